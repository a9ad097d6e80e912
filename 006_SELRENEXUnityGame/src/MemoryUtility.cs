using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Native memory of the game's own containers, by allocator label.
    /// </summary>
    public static unsafe class MemoryUtility
    {
        /// <summary>
        /// Allocates the bytes, zeroed, with the given alignment.
        /// </summary>
        public static void MallocAndMemset(int size, int alignment, int allocator, out IntPtr buffer)
        {
            void* memory = UnsafeUtility.Malloc(size, alignment, (Allocator)allocator);
            UnsafeUtility.MemClear(memory, size);
            buffer = (IntPtr)memory;
        }

        public static void Free(void* memory, int allocator)
        {
            UnsafeUtility.Free(memory, (Allocator)allocator);
        }
    }
}
