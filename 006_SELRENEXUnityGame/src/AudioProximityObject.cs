/*
 * Links a scene object to an audio parameter through a static registry of ParameterModifier
 * objects keyed by parameter ID. Initialize reads the parameter from the settings asset, queues
 * limit events carrying the asset's max and min distances, and registers a new modifier that holds
 * this object. Shutdown takes that parameter's entry out of the registry and drops this object
 * from it. Unity's lifecycle drives both: OnEnable shuts down and then re-initializes, Start
 * initializes only if that left nothing set, and OnDisable and OnDestroy shut down.
 */
using Carbon.Audio;
using Carbon.Core.Events;
using Carbon.Core.Unity;

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SELRENEX.Unity.Core.Utility;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class AudioProximityObject : MonoBehaviour
    {
        public float ProximityAmount
        {
            get => mProximityAmount;
            set
            {
                mProximityAmount = value;
            }
        }

        /// <summary>
        /// ParameterModifier.AddProximityModifier reads this when the object joins a modifier, to
        /// seed its value slot and to raise the range's Min.
        /// </summary>
        public float CurrentRange
        {
            get => mCurrentRange;
            set
            {
                mCurrentRange = value;
            }
        }

        /// <summary>
        /// The settings to use for this system;
        /// </summary>
        [SerializeField] public AudioProximityAsset m_ProximitySettingsAsset;

        public float mCurrentRange;

        public float mProximityAmount;

        /// <summary>
        /// Set only by an Initialize that runs to the end and cleared by every Shutdown; an
        /// Initialize that exits on a zero parameter ID leaves it unchanged.
        /// </summary>
        public bool mInitialized;

        /// <summary>
        /// The settings for this proximity object;
        /// </summary>
        public AudioProximityData ProximitySettings => m_ProximitySettingsAsset.Data;

        /// <summary>
        /// Unity calls OnEnable before Start, so this repeats Initialize only when the OnEnable
        /// pass left mInitialized false, as with a zero parameter ID.
        /// </summary>
        public void Start()
        {
            if (!mInitialized)
            {
                Initialize();
            }
        }

        /// <summary>
        /// Shutdown runs first so the parameter's registry entry is gone before a new modifier is
        /// built for it.
        /// </summary>
        public void OnEnable()
        {
            Shutdown();
            Initialize();
        }

        public void OnDestroy()
        {
            Shutdown();
        }

        public void OnDisable()
        {
            Shutdown();
        }

        /// <summary>
        /// Shutdown looks its parameter up through m_ProximitySettingsAsset, so it has to run
        /// before the field changes.
        /// </summary>
        public void SetProximitySettingsAsset(AudioProximityAsset proximitySettingsAsset)
        {
            if (proximitySettingsAsset == m_ProximitySettingsAsset)
                return;

            Shutdown();
                        
            m_ProximitySettingsAsset = proximitySettingsAsset;

            Initialize();
        }

        public void Initialize()
        {
            var settingsReference = m_ProximitySettingsAsset.GetSettingsReference();

            if (settingsReference.ParameterID.IntValue == 0)
                return;

            var proxSettings = new AudioParameterLimitEvent();
            // With ClampOutput both events use SetValueWithLimits; without it the first sets the
            // max and the second sets the min.
            proxSettings.LimitType = settingsReference.ClampOutput ? AudioParameterLimitEvent.LimitChangeType.SetValueWithLimits : AudioParameterLimitEvent.LimitChangeType.SetMax;
            proxSettings.ParameterID = settingsReference.ParameterID;
            proxSettings.Target = gameObject;
            proxSettings.LimitValue = settingsReference.MaxDistance;

            // The same event object is queued for both limits, with its type and value changed
            // between the two calls.
            Services.Events.QueueEvent(proxSettings);

            proxSettings.LimitType = settingsReference.ClampOutput ? AudioParameterLimitEvent.LimitChangeType.SetValueWithLimits : AudioParameterLimitEvent.LimitChangeType.SetMin;
            proxSettings.LimitValue = settingsReference.MinDistance;

            Services.Events.QueueEvent(proxSettings);

            // The ZeroOne range set below replaces whatever range AddProximityModifier derived
            // from CurrentRange.
            var modifier = new ParameterModifier();
            modifier.AddProximityModifier(this);
            modifier.mCurrentValue = 0;
            modifier.mCurrentRange = RangeDefinition.ZeroOne;

            // The indexer replaces any modifier already registered for this parameter, so the last
            // object initialized on a parameter owns its entry.
            AddParameterModifier(settingsReference.ParameterID, modifier);

            mInitialized = true;
        }

        /// <summary>
        /// The modifier of each audio parameter that proximity objects drive.
        /// </summary>
        public static readonly Dictionary<WwiseShortID, ParameterModifier> sParameterModifiers = new Dictionary<WwiseShortID, ParameterModifier>();

        public static void AddParameterModifier(WwiseShortID parameterID, ParameterModifier modifier)
        {
            sParameterModifiers[parameterID] = modifier;
        }

        /// <summary>
        /// Takes the parameter's modifier out of the registry and hands it back; null when it has none.
        /// </summary>
        public static ParameterModifier RemoveParameterModifier(WwiseShortID parameterID)
        {
            if (sParameterModifiers.TryGetValue(parameterID, out var modifier))
            {
                sParameterModifiers.Remove(parameterID);
                return modifier;
            }
            return null;
        }

        public void Shutdown()
        {
            // Nothing is unregistered while no modifier is registered for the parameter, but
            // mInitialized is cleared anyway.
            if (sParameterModifiers.ContainsKey(m_ProximitySettingsAsset.GetSettingsReference().ParameterID))
            {
                // The whole entry for the parameter leaves the registry, whichever object
                // registered it, and this object is then taken off that modifier's list.
                var modifier = RemoveParameterModifier(m_ProximitySettingsAsset.GetSettingsReference().ParameterID);

                if (modifier != null && modifier.mProximityObjects != null)
                    modifier.RemoveProximityModifier(this);
            }

            mInitialized = false;
        }

        /// <summary>The range the proximity is measured within, as set from outside (a cloud's radius).</summary>
        public float ProximityOverride { get => CurrentRange; set => CurrentRange = value; }

        /// <summary>The audio parameter the object drives (its settings').</summary>
        public AudioProximityData mSourcePactAudioParameter => m_ProximitySettingsAsset.GetSettingsReference();
    }
}
