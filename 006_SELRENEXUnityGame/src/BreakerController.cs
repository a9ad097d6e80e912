/*
 * Drives a breaker's stage lights and what happens when it pops or is disconnected. Start creates
 * the one MaterialPropertyBlock that every light method shares. SetColor writes an emission color
 * into that block and tints a Light, then UpdateStage, SetLightsBlue and SetLightsBlack push
 * whatever the block holds onto a chosen MeshRenderer, so SetColor has to run first for a new
 * color to show. TriggerPop and TriggerDisconnect raise their inspector-wired UnityEvents after
 * their own visual or damage step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.VFX;
using UnityEngine.Events;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    public class BreakerController : MonoBehaviour
    {
        #region Structs

        /// <summary>
        /// One stage light: the Light is recolored directly, while the MeshRenderer only shows a
        /// color once the shared property block is pushed onto it.
        /// </summary>
        [Serializable]
        public struct BreakerLightData
        {
            [SerializeField]
            public Light m_Light;

            [SerializeField]
            public MeshRenderer m_MeshRenderer;
        }

        #endregion

        #region Fields

        [Header( "Data" )]
        [SerializeField, Min( 0.0f )]
        public float m_InitialSecondsPerLightStage;

        [SerializeField, Min( 0.0f )]
        public float m_LightStageStep;

        [SerializeField, Min( 0.0f )]
        public float m_MinSecondsPerLightStage;

        [Header( "References" )]
        [SerializeField]
        public List<BreakerLightData> m_Lights;

        [SerializeField]
        public GameObject m_CollectiblePiece;

        [SerializeField]
        public GameObject m_CorePiece;

        [SerializeField]
        public VisualEffect m_BreakFX;

        [Header( "Pop" )]
        [SerializeField]
        public TriggerableDamagePlayer m_UnsafePopDamageTrigger;

        [SerializeField]
        public UnityEvent m_PopEvents;

        [SerializeField]
        public UnityEvent m_SafePopEvents;

        [SerializeField]
        public UnityEvent m_UnsafePopEvents;

        [Header( "Disconnect" )]
        [SerializeField]
        public DamageAsset m_DisconnectFuseDamage;

        [SerializeField]
        public UnityEvent m_DisconnectEvents;

        [Header( "Audio" )]
        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_UnsafeStageEvent;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_SafeStageEvent;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_PositivePopEvent;

        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_NegativePopEvent;

        /// <summary>
        /// The last stage index passed to UpdateStage, used as an index into m_Lights.
        /// </summary>
        public int mCurrentStage;
        /// <summary>
        /// Created in Start and shared by SetColor and the three methods that push it, so any of
        /// them called before Start would find it null.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;
        public EntityBlueprintComponent mEbc;

        #endregion

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {

        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Start()
        {
            // The breaker starts inert, and Start is the only place in this class that sets
            // IsInert.
            IsInert = true;
            mPropertyBlock = new MaterialPropertyBlock();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateStage(int currentStage)
        {
            mCurrentStage = currentStage;

            // Picks the renderer: the stage's own when its Light is enabled, else the one before
            // it. Example: stage 2 with light 2 disabled pushes the block to renderer 1. So
            // currentStage must be a valid index, and at least 1 whenever that light is disabled.
            if( m_Lights[ mCurrentStage ].m_Light.enabled )
            {
                m_Lights[ mCurrentStage ].m_MeshRenderer.SetPropertyBlock( mPropertyBlock );
            }
            else
            {
                m_Lights[ mCurrentStage - 1 ].m_MeshRenderer.SetPropertyBlock( mPropertyBlock );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void TriggerPop()
        {
            // Lights come first, then the break effect only if one is assigned; Unity's object
            // truth test also fails for destroyed objects.
            SetLightsBlue();

            if( m_BreakFX ) m_BreakFX.Play();

            // An assigned damage trigger marks the pop as unsafe and none means safe, and
            // m_PopEvents then runs in both cases.
            if( m_UnsafePopDamageTrigger ) m_UnsafePopEvents.Invoke();
            else m_SafePopEvents.Invoke();

            m_PopEvents.Invoke();

            // Clearing these after the invoke means a later call finds the trigger and both event
            // fields null.
            m_UnsafePopDamageTrigger = null;
            m_SafePopEvents = null;
            m_UnsafePopEvents = null;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void TriggerDisconnect()
        {
            // The damage is built from this GameObject with the fuse damage asset and executed
            // before m_DisconnectEvents runs.
            DamageEventBuilder builder = new DamageEventBuilder( gameObject, AppRoot.AppReferences.CoreEvents );
            builder.Damage = m_DisconnectFuseDamage;
            builder.BuildAndExecute();

            m_DisconnectEvents.Invoke();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void KeyCardOverride()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetColor(BreakerLightData breakerLight, Color c)
        {
            // Only the shared block changes here, and no renderer shows the color until one of the
            // push methods applies the block. The struct is a copy, but m_Light is a reference, so
            // the Light component itself is recolored.
            mPropertyBlock.SetColor( "_EmissionColor", c );
            breakerLight.m_Light.color = c;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetLightsBlue()
        {
            // Sets no color itself: it pushes the block's current contents onto renderer 0, or
            // onto renderer 1 when light 0 is disabled, so m_Lights needs two entries for that
            // case.
            if( m_Lights[ 0 ].m_Light.enabled )
            {
                m_Lights[ 0 ].m_MeshRenderer.SetPropertyBlock( mPropertyBlock );
            }
            else
            {
                m_Lights[ 1 ].m_MeshRenderer.SetPropertyBlock( mPropertyBlock );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetLightsBlack()
        {
            // Only renderer 0 is touched, and only when it is assigned and alive.
            if( m_Lights[ 0 ].m_MeshRenderer )
            {
                m_Lights[ 0 ].m_MeshRenderer.SetPropertyBlock( mPropertyBlock );
            }
        }

        #endregion

        #region Properties

        public bool IsInert { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        #endregion
    
        /// <summary>Where the breaker is in the world.</summary>
        public Pose WorldPose => new Pose(transform.position, transform.rotation);
    }
}
