using Unity.Entities;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Component object of a camera FX view (fog, dust): the entity it is linked to and the visual effect whose
    /// properties the FX update systems set.
    /// </summary>
    public class VFXControl : MonoBehaviour
    {
        [SerializeField] public VisualEffect m_VisualEffect;

        public Entity LinkedEntity = Entity.Null;

        public VisualEffect VisualEffect => m_VisualEffect != null ? m_VisualEffect : (m_VisualEffect = GetComponent<VisualEffect>());

        public void SetFloat(int propertyID, float value)
        {
            if (VisualEffect != null)
            {
                VisualEffect.SetFloat(propertyID, value);
            }
        }

        public void SetVector4(int propertyID, Vector4 value)
        {
            if (VisualEffect != null)
            {
                VisualEffect.SetVector4(propertyID, value);
            }
        }
    }
}
