using System;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound event with the length of its clip, so that a sequence can wait for it to play out.
    /// </summary>
    [Serializable]
    public class WwiseEventClip
    {
        /// <summary>The event's ID: Volatile is unset (null) while no event is set, Static reads it as an ID.</summary>
        public struct ShortIDValue
        {
            public WwiseShortID? Volatile;
            public WwiseShortID Static => Volatile ?? WwiseShortID.None;
        }

        [SerializeField]
        public UnityWwiseObjectIDWrapper m_Event;
        [SerializeField]
        public float m_ClipLength;

        public float ClipLength => m_ClipLength;

        public ShortIDValue ShortID => new ShortIDValue { Volatile = m_Event != null && m_Event.Get().Value != 0 ? m_Event.Get() : (WwiseShortID?)null };

        public uint Play() => WwiseEventPlayer.Play(m_Event);
    }
}
