using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Wraps a single Wwise event reference chosen in the inspector.
    /// </summary>
    [System.Serializable]
    public struct AudioEntry
    {
        /// <summary>
        /// The selector's second argument is true here and false in AudioTrackEventEntry. Keep each
        /// as it stands when copying.
        /// </summary>
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper AudioEvent;

        /// <summary>What is done with the event (only Play entries are posted), and after how many seconds.</summary>
        public enum ActionType { Play, Stop }
        public ActionType Action;
        public float Delay;
    }
}
