/*
 * Reads values from a stream in the order they were written, through a UTF-8 BinaryReader:
 * primitives, raw fixed-point numbers, length-prefixed strings and byte arrays, and
 * IBinaryStreamSerializable objects. ResetContents swaps in a read-only memory stream, so one
 * reader can be reused over new buffers.
 */
using System;
using System.IO;
using System.Text;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.IO.Streams
{
    /// <summary>Reads what BinaryStreamWriter wrote, in the same order; reading past the end throws EndOfStreamException.</summary>
    public class BinaryStreamReader
    {
        private Stream mStream;
        private BinaryReader mReader;

        public BinaryStreamReader(Stream stream)
        {
            mStream = stream;
            // The third argument leaves the stream open when the BinaryReader is disposed.
            mReader = new BinaryReader(stream, Encoding.UTF8, true);
        }

        public bool EndOfStream { get { return mStream.Position >= mStream.Length; } }

        /// <summary>Replaces the contents with the first numBytes of data (none when data is null) and rewinds.</summary>
        public void ResetContents(byte[] data, int numBytes)
        {
            // The new stream is read-only, and numBytes is ignored when data is null.
            mStream = new MemoryStream(data ?? new byte[0], 0, data == null ? 0 : numBytes, false);
            mReader = new BinaryReader(mStream, Encoding.UTF8, true);
        }

        public bool ReadBoolean() { return mReader.ReadBoolean(); }
        public byte ReadByte() { return mReader.ReadByte(); }
        public short ReadInt16() { return mReader.ReadInt16(); }
        public ushort ReadUInt16() { return mReader.ReadUInt16(); }
        public int ReadInt32() { return mReader.ReadInt32(); }
        public uint ReadUInt32() { return mReader.ReadUInt32(); }
        public long ReadInt64() { return mReader.ReadInt64(); }
        public ulong ReadUInt64() { return mReader.ReadUInt64(); }

        public Fixed64 ReadFixed64() { return Fixed64.FromRawValue(mReader.ReadInt64()); }

        public Vector2r ReadVector2r()
        {
            // x is read first, in the same order as the two raw values in the stream.
            Fixed64 x = ReadFixed64();
            return new Vector2r(x, ReadFixed64());
        }

        public string ReadString()
        {
            // Strings are an Int32 byte count followed by UTF-8 bytes; a negative count is read as
            // null.
            int length = mReader.ReadInt32();
            if (length < 0)
                return null;
            byte[] bytes = ReadExactly(length);
            return Encoding.UTF8.GetString(bytes);
        }

        public byte[] ReadBytes()
        {
            return ReadExactly(mReader.ReadInt32());
        }

        public T Read<T>() where T : IBinaryStreamSerializable, new()
        {
            T value = new T();
            value.Read(this);
            return value;
        }

        private byte[] ReadExactly(int length)
        {
            // BinaryReader.ReadBytes returns fewer bytes at the end of the stream, so a short read
            // is turned into EndOfStreamException here.
            byte[] bytes = mReader.ReadBytes(length);
            if (bytes.Length != length)
                throw new EndOfStreamException();
            return bytes;
        }
    }
}
