using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A fire effect: when the burning object lets it go, the fire stays where it is, stops spreading and burns out
    /// over its burn-out time before it is given back.
    /// </summary>
    public class ElementalFireFX : MonoBehaviour
    {
        [SerializeField] public float m_BurnOutTime = 2.0f;

        public void Detach(EntityCommandBuffer commandBuffer)
        {
            transform.SetParent(null, true);
            ElementalFX effect = GetComponent<ElementalFX>();
            if (effect != null && effect.mVisualEffect != null)
                effect.mVisualEffect.Stop();
            this.DespawnWithDelay(m_BurnOutTime);
        }
    }
}
