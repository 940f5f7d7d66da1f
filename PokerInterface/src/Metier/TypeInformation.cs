namespace Poker.Interface.Metier
{
    /// <summary>
    /// Type d'un message d'information
    /// </summary>
    public enum TypeInformation
    {
        DonneeJoueur,
        DonneeTable,
        FinSessionTournoi,
        JoueurEliminer,
        JoueurFoldAllIn,
        JoueurPeutLePlusQue,
        PotGagner
    }
}
