/*
 * Serializable settings for one kind of vaporization: material and fade property names, dissolve
 * and heat-up timing, an effect prefab, an optional VFX event, a hazard type, audio events and FX
 * count limits. Most fields are exposed through read-only properties, and VfxProperties and
 * AudioProperties bundle the timing fields into new structs on each read. Sound choice starts at
 * GetContextualVaporizationAudioEvent, which prefers an opted-in material's size event and
 * otherwise falls back to DetermineAudioEventBySize, a five-way pick over ObjectSizeAudioConstants
 * thresholds. GetSpawnProperties hands back the stored pool spawn settings.
 */
using System;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace SELRENEX.Unity
{
    [Serializable]
    public class VaporizationDefinition
    {
        // Genericized sizes for shared delegation of audio events.
        public const float kExtraLarge = 0.1f;
        public const float kLarge = 0.05f;
        
        public const float kMedium = 0.01f;
        
        public const float kSmall = 0.001f;

        public int mFadeInShaderID;
        public int mFadeOutShaderID;
        /// <summary>
        /// The three IDs are read back through FadeInShaderID, FadeOutShaderID and VFXEventID;
        /// VFXEventID also fills VfxTiming.VfxEventID.
        /// </summary>
        public int mVFXEventID;

        /// <summary>
        /// Returned as is by GetSpawnProperties.
        /// </summary>
        public UnityObjectPoolAttributes.PoolsSpawnProperties mSpawnProperties;

        [Header("Material Properties")]
        [SerializeField]
        public Material m_Material;

        [SerializeField]
        public string m_FadeInProperty;
        
        [SerializeField]
        public string m_FadeOutProperty;

        [Header("Timing")]
        [SerializeField]
        public float m_DissolveTime;

        [SerializeField]
        [Tooltip("Ticks the heat build up time in the drawing system. Used for furnace vaporization and VaporizeOnIntegrityEmptyAsset.")]
        public bool m_TickHeatUp;

        [SerializeField]
        public float m_MaxHeatUpTime;

        [Header("FX")]
        [SerializeField]
        public FXElement m_VaporizationFX; 

        /// <summary>
        /// The hazard that carries a vaporized object off: gravity spins it, wind moves it along a path.
        /// </summary>
        [SerializeField]
        public StatusEffectAsset.HazardType m_HazardType = StatusEffectAsset.HazardType.None;
        
        [SerializeField]
        public bool m_UseVFXEvent;
        
        [SerializeField]
        public string m_VFXEvent;
        
        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_VaporizationAudioEvent;
        
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_GenericSizeExtraSmallAudioEvent;
        
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_GenericSizeSmallAudioEvent;
        
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_GenericSizeMediumAudioEvent;
        
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_GenericSizeLargeAudioEvent;
        
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_GenericSizeExtraLargeAudioEvent;

        [Header("Performance")]
        [SerializeField]
        public int m_MaxFXInstances;
        
        [SerializeField]
        public int m_MaxFXSpawnsPerFrame;

        public int FadeInShaderID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mFadeInShaderID; }
        }
        
        public int FadeOutShaderID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mFadeOutShaderID; }
        }

        public int VFXEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mVFXEventID; }
        }
        
        public Material Material
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Material; }
        }
        
        public float DissolveTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DissolveTime; }
        }

        public bool TickHeatUp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_TickHeatUp; }
        }

        public float MaxHeatUpTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_MaxHeatUpTime; }
        }

        public FXElement VaporizationFX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_VaporizationFX; }
        }

        /// <summary>
        /// The field is a UnityWwiseObjectIDWrapper, so this return relies on an implicit
        /// conversion to WwiseShortID; the five size getters below do the same.
        /// </summary>
        public WwiseShortID VaporizationAudioEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_VaporizationAudioEvent; }
        }
        
        public WwiseShortID GenericSizeExtraSmallAudioEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_GenericSizeExtraSmallAudioEvent; }
        }
        
        public WwiseShortID GenericSizeSmallAudioEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_GenericSizeSmallAudioEvent; }
        }
        
        public WwiseShortID GenericSizeMediumAudioEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_GenericSizeMediumAudioEvent; }
        }
        
        public WwiseShortID GenericSizeLargeAudioEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_GenericSizeLargeAudioEvent; }
        }
        
        public WwiseShortID GenericSizeExtraLargeAudioEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_GenericSizeExtraLargeAudioEvent; }
        }

        /// <summary>
        /// The &amp;&amp; chain stops at the first false test, so Data is never read on a null
        /// asset, and the material lookup runs only when the flag is set. A null asset, null Data
        /// or a cleared flag all go straight to the generic event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WwiseShortID GetContextualVaporizationAudioEvent(AudioMaterialAsset audioAsset, float volume)
        {
            // A material that asks for its own vaporization sounds gives its size event, if it has one for
            // this size; otherwise the generic event of the size.
            if (audioAsset != null && audioAsset.Data != null && audioAsset.Data.UseVaporizationAudioEventsForDissolve)
            {
                WwiseShortID materialEvent = audioAsset.Data.DetermineAudioEventBySize(volume);
                if (materialEvent.IsValid)
                    return materialEvent;
            }

            return DetermineAudioEventBySize(volume);
        }
        
        /// <summary>
        /// The generic event of the object's size class (ObjectSizeAudioConstants), bounds inclusive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WwiseShortID DetermineAudioEventBySize(float volume)
        {
            // Checks run from smallest to largest and the first bound that holds wins, so the
            // thresholds must rise from ExtraSmall to Large, or a later bucket can never be
            // reached. Example: a volume equal to kSmallSizeThresholdVolume returns the small
            // event, zero or negative volumes return the extra-small one, and NaN fails every <=
            // test and returns the extra-large one.
            if (volume <= ObjectSizeAudioConstants.kExtraSmallSizeThresholdVolume)
                return GenericSizeExtraSmallAudioEventID;
            if (volume <= ObjectSizeAudioConstants.kSmallSizeThresholdVolume)
                return GenericSizeSmallAudioEventID;
            if (volume <= ObjectSizeAudioConstants.kMediumSizeThresholdVolume)
                return GenericSizeMediumAudioEventID;
            if (volume <= ObjectSizeAudioConstants.kLargeSizeThresholdVolume)
                return GenericSizeLargeAudioEventID;
            // Reached for any volume above kLargeSizeThresholdVolume.
            return GenericSizeExtraLargeAudioEventID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UnityObjectPoolAttributes.PoolsSpawnProperties GetSpawnProperties()
        {
            return mSpawnProperties;
        }

        /// <summary>
        /// What the vaporization system reads: when the effect and the sound start (seconds left of
        /// the vaporization), the effect, its event and how long it fades, the layer a vaporizing
        /// object moves to, and the component a vaporization starts from. A definition with an
        /// assembly key draws only on the root of its vaporization group.
        /// </summary>
        public struct VfxTiming { public float WaitTimeSeconds; public FXElement VfxPrefab; public int VfxEventID; public float VaporizationLifetime; }
        /// <summary>
        /// Pairs the audio wait time with the vaporization event.
        /// </summary>
        public struct AudioTiming { public float WaitTimeSeconds; public WwiseShortID AudioEvent; }
        /// <summary>
        /// Copied into VfxProperties.WaitTimeSeconds, while m_AudioWaitTimeSeconds goes to
        /// AudioProperties.WaitTimeSeconds, so the effect and the sound can start at different
        /// times.
        /// </summary>
        [SerializeField] public float m_VfxWaitTimeSeconds;
        [SerializeField] public float m_AudioWaitTimeSeconds;
        [SerializeField] public string m_OverrideVaporizationAssemblyKey;
        /// <summary>
        /// Stored as a plain int; Unity layer indices run from 0 to 31.
        /// </summary>
        [SerializeField] public int m_VaporizingLayer;
        /// <summary>
        /// Initialised inline so a definition created in code starts with a component rather than
        /// null.
        /// </summary>
        [SerializeField] public SELRENEX.Unity.Game.MonoAuthoring.VaporizationComponent m_VaporizationComponent = new SELRENEX.Unity.Game.MonoAuthoring.VaporizationComponent();
        /// <summary>
        /// Built anew on every read; the struct is a copy, so changing its fields does not alter
        /// this definition.
        /// </summary>
        public VfxTiming VfxProperties => new VfxTiming { WaitTimeSeconds = m_VfxWaitTimeSeconds, VfxPrefab = m_VaporizationFX, VfxEventID = VFXEventID, VaporizationLifetime = m_DissolveTime };
        /// <summary>
        /// Carries m_VaporizationAudioEvent, not the size- or material-based choice from
        /// GetContextualVaporizationAudioEvent.
        /// </summary>
        public AudioTiming AudioProperties => new AudioTiming { WaitTimeSeconds = m_AudioWaitTimeSeconds, AudioEvent = VaporizationAudioEventID };
        public string OverrideVaporizationAssemblyKey => m_OverrideVaporizationAssemblyKey;
        public int VaporizingLayer => m_VaporizingLayer;
        public SELRENEX.Unity.Game.MonoAuthoring.VaporizationComponent VaporizationComponent => m_VaporizationComponent;
    }
}
