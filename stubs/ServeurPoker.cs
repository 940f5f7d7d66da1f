// Stand-in for the poker game server, which is not part of this project: it prints and keeps each action that a bot sends.
using System;
using Poker.Interface.Communication;
using Poker.Interface.Metier;

namespace Poker.Serveur
{
    /// <summary>
    /// Serveur de jeu de remplacement
    /// </summary>
    public class ServeurPoker : IServeur
    {
        public Guid DernierIdentifiant { get; private set; }

        public ActionJoueur DerniereAction { get; private set; }

        public void EnvoyerAction(Guid identifiantConnexion, ActionJoueur action)
        {
            DernierIdentifiant = identifiantConnexion;
            DerniereAction = action;
            Console.WriteLine($"{identifiantConnexion} {action.TypeAction} {action.Montant}");
        }
    }
}
