namespace Poker.Interface.Metier
{
    /// <summary>
    /// Carte à jouer
    /// </summary>
    public class CartePoker
    {
    }
}
