using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One variant choice of a module construction (which of a module's variants to build), handed to
    /// ShipPreview.CreateAsync. An empty buffer builds every module in its default variant.
    /// </summary>
    public struct VariantData : IBufferElementData
    {
        public int ModuleIndex;
        public int VariantIndex;
    }
}
