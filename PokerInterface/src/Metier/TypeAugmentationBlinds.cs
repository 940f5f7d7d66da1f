/*
 * Enumerates the two kinds of blind increase: Duree and NombreDeDonnes.
 */
namespace Poker.Interface.Metier
{
    public enum TypeAugmentationBlinds
    {
        Duree,
        NombreDeDonnes
    }
}
