/*
 * On Awake, gives the target Volume its own copy of the default profile and registers two event
 * handlers, which OnDestroy unregisters; both handlers have empty bodies.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    public partial class VolumeOverrideAsset : MonoBehaviour
    {
        [SerializeField]
        public Volume m_VolumeToOverride;

        [SerializeField]
        public WeightedVolumeProfile[] m_WeightedVolumeProfiles;
        
        [SerializeField]
        public VolumeProfile m_DefaultVolumeProfile;
        
        public void Awake()
        {
            if (m_DefaultVolumeProfile != null && m_VolumeToOverride != null)
            {
                // Instantiate clones the profile asset, so runtime changes to the volume's profile
                // do not write into the shared default asset. Nothing happens if either reference
                // is missing.
                m_VolumeToOverride.profile = Instantiate(m_DefaultVolumeProfile);
            }

            Services.Events.Register<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            Services.Events.Register<RequestDespawnModuleEvent>(OnRequestDespawnModuleEvent);
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            Services.Events.Unregister<RequestDespawnModuleEvent>(OnRequestDespawnModuleEvent);
        }

        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            
        }

        public void OnRequestDespawnModuleEvent(RequestDespawnModuleEvent ev)
        {
        }
    }
}
