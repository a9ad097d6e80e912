using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The header of a native list as it lies in memory (elements, length, capacity, allocator), so
    /// that its length can be read straight from the header pointer without the list's checks.
    /// </summary>
    public unsafe struct NativeListDataHack
    {
        public void* Ptr;
        public int Length;
        public int Capacity;
        public Allocator Allocator;
    }
}
