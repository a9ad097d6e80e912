using SELRENEX.Core.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted as a commander's artifact goes through its analysis: found, analysis started and completed, its buff
    /// applied and removed, or an action on it denied.
    /// </summary>
    public sealed class WreckArtifactAnalysisEvent : EventBase
    {
        public enum Action
        {
            FirstArtifactFound,
            StartArtifactAnalysis,
            CompletedArtifactAnalysis,
            StartedApplyBuff,
            CompletedApplyBuff,
            RemovedBuff,
            Denied
        }

        public WreckArtifactAnalysisEvent(Action action, CommanderID commander, string wreckArtifactType, int artifactBuffIndex)
        {
            WreckArtifactAction = action;
            Commander = commander;
            WreckArtifactType = wreckArtifactType;
            ArtifactBuffIndex = artifactBuffIndex;
        }

        public Action WreckArtifactAction { get; private set; }
        public CommanderID Commander { get; private set; }
        public string WreckArtifactType { get; private set; }
        /// <summary>The buff of the artifact that the event is about; -1 when it is about none.</summary>
        public int ArtifactBuffIndex { get; private set; }
    }
}
