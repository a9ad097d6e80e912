using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One entry of a store tab: the shop data it sells, how it is previewed and described, the
    /// inventory item whose stats it shows, and the game modes it is offered in.
    /// </summary>
    public class VendingMachineItemAsset : InventoryItemAsset
    {
        [SerializeField] public VendingMachineItemData m_Data;

        [SerializeField] public InventoryItemAsset m_ItemAsset;

        [Header("Preview"), SerializeField] public Mesh m_PreviewMesh;
        [SerializeField] public Texture2D m_PreviewTexture;
        [SerializeField] public Vector3 m_PreviewScale = Vector3.one;
        [SerializeField] public Vector3 m_PreviewOrientation;
        [SerializeField] public string m_Description;

        [Header("Modes"), SerializeField] public bool m_EnableForLevelMode = true;
        [SerializeField] public bool m_EnableForWeeklyChallenge = true;
        [SerializeField] public bool m_EnableForMiningSlot = true;

        public VendingMachineItemData Data => m_Data;

        /// <summary>
        /// Whether an item is offered in the session's mode: the weekly ship reads the weekly
        /// flag, free mode the mining-slot flag, and every other mode the level-mode flag.
        /// </summary>
        public static bool ShouldShowStoreItem(bool enableForLevelMode, bool enableForWeeklyChallenge, bool enableForMiningSlot, GameSession session)
        {
            switch (session.SessionData.SessionType)
            {
                case GameSession.SessionType.WeeklyShip:
                    return enableForWeeklyChallenge;
                case GameSession.SessionType.FreeMode:
                    return enableForMiningSlot;
                default:
                    return enableForLevelMode;
            }
        }
    }
}
