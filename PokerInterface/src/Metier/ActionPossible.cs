namespace Poker.Interface.Metier
{
    /// <summary>
    /// Action proposée par le serveur, avec son montant minimum
    /// </summary>
    public class ActionPossible
    {
        public ActionPossible(int montantMin)
        {
            MontantMin = montantMin;
        }

        public int MontantMin { get; }
    }
}
