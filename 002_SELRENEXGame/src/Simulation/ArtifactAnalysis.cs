using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A wreck artifact that a commander holds and the analysis time it still needs; the simulation counts it down
    /// each tick and tells when the analysis completes (WreckArtifactAnalysisEvent).
    /// </summary>
    public sealed class ArtifactAnalysis
    {
        public ArtifactAnalysis(string artifactType, Fixed64 remainingSeconds)
        {
            ArtifactType = artifactType;
            RemainingSeconds = remainingSeconds;
        }

        public string ArtifactType { get; private set; }

        public Fixed64 RemainingSeconds { get; set; }

        public bool Analysed { get { return RemainingSeconds <= Fixed64.Zero; } }
    }
}
