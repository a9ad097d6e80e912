using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A decal already baked into a surface: the surface entity and the model id of the mesh it was baked on.
    /// </summary>
    public struct BakedDecal : IComponentData
    {
        public Entity Surface;
        public int ModelID;
    }
}
