using Unity.Collections;
using Unity.Entities;

namespace Carbon.Core
{
    /// <summary>The local player's game state on its character entity: how many stickers are placed on each sticker transform.</summary>
    public struct GameState : IComponentData
    {
        public FixedList512Bytes<int> StickerCounts;
    }
}
