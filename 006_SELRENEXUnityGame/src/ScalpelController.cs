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
    }
}
