using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// WreckArtifactType must match the UniqueId of a WreckArtifactAttributes entry. The offsets
    /// are whole world units.
    /// </summary>
    public interface WreckAttributes
    {
        /// <summary>
        /// The name of the artifact (INamed.UniqueId) to spawn on analysis
        /// </summary>
        string WreckArtifactType { get; }

        /// <summary>
        /// Unit-only. The spawn position offset to spawn in the wreck artifact's x position in world space
        /// </summary>
        int WreckArtifactSpawnPositionOffsetX { get; }

        /// <summary>
        /// Unit-only. The spawn position offset to spawn in the wreck artifact's y position in world space
        /// </summary>
        int WreckArtifactSpawnPositionOffsetY { get; }

        /// <summary>
        /// The name of the Weapon type to visualize as the explosion
        /// </summary>
        string ExplosionWeaponTypeID { get; }

        /// <summary>
        /// Units will have only one section, which is the entire unit. Structures may have multiple sections so one unit may have distinct destroyed case.
        /// </summary>
        WreckSectionAttributes[] WreckSections { get; }
    }
}
