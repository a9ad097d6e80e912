using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sticker slot in the world: the entity of the sticker that goes into it, until the sticker application system
    /// has registered that sticker.
    /// </summary>
    public struct StickerSlotComponent : IComponentData
    {
        public Entity StickerEntitySlot;
    }
}
