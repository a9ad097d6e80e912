namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's content as the running game controls it.
    /// </summary>
    public class ContentController
    {
        /// <summary>
        /// The hazard level of the player's certification: the rank of the active profile (ships of a lower
        /// hazard level are those of the lower ranks); 0 without a ranked profile.
        /// </summary>
        public int CertHazardLevel => System.Math.Max(0, PlayerProfileService.Instance?.mProfile?.CurrentCertificationRank ?? 0);

        /// <summary>The character's place in the game: the location the player stands in.</summary>
        public CharacterLogic CharacterLogic { get; } = new CharacterLogic();
    }
}
