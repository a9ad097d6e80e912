using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The service that gameplay scripts ask for speech through: it holds the storage of speech requests that the
    /// speech side takes in order.
    /// </summary>
    public class ScriptingService
    {
        public SpeechEventStorage SpeechEventStorage { get; } = new SpeechEventStorage();
        public StatusEffectEventStorage StatusEffectEventStorage { get; } = new StatusEffectEventStorage();
    }

    /// <summary>
    /// The queue of speech requests raised by gameplay, taken in the order they were added.
    /// </summary>
    public class SpeechEventStorage
    {
        public readonly Queue<SpeechPayload> mRequests = new Queue<SpeechPayload>();

        public int Count => mRequests.Count;

        public void AddRequest(SpeechPayload payload)
        {
            if (payload != null)
            {
                mRequests.Enqueue(payload);
            }
        }

        public bool TryTakeRequest(out SpeechPayload payload)
        {
            if (mRequests.Count > 0)
            {
                payload = mRequests.Dequeue();
                return true;
            }
            payload = null;
            return false;
        }
    }

    /// <summary>
    /// A request for the speech event of the given name.
    /// </summary>
    public class SpeechPayload
    {
        public StringHash EventName;
    }

    /// <summary>
    /// A request for the speech of a scanned object: the entity scanned and the object id it was scanned as.
    /// </summary>
    public class ScanIDSpeechPayload : SpeechPayload
    {
        public Entity ScannedEntity;
        public int ObjectID;

        public static ScanIDSpeechPayload Create(Entity entity, ScannerComponentAsset scannerAsset)
        {
            return new ScanIDSpeechPayload
            {
                ScannedEntity = entity,
                ObjectID = scannerAsset != null ? scannerAsset.ObjectID : 0,
                EventName = new StringHash(scannerAsset != null && scannerAsset.SpeechEvent != null ? scannerAsset.SpeechEvent.Identifier : null)
            };
        }
    }

    /// <summary>
    /// A name kept with its 32-bit FNV-1a hash; equal names give equal hashes, and an empty name hashes to 0.
    /// </summary>
    public struct StringHash : System.IEquatable<StringHash>
    {
        public readonly uint Value;
        public readonly string Name;

        public StringHash(string name)
        {
            Name = name;
            Value = 0;
            if (!string.IsNullOrEmpty(name))
            {
                uint hash = 2166136261;
                foreach (char c in name)
                {
                    hash = (hash ^ c) * 16777619;
                }
                Value = hash;
            }
        }

        public bool Equals(StringHash other) => Value == other.Value;
        public override bool Equals(object obj) => obj is StringHash other && Equals(other);
        public override int GetHashCode() => (int)Value;
        public override string ToString() => Name;
    }
}
