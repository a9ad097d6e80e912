using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A list that save data reads as its count followed by each item, read by the reader function handed in.
    /// </summary>
    public class SerializedList<T> : List<T>
    {
        public void Read(LynxBinaryReader reader, Func<LynxBinaryReader, T> readValue)
        {
            Clear();
            int count = reader.ReadInt();
            for (int i = 0; i < count; ++i)
                Add(readValue(reader));
        }
    }
}
