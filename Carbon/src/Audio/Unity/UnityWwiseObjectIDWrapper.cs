using System;
using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// The engine-side field type of a sound-project object reference.
    /// </summary>
    [Serializable]
    public class UnityWwiseObjectIDWrapper : WwiseObjectIDWrapper
    {
        public WwiseShortID Data => Get();

        /// <summary>
        /// The id of the event to post: its short id, or the id of its name (WwiseShortID's name form) for the
        /// string content.
        /// </summary>
        public WwiseShortID GetContentIDToTrigger() => Get();
        public WwiseShortID GetStringContentIDToTrigger() => string.IsNullOrEmpty(mName) ? Get() : new WwiseShortID(true, mName);
        public WwiseShortID Id => Get();
        /// <summary>The id as the game parameter (RTPC) it names.</summary>
        public WwiseShortID ParameterId => Get();
        public WwiseShortID WwiseShortID => Get();
        public WwiseShortID WwiseObjectID { get => Get(); set => mID = value.Value; }
        public WwiseShortID GetWwiseShortID() => Get();

        /// <summary>Posts the wrapped event on the sound engine, on no object (globally).</summary>
        public uint Post() => AkSoundEngine.PostEvent(mID, null);
        public uint PostEvent() => Post();
        /// <summary>The event's id as external sources name it.</summary>
        public WwiseShortID mExternalSourceID => Get();

        /// <summary>Posts the wrapped event on the given object.</summary>
        public uint PostEventClient(GameObject gameObject) => AkSoundEngine.PostEvent(mID, gameObject);

        /// <summary>Posts the wrapped event on the given object, which the sound follows.</summary>
        public uint Post(GameObject gameObject) => AkSoundEngine.PostEvent(mID, gameObject);
        /// <summary>Posts the event on the object (the tool wheel's sounds).</summary>
        public uint SendSoundEvent(GameObject gameObject) => Post(gameObject);

        public uint PostAttached(GameObject gameObject) => Post(gameObject);

        public uint Play(GameObject gameObject) => Post(gameObject);

        /// <summary>Plays the wrapped event on no object (globally).</summary>
        public uint Play() => Post();

        /// <summary>An unset field (null) is no id.</summary>
        public static implicit operator WwiseShortID(UnityWwiseObjectIDWrapper wrapper) => wrapper == null ? default : wrapper.Get();
        public WwiseShortID GetShortID() => Get();

        /// <summary>True when the field names an event.</summary>
        public bool IsSet => IsValid();

        /// <summary>The poster of the named event; null when the field names none.</summary>
        public WwiseObjectIDComponent FetchOperator() => IsSet ? new WwiseObjectIDComponent(this) : null;

        /// <summary>Posts the event on the object; nothing when no event is named.</summary>
        public static uint SendEvent(UnityWwiseObjectIDWrapper audioEvent, GameObject gameObject) => audioEvent != null && audioEvent.IsSet ? audioEvent.Post(gameObject) : 0;
    }
}
