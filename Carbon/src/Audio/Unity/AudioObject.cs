using System;
using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// A sound emitter on a GameObject that posts its own sounds: single events, parameter values, and the looping
    /// cluster groups it starts and stops (a group is known by its start event).
    /// </summary>
    public class AudioObject : UnityAudioObject, IAudioObject
    {
        public readonly List<WwiseShortID> mActiveClusterGroups = new List<WwiseShortID>();

        public GameObject AkGameObject => gameObject;

        /// <summary>A copy of the emitter's GameObject, whose emitter starts with no cluster group playing.</summary>
        public AudioObject Clone()
        {
            AudioObject clone = UnityEngine.Object.Instantiate(gameObject).GetComponent<AudioObject>();
            clone.mActiveClusterGroups.Clear();
            return clone;
        }

        public uint PostSFX(WwiseShortID eventID)
        {
            return AkSoundEngine.PostEvent(eventID.Value, gameObject);
        }

        public void SetRTPC(WwiseShortID parameterID, float value)
        {
            AkSoundEngine.SetRTPCValue(parameterID.Value, value, gameObject);
        }

        /// <summary>Starts the looping group of the start event; answers the group's id.</summary>
        public WwiseShortID PostClusterGroup(WwiseShortID startEvent)
        {
            PostSFX(startEvent);
            if (!mActiveClusterGroups.Contains(startEvent))
                mActiveClusterGroups.Add(startEvent);
            return startEvent;
        }

        /// <summary>
        /// Stops a looping group: given a group's id, every playing instance of its start event stops; given a
        /// stop event, it is posted. Answers the id given.
        /// </summary>
        public WwiseShortID PostStopClusterGroup(WwiseShortID groupOrStopEvent)
        {
            if (mActiveClusterGroups.Remove(groupOrStopEvent))
                AkSoundEngine.ExecuteActionOnEvent(groupOrStopEvent.Value, AkActionOnEventType.AkActionOnEventType_Stop);
            else
                PostSFX(groupOrStopEvent);
            return groupOrStopEvent;
        }
    }

    /// <summary>How an audio request ended.</summary>
    public enum AuResult
    {
        Ok,
        Failed,
    }

    /// <summary>The answer to a request for an audio object: how it ended and the object made.</summary>
    public struct AudioObjectCallbackResult
    {
        public AuResult Result;
        public IAudioObject AudioObject;
    }
}
