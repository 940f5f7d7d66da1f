namespace Poker.Client
{
    /// <summary>
    /// Durée d'une partie
    /// </summary>
    public enum DureePartie : int
    {
        /// <summary>
        /// Explicit values, not ordinals; the game uses the number to set match length.
        /// </summary>
        PartieCourte = 5,
        PartieNormale = 10,
        PartieLongue = 20,
        PartieEpique = 40
    }
}
