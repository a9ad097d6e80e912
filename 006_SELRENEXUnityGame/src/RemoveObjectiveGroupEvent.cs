using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Destroys an objective group of a manifest, with the objectives it holds.</summary>
    public class RemoveObjectiveGroupEvent : SynchronousEvent<RemoveObjectiveGroupEvent>
    {
        public Entity Origin;
        public Entity Entity;
        public int Index;
        public DynamicModifier DM;
        public int NextAction;
    }
}
