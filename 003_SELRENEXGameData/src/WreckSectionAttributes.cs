using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// ExplosionChance is a percent rolled on each damage application, so 25 means about one in
    /// four hits.
    /// </summary>
    public interface WreckSectionAttributes
    {
        /// <summary>
        ///  Total amount of health this section has. This maps onto a unit when condensed.
        /// </summary>
        int Health { get; }

        /// <summary>
        /// The percent of chance the section will explode each time damage is applied.
        /// </summary>
        int ExplosionChance { get; }

        /// <summary>
        /// Offset of this section from the wreck center, in local space.
        /// </summary>
        Vector2r OffsetFromWreckCenterInLocalSpace { get; }

        //The Wreck Section Resource Spawnables to spawn in this section.
        WreckSectionResourceSpawnableAttributes[] ResourceSpawnables { get; }
    }
}
