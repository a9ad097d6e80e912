using System;

namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    [Flags]
    public enum TypeFieldFlags
    {
        Public = 1 << 0,
        Array = 1 << 1,
        InternalType = 1 << 2,
    }

    /// <summary>
    /// One field of a saved type: its name hash, the database index of its type and where its
    /// bytes start in the owning type's data.
    /// </summary>
    public struct TypeField
    {
        public HashFNV1a64 mNameHash;
        public int mTypeIndex;
        public TypeFieldFlags mFlags;
        public int mDataOffset;
        public int mInternalBufferCapacity;
    }
}
