using Objective;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The manifests that work orders are made for: the home hab's manifest entity, the objectives that the
    /// manifest offers, and the shared level groups with the entity that holds their objectives.
    /// </summary>
    public static class ManifestUtility
    {
        public static Entity HomeHab = Entity.Null;
        public static Entity SharedGroupEntity = Entity.Null;
        public static LevelGroup SharedGroups = new LevelGroup();
        public static NativeList<Entity> ObjectiveCurrencies = new NativeList<Entity>(Allocator.Persistent);
    }
}
