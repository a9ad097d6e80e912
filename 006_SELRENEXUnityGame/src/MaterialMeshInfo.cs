using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an entity that is drawn with a material and mesh of its own, so that decals can be baked on it,
    /// and how the renderer batches it.</summary>
    public struct MaterialMeshInfo : IComponentData
    {
        /// <summary>The id its mesh is batched by (int.MinValue: not batched), and whether it draws motion vectors.</summary>
        public int StaticMeshID;
        public bool NeedMotionVectorPass;
    }
}
