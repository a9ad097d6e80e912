using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A decal to bake again into a surface: the surface entity and the model id of the mesh it goes on.
    /// </summary>
    public struct RebakeDecal : IComponentData
    {
        public Entity Surface;
        public int ModelID;
    }
}
