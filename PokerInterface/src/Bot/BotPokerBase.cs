/*
 * Abstract base for bots that stores the server and connection identifier it receives at setup,
 * and leaves both incoming callbacks for subclasses to implement.
 */
using System;
using System.Collections.Generic;
using Poker.Interface.Communication;
using Poker.Interface.Metier;

namespace Poker.Interface.Bot
{
    /// <summary>
    /// Base des bots : garde le serveur et l'identifiant de connexion reçus à l'initialisation
    /// </summary>
    public abstract class BotPokerBase : IBotPoker
    {
        protected IServeur _serveur;
        protected Guid _identifiantConnection;

        /// <summary>
        /// Only the server and identifier are stored; the seated player and the player list are not
        /// kept, and both fields stay unset until this method runs.
        /// </summary>
        public void Initialiser(IServeur serveur, Guid identifiantConnexion, Joueur bot, List<Joueur> listeJoueurs)
        {
            _serveur = serveur;
            _identifiantConnection = identifiantConnexion;
        }

        public abstract void RecevoirMessageInformation(MessageInfo msg);

        public abstract void RecevoirListeActionsPossibles(Dictionary<TypeActionJoueur, ActionPossible> actions, int timeout);
    }
}
