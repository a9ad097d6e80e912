using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One material of a machine part's renderers, by the key under which MaterialLookup holds
    /// the renderer and the index of the material on it.
    /// </summary>
    public struct MachinePartMaterialComponent : IBufferElementData
    {
        public int RendererKey;
        public int MaterialIndex;
    }
}
