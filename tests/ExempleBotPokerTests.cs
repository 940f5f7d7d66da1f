/*
 * Checks that ExempleBotPoker answers through the server stub with its own connection identifier
 * and picks one of the offered actions. After each call it reads the identifier and action that
 * the stub last recorded.
 */
using System;
using System.Collections.Generic;
using Poker.ExempleBot;
using Poker.Interface.Metier;
using Poker.Serveur;
using Xunit;

namespace Poker.Tests
{
    public class ExempleBotPokerTests
    {
        [Fact]
        public void RepondUneActionOfferteAvecSonIdentifiant()
        {
            var serveur = new ServeurPoker();
            var identifiant = Guid.NewGuid();
            var bot = new ExempleBotPoker();
            bot.Initialiser(serveur, identifiant, new Joueur(), new List<Joueur>());

            bot.RecevoirListeActionsPossibles(new Dictionary<TypeActionJoueur, ActionPossible>
            {
                [TypeActionJoueur.Abandon] = new ActionPossible(0),
                [TypeActionJoueur.AllIn] = new ActionPossible(0)
            }, 1000);
            // These checks assume the bot has already answered before
            // RecevoirListeActionsPossibles returns.
            Assert.Equal(identifiant, serveur.DernierIdentifiant);
            // Only the type is checked, since either offered action passes.
            Assert.Contains(serveur.DerniereAction.TypeAction, new[] { TypeActionJoueur.Abandon, TypeActionJoueur.AllIn });

            bot.RecevoirListeActionsPossibles(new Dictionary<TypeActionJoueur, ActionPossible>
            {
                [TypeActionJoueur.Abandon] = new ActionPossible(0),
                [TypeActionJoueur.Miser] = new ActionPossible(20)
            }, 1000);
            ActionJoueur action = serveur.DerniereAction;
            // A bet must carry exactly the offered minimum of 20, while an abandon passes whatever
            // its amount.
            Assert.True(action.TypeAction == TypeActionJoueur.Abandon
                || (action.TypeAction == TypeActionJoueur.Miser && action.Montant == 20));
        }
    }
}
