using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The spawned ship instances whose salvage ended with the shift, which the post-mission summary reads.</summary>
    public class MarkEndSalvagePostMission
    {
        public readonly List<Entity> mInstances = new List<Entity>();
    }
}
