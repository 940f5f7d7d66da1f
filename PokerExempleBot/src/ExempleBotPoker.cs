/*
 * A sample poker bot fixes its temperament once, at construction. On each request for an action it
 * waits a random delay and sends one action to the server. That action is a fold, an all-in when
 * offered, or a minimum bet. Information messages change nothing.
 */
using Poker.Interface.Bot;
using Poker.Interface.Metier;
using System;
using System.Collections.Generic;
using System.Threading;

namespace Poker.ExempleBot
{
    public class ExempleBotPoker : BotPokerBase
    {
        private Random _rand;
        /// <summary>
        /// Drawn once from 0 to 9. A 0 makes the bot fold every turn, 1 or 2 make it always push,
        /// and 3 to 9 mix folds and pushes at random.
        /// </summary>
        private int _choixPasse;

        public ExempleBotPoker() : base()
        {
           
            _rand = new Random();
            _choixPasse = _rand.Next(10);
        }
        public override void RecevoirMessageInformation(MessageInfo msg)
        {
            switch (msg.TypeMessage)
            {
                case TypeInformation.DonneeJoueur:
                    break;
                case TypeInformation.DonneeTable:
                    break;
                case TypeInformation.FinSessionTournoi:
                    break;
                case TypeInformation.JoueurEliminer:
                    break;
                case TypeInformation.JoueurFoldAllIn:
                    break;
                case TypeInformation.JoueurPeutLePlusQue:
                    break;
                case TypeInformation.PotGagner:
                    break;
            }
        }

        public override void RecevoirListeActionsPossibles(Dictionary<TypeActionJoueur, ActionPossible> actions, int timeout)
        {
            // The bot pauses 0 to 999 ms before answering, and the timeout argument is not
            // consulted.
            Thread.Sleep(_rand.Next(1000));
            ActionJoueur action;
            if (_choixPasse == 0)
            {
                action = new ActionJoueur(TypeActionJoueur.Abandon);
            }
            else if (_choixPasse == 1 || _choixPasse == 2)
            {
                if (actions.ContainsKey(TypeActionJoueur.AllIn))
                {
                    action = new ActionJoueur(TypeActionJoueur.AllIn);
                }
                else
                {
                    // This relies on the dictionary holding a Miser entry whenever AllIn is
                    // absent, and MontantMin supplies the bet amount.
                    action = new ActionJoueur(TypeActionJoueur.Miser, actions[TypeActionJoueur.Miser].MontantMin);
                }
            }
            else
            {
                // A draw of 0 out of 0 to 4 folds, so this temperament folds about one turn in
                // five.
                if (_rand.Next(5) == 0)
                {
                    action = new ActionJoueur(TypeActionJoueur.Abandon);
                }
                else
                {
                    if (actions.ContainsKey(TypeActionJoueur.AllIn))
                    {
                        action = new ActionJoueur(TypeActionJoueur.AllIn);
                    }
                    else
                    {
                        action = new ActionJoueur(TypeActionJoueur.Miser, actions[TypeActionJoueur.Miser].MontantMin);
                    }
                }
            }

            // The fields _serveur and _identifiantConnection come from BotPokerBase, and exactly
            // one action is sent per request.
            _serveur.EnvoyerAction(_identifiantConnection, action);
        }
    }
}
