using System.Collections.Generic;
using Poker.Interface.Metier;

namespace Poker.Interface.Communication
{
    /// <summary>
    /// Appels du serveur de jeu vers un joueur
    /// </summary>
    public interface ICallBack
    {
        /// <summary>
        /// Reçoit une information sur la partie
        /// </summary>
        void RecevoirMessageInformation(MessageInfo msg);

        /// <summary>
        /// Reçoit les actions possibles ; la réponse part par IServeur.EnvoyerAction
        /// </summary>
        void RecevoirListeActionsPossibles(Dictionary<TypeActionJoueur, ActionPossible> actions, int timeout);
    }
}
