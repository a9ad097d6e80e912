using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Copies each entity's LocalToWorld onto its GameObject (ComponentSystemGameObject) every frame.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class LTWToTransformSystem : ComponentSystem
    {
        /// <summary>
        /// The query of the entities that have a GameObject, shared with ECSSaveLoad.Util.
        /// </summary>
        public static EntityQuery sGlobalGroup;

        public override void OnUpdate()
        {
            ECSSaveLoad.Util.CopyAllTransformsToGameObjects(EntityManager);
        }
    }
}
