using System.Collections.Generic;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound event to play: the event, where it plays and what it follows, and the callbacks wanted of it.
    /// </summary>
    public struct SoundArgs
    {
        public WwiseShortID eventName;
        public Transform position;
        public Transform follow;
        public AkCallbackType notificationFlags;
    }

    /// <summary>
    /// Plays sound events on the objects of the scene and knows which are still playing.
    /// </summary>
    public interface IAudioManager
    {
        void QueueEvent(SoundArgs args);
        bool IsPlayingOnAnyActor(SoundArgs args);
    }

    /// <summary>
    /// Posts sound events to the sound engine on the object they follow (or play at) and keeps each one as playing
    /// until the engine reports its end.
    /// </summary>
    public class AudioEventManager : IAudioManager
    {
        public readonly Dictionary<uint, uint> mPlayingEvents = new Dictionary<uint, uint>();

        public void QueueEvent(SoundArgs args)
        {
            var target = args.follow != null ? args.follow : args.position;
            uint playingId = AkSoundEngine.PostEvent(args.eventName.mValue, target != null ? target.gameObject : null);
            if (playingId != 0)
            {
                mPlayingEvents[playingId] = args.eventName.mValue;
            }
        }

        public bool IsPlayingOnAnyActor(SoundArgs args)
        {
            return mPlayingEvents.ContainsValue(args.eventName.mValue);
        }

        /// <summary>
        /// The sound engine's end-of-event notice for a playing id.
        /// </summary>
        public void OnEndOfEvent(uint playingId)
        {
            mPlayingEvents.Remove(playingId);
        }
    }
}
