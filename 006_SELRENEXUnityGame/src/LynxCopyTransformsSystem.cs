using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Copies each entity's LocalToWorld onto its GameObject inside the transform group, so the
    /// systems ordered after it there (the active camera, the centroids) read this frame's poses.
    /// </summary>
    [UpdateInGroup(typeof(TransformSystemGroup))]
    public class LynxCopyTransformsSystem : ComponentSystem
    {
        public override void OnUpdate()
        {
            ECSSaveLoad.Util.CopyAllTransformsToGameObjects(EntityManager);
        }
    }
}
