// Stand-in for the game engine's native containers (Unity.Collections): the older names of a list's array
// and of the views that parallel readers take.
namespace Unity.Collections
{
    public static class ParallelReaderExtensions
    {
        public static NativeArray<T> AsNativeArray<T>(this NativeList<T> list) where T : struct { return list.AsArray(); }
        public static NativeArray<T> AsParallelReader<T>(this NativeList<T> list) where T : struct { return list.AsArray(); }
        public static NativeArray<T> AsParallelReader<T>(this NativeArray<T> array) where T : struct { return array; }
    }
}
