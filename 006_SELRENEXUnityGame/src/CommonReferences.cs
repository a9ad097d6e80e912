using System;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Assets that systems share: the hub's audio and the after-action-report tracker. The asset registers
    /// itself as Instance when it is loaded.
    /// </summary>
    public class CommonReferences : ScriptableObject
    {
        [Serializable]
        public class AudioReferences
        {
            [SerializeField] public UnityWwiseObjectIDWrapper mHubObjectiveFailedSound;
        }

        public static CommonReferences Instance { get; set; }

        [SerializeField] public AudioReferences mAudioSettings = new AudioReferences();
        [SerializeField] public PlayerActionTrackerAsset mAARTrackerAsset;

        public void OnEnable()
        {
            Instance = this;
        }
    }
}
