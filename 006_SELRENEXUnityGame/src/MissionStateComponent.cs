using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Where the mission stands: running, failing (its fail sequence plays) or ended.</summary>
    public struct MissionStateComponent : IComponentData
    {
        public enum State
        {
            InMission,
            InMissionFailSequence,
            InMissionEnd
        }

        public State Value;

        public MissionStateComponent(State value)
        {
            Value = value;
        }
    }
}
