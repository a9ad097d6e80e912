using System;
using System.Collections.Generic;
using System.IO;

namespace Carbon.Core
{
    /// <summary>
    /// A dictionary that save data reads back from a binary stream: the entry count, then each entry's key
    /// and value, read by the functions that the caller hands in (the layout that
    /// SerializedDictionaryExtensions.Write writes).
    /// </summary>
    public class SerializedDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public void Read<TReader>(TReader reader, Func<TReader, TKey> readKey, Func<TReader, TValue> readValue)
            where TReader : BinaryReader
        {
            Clear();
            int count = reader.ReadInt32();
            for (int i = 0; i < count; ++i)
            {
                TKey key = readKey(reader);
                this[key] = readValue(reader);
            }
        }
    }
}
