using System;
using Poker.Interface.Metier;

namespace Poker.Interface.Communication
{
    /// <summary>
    /// Serveur de jeu, vu par un joueur
    /// </summary>
    public interface IServeur
    {
        /// <summary>
        /// Envoie l'action choisie par le joueur de cette connexion
        /// </summary>
        void EnvoyerAction(Guid identifiantConnexion, ActionJoueur action);
    }
}
