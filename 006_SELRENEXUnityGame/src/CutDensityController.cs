using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How many screen pixels one metre takes at the distance where cut lines are drawn, through the main camera;
    /// the cut line UI scales its graphics by it.
    /// </summary>
    public class CutDensityController : MonoBehaviour
    {
        [SerializeField] public float m_CutDistance = 2.0f;

        public float ExpectedPixelWidthRatioPerMeter
        {
            get
            {
                Camera camera = Camera.main;
                if (camera == null || m_CutDistance <= 0f)
                    return 1f;

                float visibleHeight = 2f * m_CutDistance * Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
                return visibleHeight > 0f ? Screen.height / visibleHeight : 1f;
            }
        }
    }
}
