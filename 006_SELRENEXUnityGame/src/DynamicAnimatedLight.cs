/*
 * Receives spawn data for a module. When that module resolves and has the configured no-light
 * property, it fires the m_TriggerOnNoLight UnityEvent; otherwise it does nothing.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class DynamicAnimatedLight : MonoBehaviour, ISpawnDataReceiver
    {
        [SerializeField]
        public UnityEvent m_TriggerOnNoLight = default;

        [SerializeField]
        public ModulePropertyAsset m_NoLightProperty = default;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetSpawnData(ShipRandomizationHelper.ModuleSpawnData data, SeedHash seed) 
        {
            Module module = ShipRandomizationHelper.GetModuleDataForModuleSpawnData(data);

            // A spawn record that resolves to no module is ignored.
            if (module != null && module.GetProperty(m_NoLightProperty))
            {
                m_TriggerOnNoLight?.Invoke();
            }
        }
    }
}
