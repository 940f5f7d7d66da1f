namespace Poker.Interface.Metier
{
    /// <summary>
    /// Combinaison de cartes
    /// </summary>
    public class Combinaison
    {
    }
}
