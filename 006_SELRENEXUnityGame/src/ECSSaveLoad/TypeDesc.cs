namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    /// <summary>
    /// One saved type of the type database: its name hash, size and version, and the range of its
    /// fields in the database's shared field table.
    /// </summary>
    public struct TypeDesc
    {
        public int mTypeIndex;
        public HashFNV1a64 mTypeName;
        public int mTypeSize;
        public int mVersion;
        public int mFieldOffset;
        public int mFieldCount;
        public int mInternalBufferCapacity;

        /// <summary>
        /// Buffer element types are the ones registered with an internal buffer capacity.
        /// </summary>
        public bool IsBuffer => mInternalBufferCapacity > 0;
    }
}
