using System.Collections.Generic;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene's shared resources: the augment (upgrade) settings, the audio assets and the hand
    /// animations' handhold settings.
    /// </summary>
    public class ResourceSystem : MonoBehaviour
    {
        [System.Serializable]
        public class UpgradeEntry
        {
            public bool IsActive;
        }

        [System.Serializable]
        public class AugmentSettings
        {
            public List<UpgradeEntry> UpgradeData = new List<UpgradeEntry>();
        }

        [System.Serializable]
        public class AudioAssets
        {
            public UnityWwiseObjectIDWrapper[] helmetKnock = new UnityWwiseObjectIDWrapper[0];
        }

        public static ResourceSystem Instance;

        [SerializeField]
        public AugmentSettings augmentSettings = new AugmentSettings();
        [SerializeField]
        public AudioAssets audioAssets = new AudioAssets();
        [SerializeField]
        public HandholdResourceSettings handholdSettings;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }

    /// <summary>The hand animations' handholds, listed by the handhold type they stand for.</summary>
    public class HandholdResourceSettings : ScriptableObject
    {
        [SerializeField]
        public List<int> m_HandholdTypes = new List<int>();

        /// <summary>The index of the handhold type's hand animation; -1 when it has none.</summary>
        public int FindHandholdIndex(int handholdType)
        {
            return m_HandholdTypes.IndexOf(handholdType);
        }
    }
}
