using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks that an entity's fire be put out: the job that stops it and the difficulty of the roll.
    /// </summary>
    public class FreezeEntityEvent : SynchronousEvent<FreezeEntityEvent>
    {
        public Entity Entity;
        public string JobID;
        public int Difficulty;
    }
}
