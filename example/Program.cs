/*
 * Parses each argument into an offered action and seats four ExempleBotPoker instances on one
 * ServeurPoker, each with a fresh connection identifier. It then sends every bot one message of
 * each information type, followed by the same action dictionary.
 */
using System;
using System.Collections.Generic;
using Poker.ExempleBot;
using Poker.Interface.Communication;
using Poker.Interface.Metier;
using Poker.Serveur;

namespace Poker.Exemple
{
    /// <summary>
    /// Hôte : assoit quatre ExempleBotPoker et leur propose les actions données en arguments (Type ou Type:MontantMin)
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var actions = new Dictionary<TypeActionJoueur, ActionPossible>();
            foreach (string arg in args)
            {
                string[] parties = arg.Split(':');
                // For example, "Miser:20" offers Miser with minimum 20, and "AllIn" offers AllIn
                // with minimum 0. A repeated type keeps its last value, and an unknown type or a
                // non-numeric amount throws.
                actions[Enum.Parse<TypeActionJoueur>(parties[0])] = new ActionPossible(parties.Length > 1 ? int.Parse(parties[1]) : 0);
            }
            var serveur = new ServeurPoker();
            var joueurs = new List<Joueur> { new Joueur(), new Joueur(), new Joueur(), new Joueur() };
            var bots = new List<IBotPoker>();
            foreach (Joueur joueur in joueurs)
            {
                IBotPoker bot = new ExempleBotPoker();
                bot.Initialiser(serveur, Guid.NewGuid(), joueur, joueurs);
                bots.Add(bot);
            }
            foreach (IBotPoker bot in bots)
            {
                foreach (TypeInformation type in Enum.GetValues<TypeInformation>())
                {
                    bot.RecevoirMessageInformation(new MessageInfo(type));
                }
                // Every bot gets the same dictionary instance, with a timeout of 1000.
                bot.RecevoirListeActionsPossibles(actions, 1000);
            }
        }
    }
}
