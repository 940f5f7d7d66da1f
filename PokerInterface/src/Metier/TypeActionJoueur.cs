namespace Poker.Interface.Metier
{
    /// <summary>
    /// Type d'une action de joueur
    /// </summary>
    public enum TypeActionJoueur
    {
        Abandon,
        Miser,
        AllIn
    }
}
