using System;
using System.IO;
using System.Text;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.IO.Streams
{
    /// <summary>
    /// Writes values in little-endian binary to a stream; BinaryStreamReader reads them back in
    /// the same order. Strings are length-prefixed UTF-8, null written as length -1.
    /// </summary>
    public class BinaryStreamWriter
    {
        private readonly Stream mStream;
        private readonly BinaryWriter mWriter;

        public BinaryStreamWriter(Stream stream)
        {
            mStream = stream;
            mWriter = new BinaryWriter(stream, Encoding.UTF8, true);
        }

        public Stream BaseStream { get { return mStream; } }

        public int Length { get { return (int)mStream.Length; } }

        public void Write(bool value) { mWriter.Write(value); }
        public void Write(byte value) { mWriter.Write(value); }
        public void Write(short value) { mWriter.Write(value); }
        public void Write(ushort value) { mWriter.Write(value); }
        public void Write(int value) { mWriter.Write(value); }
        public void Write(uint value) { mWriter.Write(value); }
        public void Write(long value) { mWriter.Write(value); }
        public void Write(ulong value) { mWriter.Write(value); }

        public void WriteInt32(int value) { mWriter.Write(value); }
        public void Write(Fixed64 value) { mWriter.Write(value.RawValue); }

        public void WriteVector2r(Vector2r value)
        {
            Write(value.X);
            Write(value.Y);
        }

        public void Write(string value)
        {
            if (value == null)
            {
                mWriter.Write(-1);
                return;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            mWriter.Write(bytes.Length);
            mWriter.Write(bytes);
        }

        public void Write(byte[] value)
        {
            mWriter.Write(value.Length);
            mWriter.Write(value);
        }

        public void Write(IBinaryStreamSerializable value)
        {
            value.Write(this);
        }

        /// <summary>Writes the type name first, so the reader can make the right class.</summary>
        public void Write(IAttributeSerializationHack value)
        {
            Write(value.UniqueTypeName);
            value.Write(this);
        }

        /// <summary>Empties the stream and rewinds it.</summary>
        public void Truncate()
        {
            mWriter.Flush();
            mStream.SetLength(0);
            mStream.Position = 0;
        }

        public void SeekToStart()
        {
            mWriter.Flush();
            mStream.Position = 0;
        }

        /// <summary>
        /// Copies the bytes from the current position to the end into data (grown when too small)
        /// and moves to the end.
        /// </summary>
        public void CopyTo(ref byte[] data, out int numBytes)
        {
            mWriter.Flush();
            numBytes = (int)(mStream.Length - mStream.Position);
            if (data == null || data.Length < numBytes)
                data = new byte[numBytes];
            int read = 0;
            while (read < numBytes)
                read += mStream.Read(data, read, numBytes - read);
        }
    }
}
