/*
 * Presents a power generator's state through its dynamic lights, inspector-wired UnityEvents and a
 * visual effect. RequestPowerChange and StartPowerDrainEffect set mLightState and at once push the
 * matching colour, flicker and flicker-state overrides onto every light in m_PowerGeneratorLights
 * through SetLightOverrides. IsRunning and IsPoweredDown read that same field.
 * TriggerExtractionEvents fires the unsafe or safe extraction events and then the power-down
 * events. Awake prepares the layer and the property block that SetColor writes into, and Start
 * looks up the blueprint component that AttachedEntity reads.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.VFX;
using UnityEngine.Events;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    public class PowerGeneratorController : MonoBehaviour
    {
        #region Enums

        /// <summary>
        /// Disconnected has its own light overrides but counts as neither running nor powered down.
        /// </summary>
        public enum LightState
        {
            On,
            Off,
            Disconnected
        }

        #endregion

        #region Structs

        [System.Serializable]
        public struct GeneratorLightData
        {
            [SerializeField]
            public Light m_Light;

            [SerializeField]
            public MeshRenderer m_MeshRenderer;
        }

        #endregion

        #region Fields

        [Header( "References" )]
        [SerializeField]
        public DamageAsset m_UnsafeDisconnectDamage;

        [SerializeField]
        public UnityEvent m_UnsafeExtractionEvents;

        [SerializeField]
        public UnityEvent m_SafeExtractionEvents;

        [SerializeField]
        public UnityEvent m_PowerDownEvents;

        [Header( "References" )]
        [SerializeField]
        public VisualEffect m_DejointFX;

        [Header( "Generator Dynamic Lights" )]
        [SerializeField]
        public List<DynamicLight> m_PowerGeneratorLights;

        [SerializeField]
        public DynamicLightColorAsset m_OnColourOverride;

        [SerializeField]
        public DynamicLightFlickerAsset m_OnFlickerOverride;

        [SerializeField]
        public DynamicLightFlickerAsset.FlickerState m_OnFlickerStateOverride;

        [SerializeField]
        public DynamicLightColorAsset m_OffColourOverride;

        [SerializeField]
        public DynamicLightFlickerAsset m_OffFlickerOverride;

        [SerializeField]
        public DynamicLightFlickerAsset.FlickerState m_OffFlickerStateOverride;

        [SerializeField]
        public DynamicLightColorAsset m_DisconnectedColourOverride;

        [SerializeField]
        public DynamicLightFlickerAsset m_DisconnectedFlickerOverride;

        [SerializeField]
        public DynamicLightFlickerAsset.FlickerState m_DisconnectedFlickerStateOverride;

        [Header( "Audio" )]
        [WWiseObjectIDSelector( WwiseGuidType.Rtpc, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_PowerGeneratorLevelRTPC;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_DejointedEvent;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_PowerDownPositiveEvent;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_PowerDownNegativeEvent;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_UnsafeExtractionAudioEvent;

        /// <summary>
        /// Created in Awake, so SetColor can be used from then on.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;
        public EntityBlueprintComponent mEbc;
        /// <summary>
        /// RequestPowerChange and StartPowerDrainEffect write this before applying the overrides,
        /// so the state and the lights agree when either one returns.
        /// </summary>
        public LightState mLightState;


        #endregion

        #region Methods

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Awake()
        {
            // Only objects still on the Default layer are moved to the Entity layer, and any other
            // layer chosen in the scene is kept.
            if( gameObject.layer == LayerMask.NameToLayer( "Default" ) )
            {
                gameObject.layer = LayerMask.NameToLayer( "Entity" );
            }

            mPropertyBlock = new MaterialPropertyBlock();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnDestroy()
        {

        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Start()
        {
            // Searches this object and its parents; until Start has run, or when no component is
            // found, AttachedEntity yields Entity.Null.
            mEbc = GetComponentInParent<EntityBlueprintComponent>();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnObjectCut(ObjectCutEvent ev)
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnGroupDejointed(GroupDejointedEvent ev)
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SafePowerDown()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UnsafePowerDown()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void TriggerExtractionEvents(PowerGeneratorComponent.PowerDownType type)
        {
            switch( type )
            {
                // Only Unsafe plays the dejoint effect (when assigned) and the unsafe events;
                // every other PowerDownType takes the default branch and the safe events.
                case PowerGeneratorComponent.PowerDownType.Unsafe:

                    if( m_DejointFX )
                    {
                        m_DejointFX.Play();
                    }

                    m_UnsafeExtractionEvents.Invoke();
                    break;

                default:

                    m_SafeExtractionEvents.Invoke();
                    break;
            }

            // This runs after either branch, so power-down listeners fire last.
            m_PowerDownEvents.Invoke();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateRTPC(float powerPercent)
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetColor(GeneratorLightData generatorLight, Color c)
        {
            // Sets the emission color in the shared block and recolors the Light; the struct is
            // passed by value, but m_Light is a reference, so the component itself changes.
            mPropertyBlock.SetColor( "_EmissionColor", c );
            generatorLight.m_Light.color = c;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetLightOverrides(LightState state)
        {
            // Every light gets the same overrides for the given state.
            foreach( DynamicLight l in m_PowerGeneratorLights )
            {
                switch( state )
                {
                    case LightState.On:
                        // Colour and flicker overrides are replaced only when an asset is
                        // assigned, so a light otherwise keeps its previous one, but the flicker
                        // state is always written. Example: switching to Off with no
                        // m_OffColourOverride keeps the colour set by an earlier On call but takes
                        // m_OffFlickerStateOverride.
                        if( m_OnColourOverride ) l.OverrideColor = m_OnColourOverride;
                        if( m_OnFlickerOverride ) l.OverrideFlicker = m_OnFlickerOverride;
                        l.OverrideFlickerState = m_OnFlickerStateOverride;
                        break;

                    case LightState.Off:
                        if( m_OffColourOverride ) l.OverrideColor = m_OffColourOverride;
                        if( m_OffFlickerOverride ) l.OverrideFlicker = m_OffFlickerOverride;
                        l.OverrideFlickerState = m_OffFlickerStateOverride;
                        break;

                    case LightState.Disconnected:
                        if( m_DisconnectedColourOverride ) l.OverrideColor = m_DisconnectedColourOverride;
                        if( m_DisconnectedFlickerOverride ) l.OverrideFlicker = m_DisconnectedFlickerOverride;
                        l.OverrideFlickerState = m_DisconnectedFlickerStateOverride;
                        break;
                }
            }
        }

        #endregion

        /// <summary>Running while its lights are on; powered down once they are off.</summary>
        public bool IsRunning => mLightState == LightState.On;
        /// <summary>
        /// Both properties read mLightState, so a Disconnected generator reports false for each.
        /// </summary>
        public bool IsPoweredDown => mLightState == LightState.Off;
        /// <summary>The audio event of the last power drain.</summary>
        public string mPowerDrainEvent;

        /// <summary>A lost part drains the generator: its lights go off and it powers down.</summary>
        public void StartPowerDrainEffect(string audioEvent)
        {
            // The event name is stored but not posted here, and the state is set before the Off
            // overrides are pushed so the two stay in step.
            mPowerDrainEvent = audioEvent;
            mLightState = LightState.Off;
            SetLightOverrides(LightState.Off);
        }
    
        /// <summary>Where the generator is in the world, the entity of its blueprint, and where it stood before the surge.</summary>
        public Pose WorldPose => new Pose(transform.position, transform.rotation);
        /// <summary>
        /// Unity's overloaded != treats a destroyed component like null, so this also returns
        /// Entity.Null once the blueprint component is destroyed.
        /// </summary>
        public global::Unity.Entities.Entity AttachedEntity => mEbc != null ? mEbc.Entity : global::Unity.Entities.Entity.Null;
        public Vector3 CachedPreSurgeWorldPosition;
        /// <summary>
        /// The last power passed to RequestPowerChange, stored as given with no clamping.
        /// </summary>
        public float mRequestedPower;

        /// <summary>A breaker surge changes the generator's power: its level parameter follows and its lights go on, or off at no power.</summary>
        public void RequestPowerChange(float power, bool fromSurge, bool semiRandom = false, bool makeAlarmsSilent = false)
        {
            mRequestedPower = power;
            UpdateRTPC(power);
            // Any positive power turns the lights On, and zero or negative power sets Off.
            // Example: 0.25 gives On, while 0 and -1 give Off.
            mLightState = power > 0f ? LightState.On : LightState.Off;
            SetLightOverrides(mLightState);
        }
    }
}
