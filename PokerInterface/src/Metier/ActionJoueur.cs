namespace Poker.Interface.Metier
{
    /// <summary>
    /// Action choisie par un joueur, avec son montant
    /// </summary>
    public class ActionJoueur
    {
        public ActionJoueur(TypeActionJoueur typeAction, int montant = 0)
        {
            TypeAction = typeAction;
            Montant = montant;
        }

        public TypeActionJoueur TypeAction { get; }

        public int Montant { get; }
    }
}
