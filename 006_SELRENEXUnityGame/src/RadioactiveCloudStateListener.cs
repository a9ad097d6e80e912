/*
 * Keeps a visual effect, a sphere collider, an audio proximity object and this object's transform
 * in step with a RadioactiveCloudComponent found among its parent blueprints. A ship-spawn wrapper
 * event only raises a pending flag, and the next Update does the parent search. After that, each
 * Update copies the cloud's position and rotation and derives a radius from the cloud's radius and
 * the two modifiers. It passes that radius and the cloud's state to four refresh methods, and each
 * method skips its target when the reference is unassigned.
 */
using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.VFX;
using EventSystem = Carbon.EventSystem;

namespace SELRENEX.Unity.Game
{
    public class RadioactiveCloudStateListener : MonoBehaviour
    {
        /// <summary>
        /// These are the values written to the effect's StateID float for the normal and burning
        /// states.
        /// </summary>
        public const float kVFXStateNormal  = 1.0f;
        public const float kVFXStateBurning = 2.0f;

        /// <summary>
        /// The property IDs are looked up once per type, so the per-frame SetFloat and SendEvent
        /// calls reuse cached integers.
        /// </summary>
        public static readonly int kVFXStateID     = Shader.PropertyToID("StateID");
        public static readonly int kVFXDiameterID  = Shader.PropertyToID("Diameter");
        public static readonly int kVFXFireEventID = Shader.PropertyToID("FireEvent");
        public static readonly int kVFXCryoEventID = Shader.PropertyToID("CryoEvent");

        [Header("References")]
        [SerializeField] public Transform m_Transform;
        [SerializeField] public VisualEffect m_VisualEffect;
        [SerializeField] public SphereCollider m_SphereCollider;
        [SerializeField] public AudioProximityObject m_AudioProximityObject;

        [Header("Configuration")]
        [SerializeField, Min(0f)] [Tooltip("The cloud's radius will always be multiplied by this value first while scaling this object (or its components)")]
        public float m_RadiusMultiplierModifier;

        [SerializeField] [Tooltip("This value will always be added to the cloud's radius after multiplying it by \"Radius Multiplier Modifier\" while scaling this object (or its components)")]
        public float m_RadiusAdditiveModifier;

        public EntityBlueprintComponent mCloudEBC;
        public EntityBlueprintComponent mListenerEBC;
        /// <summary>
        /// This flag is set by the spawn event and cleared once the parent search has run in
        /// RefreshCloudComponent.
        /// </summary>
        public bool                     m_bPendingEBCInitialize;
        public RadioactiveCloudComponent mOldCloudComponent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // If no EventSystem is registered at Awake, nothing subscribes, the pending flag is
            // never set and the cloud is never looked up.
            Bootstrapper.Services.Get<EventSystem>()?.ListenAll<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Bootstrapper.Services.Get<EventSystem>()?.StopListeningAll<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // The search itself is deferred to the next Update rather than done inside the event
            // handler.
            m_bPendingEBCInitialize = true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetCloudEntityBlueprintComponent()
        {
            EntityBlueprintComponent  ebc       = GetComponentInParent<EntityBlueprintComponent>();
            EntityBlueprintComponent  tmpCloud  = null;
            EntityBlueprintComponent  tmpListen = null;
            
            // The walk goes upward from the nearest blueprint. Every cloud blueprint passed
            // overwrites tmpCloud, so the kept one is the highest cloud at or below the first
            // listener blueprint. The same blueprint can be both the cloud and the listener,
            // because the cloud check comes first.
            while(ebc != null)
            {
                if(ebc.EntityBlueprint.UsesComponent<RadioactiveCloudComponent>())
                {
                    tmpCloud = ebc;
                }
                
                if(ebc.EntityBlueprint.UsesComponent<RadiationDamageTickListenerComponent>() || ebc.EntityBlueprint.UsesComponent<IrradiatedComponent>())
                {
                    tmpListen = ebc;
                    break;
                }
                
                // The next search starts from the parent's transform, so the current blueprint is
                // not found again. A missing parent ends the walk.
                ebc = ebc.transform.parent?.GetComponentInParent<EntityBlueprintComponent>();
            }

            // Both fields are assigned even when null, so a new search clears results from an
            // earlier one.
            mCloudEBC    = tmpCloud;
            mListenerEBC = tmpListen;
        }

