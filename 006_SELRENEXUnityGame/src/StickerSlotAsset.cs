using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class StickerSlotAsset : ScriptableObject
    {
        [SerializeField] public SlotToolType m_ToolType;
        [SerializeField] public string m_LocationName;

        public SlotToolType ToolType => m_ToolType;
        public string LocationName => m_LocationName;

        /// <summary>
        /// Stored tool type for a sticker slot; None is the default value.
        /// </summary>
        [System.Serializable]
        public enum SlotToolType
        {
            None,
            Cutter,
            Grapple,
            LeftHand,
            RightHand,
            MasterJack
        }

        /// <summary>The key under which the profile keeps this slot's placement: the asset itself.</summary>
        public StickerSlotAsset GetId() => this;
    }
}
