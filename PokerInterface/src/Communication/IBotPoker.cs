/*
 * Contract for a bot that gets ICallBack notifications and is set up through Initialiser with
 * server, connection identifier and players.
 */
using System;
using System.Collections.Generic;
using Poker.Interface.Metier;

namespace Poker.Interface.Communication
{
    public interface IBotPoker :ICallBack
    {
        void Initialiser(IServeur serveur, Guid identifiantConnexion, Joueur bot, List<Joueur> listeJoueurs);
    }
}