        /// <summary>The view follows its cloud each frame.</summary>
        public void Update() => RefreshCloudComponent();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshCloudComponent()
        {
            if(m_bPendingEBCInitialize)
            {
                GetCloudEntityBlueprintComponent();
                m_bPendingEBCInitialize = false;
            }

            // Unity's bool conversion treats a destroyed component like null, so a missing or
            // destroyed cloud skips every refresh.
            if(mCloudEBC)
            {
                RadioactiveCloudComponent cloudComponent = mCloudEBC.GetComponent<RadioactiveCloudComponent>();
                float newRadius = cloudComponent.Radius * m_RadiusMultiplierModifier + m_RadiusAdditiveModifier;
                RadioactiveCloudComponent.CloudState newState = cloudComponent.State;
            
                // Only position and rotation are copied from the cloud. Scale comes from the
                // derived radius in RefreshTransform.
                m_Transform.position    = mCloudEBC.transform.position;
                m_Transform.eulerAngles = mCloudEBC.transform.eulerAngles;
            
                // The radius is pushed every refresh. State toggles such as Frozen are pushed
                // only when the state differs from the last one applied.
                bool stateChanged = mOldCloudComponent.State != newState;
                // The fetched component is kept so that the next frame's state comparison has
                // something to compare against.
                mOldCloudComponent = cloudComponent;
                RefreshTransform(true, stateChanged, newRadius, newState);
                RefreshVisualEffect(true, stateChanged, newRadius, newState);
                RefreshSphereCollider(true, stateChanged, newRadius, newState);
                RefreshAudioProximityObject(true, stateChanged, newRadius, newState);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshTransform(bool radiusChanged, bool stateChanged, float newRadius, RadioactiveCloudComponent.CloudState newState)
        {
            if(m_Transform != null && radiusChanged)
            {
                // The scale is uniform and equals the radius, not the diameter.
                m_Transform.localScale = new Vector3(newRadius, newRadius, newRadius);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshVisualEffect(bool radiusChanged, bool stateChanged, float newRadius, RadioactiveCloudComponent.CloudState newState)
        {
            if(m_VisualEffect != null)
            {
                if(radiusChanged)
                {
                    // The effect takes a diameter, so the radius is doubled here.
                    m_VisualEffect.SetFloat(kVFXDiameterID, newRadius * 2f);
                }
                
                if(stateChanged)
                {
                    // Normal sets the state value and plays the effect, Burning sets its value and
                    // sends the fire event, and Frozen stops the effect. Any other state changes
                    // nothing.
                    switch (newState)
                    {
                        case RadioactiveCloudComponent.CloudState.Normal:
                        {
                            m_VisualEffect.SetFloat(kVFXStateID, kVFXStateNormal);
                            m_VisualEffect.Play();
                            break;
                        }
                        case RadioactiveCloudComponent.CloudState.Burning:
                        {
                            m_VisualEffect.SetFloat(kVFXStateID, kVFXStateBurning);
                            m_VisualEffect.SendEvent(kVFXFireEventID);
                            break;
                        }
                        case RadioactiveCloudComponent.CloudState.Frozen:
                        {
                            m_VisualEffect.Stop();
                            break;
                        }
                    }
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshSphereCollider(bool radiusChanged, bool stateChanged, float newRadius, RadioactiveCloudComponent.CloudState newState)
        {
            if(m_SphereCollider != null)
            {
                if(radiusChanged)
                {
                    m_SphereCollider.radius = newRadius;
                }
                
                if(stateChanged)
                {
                    // The collider is on in the Normal and Burning states and off in Frozen. It is
                    // changed only on the frame the state changes.
                    switch (newState)
                    {
                        case RadioactiveCloudComponent.CloudState.Normal:
                        case RadioactiveCloudComponent.CloudState.Burning:
                        {
                            m_SphereCollider.enabled = true;
                            break;
                        }
                        case RadioactiveCloudComponent.CloudState.Frozen:
                        {
                            m_SphereCollider.enabled = false;
                            break;
                        }
                    }
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshAudioProximityObject(bool radiusChanged, bool stateChanged, float newRadius, RadioactiveCloudComponent.CloudState newState)
        {
            if(m_AudioProximityObject != null)
            {
                if(radiusChanged)
                {
                    // The audio object takes the radius, not the diameter.
                    m_AudioProximityObject.ProximityOverride = newRadius;
                }
                
                if(stateChanged)
                {
                    switch(newState)
                    {
                        case RadioactiveCloudComponent.CloudState.Normal:
                        case RadioactiveCloudComponent.CloudState.Burning:
                        {
                            // As with the collider, the component is enabled only for Normal and
                            // Burning, and only on a state change.
                            m_AudioProximityObject.enabled = true;
                            break;
                        }
                        case RadioactiveCloudComponent.CloudState.Frozen:
                        {
                            m_AudioProximityObject.enabled = false;
                            break;
                        }
                    }
                }
            }
        }
    }
}
