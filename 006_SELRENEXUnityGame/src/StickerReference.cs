using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The reference from a placed sticker back to its sticker entity, its world and the FX cache it came from.
    /// </summary>
    public class StickerReference : MonoBehaviour
    {
        public Entity StickerReferenceEntity;
        public global::Unity.Entities.World StickerReferenceWorld;
        public FXEntityCache StickerReferenceEntityCache;
    }
}
