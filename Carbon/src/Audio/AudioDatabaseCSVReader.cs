using System.Collections.Generic;

namespace Carbon.Audio
{
    /// <summary>
    /// Reads the rows of a sound-database table, one TEntry per row, into records of the database
    /// kept under the reader's master key; a subclass turns each row into its record.
    /// </summary>
    public abstract class AudioDatabaseCSVReader<TEntry, TRecord> where TRecord : AudioDatabaseItem
    {
        /// <summary>The records read so far, in row order.</summary>
        public List<TRecord> myDatabase = new List<TRecord>();

        public abstract WwiseShortID MasterKey { get; }

        public abstract TRecord ReadRecord(TEntry record, ReaderContext readerContext, ref AudioTagCollection insertionRecord);
    }

    /// <summary>Where a reader is in its table.</summary>
    public class ReaderContext
    {
        public int mRowNumber;
    }

    /// <summary>A record of a sound database: the key it is stored under and the tags its rows gave it.</summary>
    public class AudioDatabaseItem
    {
        public readonly WwiseShortID mMasterKey;
        public readonly List<Carbon.DesignData.GenericKey> mTags = new List<Carbon.DesignData.GenericKey>();

        public AudioDatabaseItem(WwiseShortID masterKey)
        {
            mMasterKey = masterKey;
        }
    }

    /// <summary>
    /// The tags that a sound request or a database row carries, in the order they were added. A key
    /// given as a pair (a kind such as WwiseEncoding.kSwitchGroupID, and a name) is the name: a switch
    /// group's tag is its name and the state it is set to. Add appends, Set replaces the key's value.
    /// </summary>
    public class AudioTagCollection : IEnumerable<AudioTag>
    {
        private readonly List<AudioTag> mTags = new List<AudioTag>();

        public IReadOnlyList<AudioTag> Collection => mTags;

        public int Count => mTags.Count;

        public void Add(AudioTag tag) => mTags.Add(tag);

        public void Add((WwiseShortID key, WwiseShortID value) tag) => Add(new AudioTag(tag.key, tag.value));

        /// <summary>A switch: the group (kind, name) set to the state (kind, state).</summary>
        public void Add((WwiseShortID kind, WwiseShortID name) group, (WwiseShortID kind, WwiseShortID value) state) => Add(new AudioTag(group.name, state.value));

        public void AddRange(IEnumerable<AudioTag> tags) => mTags.AddRange(new List<AudioTag>(tags));

        public void Set(WwiseShortID key, WwiseShortID value) => Set(new AudioTag(key, value));

        public void Set(WwiseShortID key, object value) => Set(new AudioTag(key, WwiseShortID.None, value));

        public void Set(AudioTag tag)
        {
            mTags.RemoveAll(t => t.Key == tag.Key);
            mTags.Add(tag);
        }

        /// <summary>The first tag under the key, or AudioTag.kInvalid.</summary>
        public AudioTag Get(WwiseShortID key) => TryGetValue(key, out AudioTag tag) ? tag : AudioTag.kInvalid;

        public AudioTag Get((WwiseShortID kind, string name) key) => Get(WwiseShortID.Create(key.name));

        public WwiseShortID GetValue(WwiseShortID key) => Get(key).Value;

        public bool TryGetValue(WwiseShortID key, out AudioTag tag)
        {
            int i = mTags.FindIndex(t => t.Key == key);
            tag = i < 0 ? AudioTag.kInvalid : mTags[i];
            return i >= 0;
        }

        public bool TryGetValue((WwiseShortID kind, int name) key, out AudioTag tag) => TryGetValue(new WwiseShortID((uint)key.name), out tag);

        public IEnumerator<AudioTag> GetEnumerator() => mTags.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString() => "[" + string.Join(", ", mTags) + "]";
    }

    /// <summary>The properties of a sound effect event.</summary>
    public class AudioEventProperties : AudioDatabaseItem
    {
        public AudioEventProperties(WwiseShortID eventID) : base(eventID)
        {
        }
    }

    /// <summary>
    /// The properties of a speech event: who speaks in which states, with what priority, chance
    /// and cooldown, how long a request may wait in the queue, and the sound event it posts.
    /// </summary>
    public class SpeechEventProperties : AudioDatabaseItem
    {
        public WwiseShortID mCharacterID;
        public WwiseShortID mState1ID;
        public WwiseShortID mState2ID;
        public int mPriority;
        public int mProbability;
        public float mCooldown;
        public float mQueueLifetime;
        public int mQueueWhilePriorityGreaterOrEqualTo;
        public WwiseShortID mWwiseEvent;

        public SpeechEventProperties(WwiseShortID eventID) : base(eventID)
        {
        }
    }
}
