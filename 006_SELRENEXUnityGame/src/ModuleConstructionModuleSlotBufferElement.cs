using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One slot filled in a ship's module construction: which construction piece (module) and which
    /// of its slots.
    /// </summary>
    public struct ModuleConstructionModuleSlotBufferElement : IBufferElementData
    {
        public int CurrentConstructionPiece;
        public int CurrentSlot;
    }
}
