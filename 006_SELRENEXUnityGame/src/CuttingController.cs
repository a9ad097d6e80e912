using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cutter tool's cutting component on the player rig; the cutting tool controller holds it
    /// beside the scalpel.
    /// </summary>
    public class CuttingController : MonoBehaviour
    {
        /// <summary>
        /// One point of the cut edge shown on screen: where it is and whether a cut may pass it.
        /// </summary>
        public struct EdgeDetectionPoint
        {
            public Vector3 ScreenPosition;
            public bool IsValid;
        }

        /// <summary>How far the cutting tool holding this cutter is into its cooldown: its heat meter, 0 to 1.</summary>
        public float NormalizedCooldownTimerObservable
        {
            get
            {
                CuttingToolController tool = GetComponentInParent<CuttingToolController>();
                return tool != null ? tool.CooldownInfo.HeatMeter : 0f;
            }
        }
        /// <summary>The entity the cutting tool is aimed at, Entity.Null when none.</summary>
        public global::Unity.Entities.Entity TargetEntity;
    }
}
