using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Makes an objective group of a manifest the one in progress, at its index.</summary>
    public class ActivateObjectiveGroupEvent : SynchronousEvent<ActivateObjectiveGroupEvent>
    {
        public Entity Origin;
        public Entity Entity;
        public int Index;
        public int HabIndex;
        public DynamicModifier DM;
        public int NextAction;
    }
}
