/*
 * Holds three shared materials set in the inspector, and publishes the most recently awakened
 * instance through a static field for other code to read.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shared materials that views take at start, set in the inspector.
    /// </summary>
    public class GraphicsManager : MonoBehaviour
    {
        public static GraphicsManager instance;

        [SerializeField] public Material m_SpaceTruck3DHabMaterial;
        [SerializeField] public Material m_SpaceTruckIdleWireframeMaterial;
        [SerializeField] public Material m_SpaceTruckPartMaterial;

        public Material SpaceTruck3DHabMaterial => m_SpaceTruck3DHabMaterial;
        public Material SpaceTruckIdleWireframeMaterial => m_SpaceTruckIdleWireframeMaterial;
        public Material SpaceTruckPartMaterial => m_SpaceTruckPartMaterial;

        public void Awake()
        {
            instance = this;
        }

        public void OnDestroy()
        {
            // Clears the static only if it still points at this instance, so destroying an older
            // instance doesn't clear a newer one's reference.
            if (instance == this)
                instance = null;
        }
    }
}
