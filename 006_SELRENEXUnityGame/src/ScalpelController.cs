using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scalpel's component on the player rig; the cutting tool controller holds it beside the
    /// cutter.
    /// </summary>
    public class ScalpelController : MonoBehaviour
    {
        /// <summary>The scalpel's tip, where its reticle is drawn; the scalpel's own position without one.</summary>
        [SerializeField] public Transform m_Tip;
        public Vector3 TipPosition => m_Tip != null ? m_Tip.position : transform.position;

        /// <summary>How the first-person cutting beam is drawn, and which hit effect and effect parameter it uses.</summary>
        [SerializeField] public Material mLineMaterial;
        [SerializeField] public float mLineStartWidth = 0.005f;
        [SerializeField] public float mLineEndWidth = 0.005f;
        [SerializeField] public int mHitFXObjectID;
        [SerializeField] public string mSpawnRateParam = "SpawnRate";

        /// <summary>The cutting state of this frame and of the frame before; a cut continues while both are Cutting.</summary>
        public CuttingState mState = CuttingState.Ready;
        public CuttingState mPrevState = CuttingState.Ready;
    
        /// <summary>The scalpel's cutting line while it aims at something to cut; null without a target.</summary>
        public CuttingLine mScalpelCC;
        public bool HasTarget() => mScalpelCC != null;
    }
}
