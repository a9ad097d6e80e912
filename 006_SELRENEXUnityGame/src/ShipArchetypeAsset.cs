using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Scriptable asset describing one ship archetype: its localized model name, the Wwise state to
    /// set for it, and an Addressables label for its assets.
    /// </summary>
    public class ShipArchetypeAsset : ScriptableObject
    {
        public const string kUndefinedModelName = "Undefined Ship Model";

        [SerializeField]
        [LocalizeField]
        public string                     m_ShipModelName;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.StatesGroup, true)]
        public UnityWwiseObjectIDWrapper  m_AudioStateGroup;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.State, true)]
        public UnityWwiseObjectIDWrapper  m_AudioStateValue;

        [SerializeField]
        public AssetLabelReference        m_AssetLabelReference;

        // Accessors:

        public string           ShipModelName           => m_ShipModelName;
        /// <summary>
        /// The wrapper fields are exposed as WwiseShortID through a conversion defined on the
        /// wrapper type.
        /// </summary>
        public WwiseShortID     AudioStateGroup         => m_AudioStateGroup;
        public WwiseShortID     AudioStateValue         => m_AudioStateValue;
        /// <summary>
        /// The group is picked from state groups and the value from states in the inspector.
        /// </summary>
        public AssetLabelReference AssetLabelReference => m_AssetLabelReference;

        /// <summary>The loc ID of the model's name, as unlock lists show it.</summary>
        public string DisplayName => m_ShipModelName;
        /// <summary>The model's name, localized, as the job board heads a ship's role.</summary>
        public string GetDisplayName() => Carbon.Localization.Loc.Get(m_ShipModelName);
    }
}
