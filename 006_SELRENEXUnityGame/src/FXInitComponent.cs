using Unity.Entities;
using Unity.Mathematics;
using Unity.Rendering;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An effect to start: its event (-1 once it has been handed on), where it plays, the entity
    /// it is attached to and the mesh it plays over.
    /// </summary>
    public struct FXInitComponent : IBufferElementData
    {
        public int FXEventToSpawn;
        public RigidTransform FXTransform;
        public Entity AttachedEntity;
        public RenderMesh RenderMesh;
    }
}
