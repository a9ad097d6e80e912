/*
 * A serializable entry pairing a Wwise event with a target GameObject and two one-shot flags.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public class AudioTrackEventEntry
    {
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, false)]
        public UnityWwiseObjectIDWrapper AudioEvent;
        [SerializeField]
        public GameObject TargetObject;
        /// <summary>
        /// OneShot and StaticOneShot are independent bools; nothing here keeps both from being set.
        /// </summary>
        [SerializeField]
        public bool OneShot;
        [SerializeField]
        public bool StaticOneShot;
    }
}
