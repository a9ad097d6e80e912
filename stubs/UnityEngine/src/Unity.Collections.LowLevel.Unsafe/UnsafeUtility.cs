// Stand-in for the game engine's unsafe container helpers (Unity.Collections.LowLevel.Unsafe): raw memory access
// done with the runtime's own unsafe helpers.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)] public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Struct)] public sealed class NativeContainerAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Struct)] public sealed class NativeContainerSupportsMinMaxWriteRestrictionAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Struct)] public sealed class NativeContainerSupportsDeallocateOnJobCompletionAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Struct)] public sealed class NativeContainerIsReadOnlyAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class NativeSetThreadIndexAttribute : Attribute { }

    public static unsafe class UnsafeUtility
    {
        public static int SizeOf<T>() where T : struct { return SysUnsafe.SizeOf<T>(); }
        public static int SizeOf(Type type) { return Marshal.SizeOf(type); }
        public static int AlignOf<T>() where T : struct { return Math.Min(8, SysUnsafe.SizeOf<T>()); }
        public static void MemCpy(void* destination, void* source, long size) { Buffer.MemoryCopy(source, destination, size, size); }
        public static void MemMove(void* destination, void* source, long size) { Buffer.MemoryCopy(source, destination, size, size); }
        public static void MemClear(void* destination, long size) { new Span<byte>(destination, (int)size).Clear(); }
        public static void MemSet(void* destination, byte value, long size) { new Span<byte>(destination, (int)size).Fill(value); }
        public static int MemCmp(void* ptr1, void* ptr2, long size) { return new ReadOnlySpan<byte>(ptr1, (int)size).SequenceCompareTo(new ReadOnlySpan<byte>(ptr2, (int)size)); }
        public static void* Malloc(long size, int alignment, Allocator allocator) { return NativeMemory.AlignedAlloc((nuint)size, (nuint)Math.Max(1, alignment)); }
        public static void Free(void* memory, Allocator allocator) { NativeMemory.AlignedFree(memory); }
        public static T ReadArrayElement<T>(void* source, int index) { return SysUnsafe.Read<T>((byte*)source + (long)index * SysUnsafe.SizeOf<T>()); }
        public static void WriteArrayElement<T>(void* destination, int index, T value) { SysUnsafe.Write((byte*)destination + (long)index * SysUnsafe.SizeOf<T>(), value); }
        public static ref T ArrayElementAsRef<T>(void* ptr, int index) where T : struct { return ref SysUnsafe.AsRef<T>((byte*)ptr + (long)index * SysUnsafe.SizeOf<T>()); }
        public static ref T AsRef<T>(void* ptr) where T : struct { return ref SysUnsafe.AsRef<T>(ptr); }
        public static ref U As<T, U>(ref T from) { return ref SysUnsafe.As<T, U>(ref from); }
        public static void* AddressOf<T>(ref T output) where T : struct { return SysUnsafe.AsPointer(ref output); }
        public static void CopyPtrToStructure<T>(void* ptr, out T output) where T : struct { output = SysUnsafe.Read<T>(ptr); }
        public static void CopyStructureToPtr<T>(ref T input, void* ptr) where T : struct { SysUnsafe.Write(ptr, input); }
        public static bool IsBlittable<T>() where T : struct { return !RuntimeHelpers.IsReferenceOrContainsReferences<T>(); }
    }

    public static unsafe class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) where T : struct { return nativeArray.Pointer; }
        public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) where T : struct { return nativeArray.Pointer; }
        public static void* GetUnsafeBufferPointerWithoutChecks<T>(NativeArray<T> nativeArray) where T : struct { return nativeArray.Pointer; }
        public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator) where T : struct { return new NativeArray<T>(dataPointer, length); }
    }

    public static unsafe class NativeSliceUnsafeUtility
    {
        public static NativeSlice<T> ConvertExistingDataToNativeSlice<T>(void* dataPointer, int stride, int length) where T : struct
        {
            if (stride != SysUnsafe.SizeOf<T>()) throw new ArgumentException("The stand-in only holds slices of packed elements", "stride");
            return new NativeSlice<T>(new NativeArray<T>(dataPointer, length));
        }
    }
}
