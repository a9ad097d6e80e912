using System;
using System.Collections.Generic;

namespace Carbon.Audio
{
    /// <summary>
    /// A sound database: its records, and the query definitions that say, per kind of query (the
    /// query's switch group), which tags a request takes from its sender and from its receiver.
    /// </summary>
    public class AudioDatabase<T> where T : AudioDatabaseItem
    {
        public readonly List<T> Entries = new List<T>();

        public readonly Dictionary<WwiseShortID, AudioDatabaseQueryDefinition> QueryDefinitions = new Dictionary<WwiseShortID, AudioDatabaseQueryDefinition>();

        public void Add(T entry) => Entries.Add(entry);

        public void AddQueryDefinition(WwiseShortID queryID, AudioDatabaseQueryDefinition definition) => QueryDefinitions[queryID] = definition;

        /// <summary>The definition of the kind of query, or null when the database has none.</summary>
        public AudioDatabaseQueryDefinition GetQueryDefinition(WwiseShortID queryID)
        {
            return QueryDefinitions.TryGetValue(queryID, out AudioDatabaseQueryDefinition definition) ? definition : null;
        }

        /// <summary>The records whose key is the one given, in the order they were added.</summary>
        public List<T> FindAll(WwiseShortID masterKey) => Entries.FindAll(entry => entry.mMasterKey == masterKey);
    }

    /// <summary>
    /// The tags that a kind of query takes from the sender and from the receiver of a request.
    /// </summary>
    public class AudioDatabaseQueryDefinition
    {
        public readonly List<WwiseShortID> mSenderKeys = new List<WwiseShortID>();
        public readonly List<WwiseShortID> mReceiverKeys = new List<WwiseShortID>();

        /// <summary>Sets in the query each key's tag that the sender or receiver holds; keys that they lack are left out.</summary>
        public void CopyValuesInto(AudioTagCollection query, Func<WwiseShortID, AudioTag> fromSender, Func<WwiseShortID, AudioTag> fromReceiver)
        {
            foreach (WwiseShortID key in mSenderKeys)
                CopyValue(query, fromSender(key));
            foreach (WwiseShortID key in mReceiverKeys)
                CopyValue(query, fromReceiver(key));
        }

        private static void CopyValue(AudioTagCollection query, AudioTag tag)
        {
            if (tag.IsValid)
                query.Set(tag);
        }
    }

    /// <summary>The kinds of sound event that the audio service posts from a query.</summary>
    public enum AudioEvent
    {
        Generic
    }

    /// <summary>
    /// Posts sound events: the query's tags are set as switches on the source, then the event of
    /// the kind is posted on it.
    /// </summary>
    public interface IAudioService
    {
        uint PostEvent(AudioEvent audioEvent, UnityEngine.GameObject source, UnityEngine.GameObject target, Action<uint> endCallback, AudioTagCollection tags);

        /// <summary>Makes an audio object that plays sounds of no place (the master emitter), named for debugging, and hands it to the callback.</summary>
        void CreateGlobalAudioObject(string debugName, Action<Carbon.Audio.Unity.AudioObjectCallbackResult> callback);

        /// <summary>The service's settings (where its pooled audio object is loaded from).</summary>
        Carbon.Audio.Unity.AudioServiceSettings Config { get; }
    }
}
