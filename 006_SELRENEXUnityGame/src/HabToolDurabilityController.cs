/*
 * Abstract base that holds the durability settings a habitat tool controller passes to its
 * handler. These are the durability asset, the damage visual effect, the mesh root and the
 * PercentDamageTakenBeforeFX value, each exposed read-only through a property.
 */
using SELRENEX.Core.Utility;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    public abstract class HabToolDurabilityController : MonoBehaviour
    {
        [SerializeField]
        public ToolDurabilityAsset m_DurabilityAsset;

        [SerializeField]
        public VisualEffect m_DurabilityDamageFX;

        [SerializeField]
        public GameObject m_MeshRoot;

        [SerializeField]
        public float m_PercentDamageTakenBeforeFX;

        public ToolDurabilityAsset DurabilityAsset { get { return m_DurabilityAsset; } }
        public VisualEffect DurabilityDamageFX { get { return m_DurabilityDamageFX; } }
        public GameObject MeshRoot { get { return m_MeshRoot; } }
        public float PercentDamageTakenBeforeFX { get { return m_PercentDamageTakenBeforeFX; } }
    }
}
