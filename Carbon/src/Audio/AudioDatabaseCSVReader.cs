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

    /// <summary>The tags that a sound request or a database row carries.</summary>
    public class AudioTagCollection
    {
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
