namespace SELRENEX.Game.Data
{
    /// <summary>
    /// The category for artifact buffs.  This is mostly used for UI display.
    /// </summary>
    public enum WreckArtifactBuffCategory
    {
        //General buffs that has some relevance to enemy/friendly carriers. This is to ensure there aren't too many style guide buffs, which
        //would become difficult to navigate and complicate balance.
        Carrier,
        /// <summary>
        /// Implicit sequential values.
        /// </summary>
        Fleet,
        Ability
    }
}
