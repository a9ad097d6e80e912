using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the lookup of the level's game-object hierarchies (their root id to the entity made from it) that
    /// strikes on level objects are booked against; an empty lookup after a spawn means the level is not known.
    /// </summary>
    public class LevelStrikeManagerSystem : ComponentSystem
    {
        public readonly Dictionary<int, Entity> mGameObjectStrikes = new Dictionary<int, Entity>();

        public override void OnUpdate()
        {
            mGameObjectStrikes.Clear();
            Entities.ForEach((Entity entity, ref GameObjectHierarchyId hierarchyId) =>
            {
                if (!mGameObjectStrikes.ContainsKey(hierarchyId.Value))
                    mGameObjectStrikes.Add(hierarchyId.Value, entity);
            });
        }
    }
}
