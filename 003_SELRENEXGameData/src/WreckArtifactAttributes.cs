using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Artifact data. AnalysisTime excludes the per-section analysis time. The string fields are
    /// localization IDs.
    /// </summary>
    public interface WreckArtifactAttributes : INamed
    {
        /// <summary>
        /// The (icon/banner) title for the artifact.
        /// </summary>
        string LocalizedWreckArtifactTitleStringID { get; }

        /// <summary>
        /// A detailed description of the artifact and the new intel it provides.
        /// </summary>
        string LocalizedLongDescriptionStringID { get; }

        /// <summary>
        /// Short description of the artifact.
        /// </summary>
        string LocalizedShortDescriptionStringID { get; }

        /// <summary>
        /// The total time to analyze this wreck. Note, this does not include the small amount of per-section analysis time.
        /// </summary>
        Fixed64 AnalysisTime { get; }

        /// <summary>
        /// The amount of time for the attribute buff application, resource feedback in master UI, unlocking new style guide tabs, etc.
        /// </summary>
        Fixed64 BuffApplicationTime { get; }

        /// <summary>
        /// Optional VO sound that will be played when analysis is complete.
        /// </summary>
        string AnalysisCompleteVO { get; }

        /// <summary>
        /// Buffs that will be applied to unit attributes when this artifact becomes available.
        /// </summary>
        ArtifactBuffsAttributes[] ArtifactUnitTypeBuffs { get; }
    }
}
