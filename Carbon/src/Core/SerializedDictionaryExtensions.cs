using System;
using System.Collections.Generic;
using System.IO;

namespace Carbon.Core
{
    public static class SerializedDictionaryExtensions
    {
        /// <summary>
        /// Writes a dictionary as SerializedDictionary.Read reads it: the entry count, then each entry's key
        /// and value by the functions given.
        /// </summary>
        public static void Write<TWriter, TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TWriter writer,
            Action<TWriter, TKey> writeKey, Action<TWriter, TValue> writeValue) where TWriter : BinaryWriter
        {
            writer.Write(dictionary.Count);
            foreach (KeyValuePair<TKey, TValue> entry in dictionary)
            {
                writeKey(writer, entry.Key);
                writeValue(writer, entry.Value);
            }
        }
    }
}
