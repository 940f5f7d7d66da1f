using Poker.Interface.Metier;

namespace Poker.Interface.Traduction
{
    /// <summary>
    /// Interface du traducteur des mots en langue différente
    /// </summary>
    public interface ITraducteur
    {
        /// <summary>
        /// Traduire une clé du dictionnaire
        /// </summary>
        /// <param name="cle">Clé à tradiure</param>
        /// <returns>Valeur associé à la clé dans le dictionnaire</returns>
        string Traduire(string cle);

        /// <summary>
        /// Traduire une combinaison de cartes
        /// </summary>
        /// <param name="comb">Combinaison à traduire</param>
        /// <returns>Traduction de la combinaison</returns>
        string TraduireCombinaison(Combinaison comb);

        /// <summary>
        /// Langue utilisée pour la traduction
        /// </summary>
        string LangueTraduction { get; }

        /// <summary>
        /// Traduire une carte
        /// </summary>
        /// <param name="carte">Carte à traduire</param>
        /// <returns>Traduction de la carte</returns>
        string TraduireCarte(CartePoker carte);

        /// <summary>
        /// Permet d'entendre une carte (utilisé pour l'accessibilité)
        /// </summary>
        /// <param name="carte">Carte à entendre</param>
        void LireCarte(CartePoker carte);

        /// <summary>
        /// Permet d'entendre un message (utilisé pour l'accessibilité)
        /// </summary>
        /// <param name="message">MEssage à entendre</param>
        void LireMessage(string message);
    }
}
