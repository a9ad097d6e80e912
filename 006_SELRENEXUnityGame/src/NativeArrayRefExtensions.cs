using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace SELRENEX.Unity.Game
{
    public static class NativeArrayRefExtensions
    {
        /// <summary>
        /// The element at the index, by reference, so that it is changed in place.
        /// </summary>
        public static unsafe ref T GetRef<T>(this NativeArray<T> array, int index) where T : struct
        {
            if ((uint)index >= (uint)array.Length)
                throw new System.IndexOutOfRangeException($"Index {index} is out of range of '{array.Length}' Length.");
            return ref UnsafeUtility.ArrayElementAsRef<T>(array.GetUnsafePtr(), index);
        }
    }
}
