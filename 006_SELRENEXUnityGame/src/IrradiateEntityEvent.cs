using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks that an entity catch fire: the job that starts it, the difficulty of the roll, and how deep the engagement it starts may go.
    /// </summary>
    public class IrradiateEntityEvent : SynchronousEvent<IrradiateEntityEvent>
    {
        public Entity Entity;
        public string JobID;
        public int Difficulty;
        public int EngagementDepth;
        public int MaxEngagementDepth;

        public enum RollType
        {
            Ignite = IrradiatedComponent.RollType.Ignite
        }

    }
}
