namespace Poker.Interface.Metier
{
    /// <summary>
    /// Joueur assis à la table
    /// </summary>
    public class Joueur
    {
    }
}
