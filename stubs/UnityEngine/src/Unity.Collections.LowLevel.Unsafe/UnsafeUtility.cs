// Stand-in for the game engine's unsafe container helpers (Unity.Collections.LowLevel.Unsafe): raw memory access
// done with the runtime's own unsafe helpers.
using System;
using System.Reflection;
using System.Reflection.Emit;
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
        /// <summary>The struct's size in memory as the runtime lays it out (a bool is one byte, generic fields are allowed).</summary>
        public static int SizeOf(Type type) { return (int)typeof(SysUnsafe).GetMethod("SizeOf").MakeGenericMethod(type).Invoke(null, null); }
        public static int AlignOf<T>() where T : struct { return Math.Min(8, SysUnsafe.SizeOf<T>()); }
        public static void MemCpy(void* destination, void* source, long size) { Buffer.MemoryCopy(source, destination, size, size); }
        public static void MemMove(void* destination, void* source, long size) { Buffer.MemoryCopy(source, destination, size, size); }
        /// <summary>
        /// MemClear, MemSet and MemCmp here cast the long size to int, so a size past int.MaxValue
        /// is not covered. Unity's versions take the full long size.
        /// </summary>
        public static void MemClear(void* destination, long size) { new Span<byte>(destination, (int)size).Clear(); }
        public static void MemSet(void* destination, byte value, long size) { new Span<byte>(destination, (int)size).Fill(value); }
        public static int MemCmp(void* ptr1, void* ptr2, long size) { return new ReadOnlySpan<byte>(ptr1, (int)size).SequenceCompareTo(new ReadOnlySpan<byte>(ptr2, (int)size)); }
        /// <summary>
        /// The allocator argument is ignored, and every block comes from native memory with the
        /// alignment raised to at least 1. Unity allocates from the named allocator.
        /// </summary>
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

        static readonly System.Collections.Generic.Dictionary<FieldInfo, int> s_FieldOffsets = new System.Collections.Generic.Dictionary<FieldInfo, int>();

        /// <summary>The byte offset of a field in its struct, as the runtime lays the struct out: the address of the
        /// field less the address of the struct, taken on a default value.</summary>
        public static int GetFieldOffset(FieldInfo field)
        {
            Type owner = field.DeclaringType;
            if (field.IsStatic || owner == null || !owner.IsValueType) throw new ArgumentException("Only an instance field of a struct has an offset", "field");
            lock (s_FieldOffsets)
            {
                int offset;
                if (s_FieldOffsets.TryGetValue(field, out offset)) return offset;
                DynamicMethod method = new DynamicMethod("FieldOffset", typeof(long), new[] { owner.MakeByRefType() }, typeof(UnsafeUtility).Module, true);
                ILGenerator il = method.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldflda, field);
                il.Emit(OpCodes.Conv_U);
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Conv_U);
                il.Emit(OpCodes.Sub);
                il.Emit(OpCodes.Conv_I8);
                il.Emit(OpCodes.Ret);
                offset = (int)(long)method.Invoke(null, new object[] { Activator.CreateInstance(owner) });
                s_FieldOffsets[field] = offset;
                return offset;
            }
        }
    }

    /// <summary>The header of a native list: where its elements are, how many it holds and how many fit.</summary>
    public unsafe struct UnsafeList<T> where T : struct
    {
        public void* Ptr;
        public int m_length;
        public int m_capacity;
        public Allocator Allocator;
        public int Length { get { return m_length; } }
        public int Capacity { get { return m_capacity; } }
        public bool IsCreated { get { return Ptr != null; } }
    }

    public static unsafe class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) where T : struct { return nativeArray.Pointer; }
        public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) where T : struct { return nativeArray.Pointer; }
        public static void* GetUnsafeBufferPointerWithoutChecks<T>(NativeArray<T> nativeArray) where T : struct { return nativeArray.Pointer; }
        public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator) where T : struct { return new NativeArray<T>(dataPointer, length); }
    }

    public static unsafe class NativeListUnsafeUtility
    {
        public static void* GetUnsafeReadOnlyPtr<T>(this NativeList<T> list) where T : struct { return list.GetUnsafeList()->Ptr; }
    }

    public static unsafe class NativeSliceUnsafeUtility
    {
        public static NativeSlice<T> ConvertExistingDataToNativeSlice<T>(void* dataPointer, int stride, int length) where T : struct
        {
            // Unity accepts any stride for a slice over existing data. This stub accepts only a
            // stride equal to the element size and throws ArgumentException for any other.
            if (stride != SysUnsafe.SizeOf<T>()) throw new ArgumentException("The stand-in only holds slices of packed elements", "stride");
            return new NativeSlice<T>(new NativeArray<T>(dataPointer, length));
        }
    }
}
