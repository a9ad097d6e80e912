using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // Where the salvage indicator is shown, what it shows and which NPC's salvage it tracks; the rest
    // of SalvageIndicatorController is in SalvageIndicatorController.cs.
    public partial class SalvageIndicatorController : MonoBehaviour
    {
        public enum ContainingScreen
        {
            HUD,
            Pause,
            PostMission,
            HAB,
        }

        public enum IndicatorMode
        {
            ClaimedShip,
            ClaimedShipPreview,
            Preview,
            NPC,
        }

        public enum NPCSalvageID
        {
            None,
            Deedee,
            Kaito,
            Lou,
            Weaver,
            Rhodes
        }
    }
}
