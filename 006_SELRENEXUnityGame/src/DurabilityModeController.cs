/*
 * Keeps three CanvasGroup references, one each for the cutter, grapple and demo charge durability
 * displays, alongside Awake and OnDestroy hooks and a handler that takes an EquipmentChangedEvent.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DurabilityModeController : MonoBehaviour
    {
        [SerializeField]
        public CanvasGroup m_CutterDurabilityUICanvas;

        [SerializeField]
        public CanvasGroup m_GrappleDurabilityUICanvas;

        [SerializeField] 
        public CanvasGroup m_DemoChargeDurabilityUICanvas;

        public void Awake()
        {
            
        }

        public void OnDestroy()
        {
            
        }

        public void OnEquipmentChanged(EquipmentChangedEvent ev)
        {
            
        }
    }
}
