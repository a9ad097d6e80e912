/*
 * Extends BinaryReader with readers for the game's saved asset data: Unity and Unity.Mathematics
 * vectors and transforms, hashes, variable-length and range-quantized numbers, raw unmanaged
 * structs, asset references and count-prefixed collections. Each method consumes bytes from the
 * current stream position in a fixed order, so the calls must match, field for field, the order in
 * which the data was written. Compound readers build on the primitives, as ReadCompressedNormal
 * builds on ReadCompressedVector3, which builds on ReadCompressedFloat. The collection readers
 * take a callback that reads one element, so they nest.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Random = System.Random;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	///	BinaryReader for reading data types we support in asset data serialization
	/// </summary>
	public class LynxBinaryReader : BinaryReader
	{
		/// <summary>
		/// BinaryReader's stream-only constructor decodes text as UTF-8, so the inherited
		/// ReadString used by the asset reference readers below reads UTF-8.
		/// </summary>
		public LynxBinaryReader(Stream input) : base(input)
		{
		}

		/// <summary>
		/// The width of a chunk's payload size field.
		/// </summary>
		public const uint maxPayloadSizeBytesCount = sizeof(uint);

		/// <summary>ReadInt32, ReadSingle and ReadBoolean under the names other readers use.</summary>
		public int ReadInt() => ReadInt32();

		public float ReadFloat() => ReadSingle();

		public bool ReadBool() => ReadBoolean();

		/// <summary>A GUID as its 16 bytes.</summary>
		public Guid ReadGuid() => new Guid(ReadBytes(16));

		/// <summary>An unsigned int written seven bits a byte, low bits first (LynxBinaryWriter.WriteCompressedUint).</summary>
		public uint ReadCompressedUint()
		{
			// Example: bytes 0xAC then 0x02 give 0x2C (44), plus 0x02 shifted left by 7 (256), so
			// 300. A byte without its top bit ends the value, so a 32-bit value takes one to five
			// bytes.
			uint value = 0;
			int shift = 0;
			byte b;
			do
			{
				b = ReadByte();
				value |= (uint)(b & 0x7F) << shift;
				shift += 7;
			} while ((b & 0x80) != 0);
			return value;
		}

		/// <summary>A UTF-8 string of byteCount bytes (its length read before it, as LynxBinaryWriter.WriteString writes it).</summary>
		public string ReadString(uint byteCount) => System.Text.Encoding.UTF8.GetString(ReadBytes((int)byteCount));

		/// <summary>
		/// A data asset by its hashed save key (AssetSaveKeyMapService); the reference holds null when no loaded
		/// asset has the key.
		/// </summary>
		public SELRENEX.Unity.Game.FoundryExternalAssetReference ReadFoundryAssetReference()
		{
			// The four-byte key is consumed even when the lookup is skipped. The lookup is skipped
			// when the key is zero or the service has no instance, and then the asset stays null.
			uint key = ReadUInt32();
			ScriptableObject asset = null;
			if (key != 0 && SELRENEX.Unity.Game.AssetSaveKeyMapService.Instance != null)
				SELRENEX.Unity.Game.AssetSaveKeyMapService.Instance.TryGetAssetFromHashedAssetKey(key, out asset);
			return new SELRENEX.Unity.Game.FoundryExternalAssetReference(asset);
		}

		/// <summary>
		/// The bytes of a chunk's payload that are still unread, from where its payload started.
		/// </summary>
		public long CalculateBytesLeftInChunk(long payloadStartPosition, uint payloadSize)
		{
			// Example: for a payload that starts at 100 with size 50, and the stream at 120, 30
			// bytes are left. A negative result means more than the payload has been read.
			return payloadSize - (BaseStream.Position - payloadStartPosition);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Vector3 ReadVector3()
		{
			// Reads three four-byte floats, 12 bytes in all, in x, y, z order.
			var x = ReadSingle();
			var y = ReadSingle();
			var z = ReadSingle();
			return new Vector3(x, y, z);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float3 ReadFloat3()
		{
			var x = ReadSingle();
			var y = ReadSingle();
			var z = ReadSingle();
			return new float3(x, y, z);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float4 ReadFloat4()
		{
			var x = ReadSingle();
			var y = ReadSingle();
			var z = ReadSingle();
			var w = ReadSingle();
			return new float4(x, y, z, w);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public quaternion ReadQuaternion()
		{
			// Components are read in the stored order x, y, z, w and passed straight to the
			// quaternion without normalization.
			var x = ReadSingle();
			var y = ReadSingle();
			var z = ReadSingle();
			var w = ReadSingle();
			return new quaternion(x, y, z, w);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public global::Unity.Mathematics.RigidTransform ReadRigidTransform()
		{
			// The translation comes first, then the rotation, as LynxBinaryWriter.Write(RigidTransform)
			// stores them.
			var x = ReadSingle();
			var y = ReadSingle();
			var z = ReadSingle();
			// Seven floats in all, 28 bytes.
			var rot = ReadQuaternion();
			return new RigidTransform(rot, new float3(x, y ,z));
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public HashFNV1a64 ReadHashFNV1a64()
		{
			// The bits are read as a signed long and, in the default unchecked context, cast to
			// ulong unchanged, so a stored -1 gives 0xFFFFFFFFFFFFFFFF.
			var hash = ReadInt64();
			return new HashFNV1a64((ulong)hash);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float ReadCompressedFloat(float min, float max)
		{
			// Two bytes map linearly onto [min, max]: word 0 gives min and 0xFFFF gives max. With
			// min 0 and max 360, the word 32768 gives about 180.003, and each step is (max - min)
			// / 65535.
			var floatRange = max - min;
			var word = ReadUInt16();
			var percent = word * (1.0f / 0xffff);
			return (percent * floatRange) + min;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Vector3 ReadCompressedVector3(Vector3 min, Vector3 max)
		{
			// Reads six bytes in all, x then y then z, each component using its own range taken by
			// index from min and max.
			var x = ReadCompressedFloat(min[0], max[0]);
			var y = ReadCompressedFloat(min[1], max[1]);
			var z = ReadCompressedFloat(min[2], max[2]);
			return new Vector3(x, y, z);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Vector3 ReadCompressedNormal()
		{
			// The range -2 to 2 covers every unit-vector component. The result is renormalized
			// because quantizing leaves its length slightly off one.
			var min = new Vector3(-2.0f, -2.0f, -2.0f);
			var max = new Vector3(2.0f, 2.0f, 2.0f);
			var cn = ReadCompressedVector3(min, max);
			return cn.normalized;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Vector3 ReadCompressedEulerAngles()
		{
			// Each angle has a step of 360 / 65535, about 0.0055 degrees.
			var min = new Vector3(0.0f, 0.0f, 0.0f);
			var max = new Vector3(360.0f, 360.0f, 360.0f);
			return ReadCompressedVector3(min, max);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Plane ReadPlane()
		{
			// The normal's x, y and z come before the distance w.
			var x = ReadSingle();
			var y = ReadSingle();
			var z = ReadSingle();
			var w = ReadSingle();
			return new Plane(new Vector3(x, y, z), w);
		}

		/// <summary>
		/// Reads the raw bytes of a plain value type written by LynxBinaryWriter.WriteGenericType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe TValue ReadGenericType<TValue>() where TValue : unmanaged
		{
			// BinaryReader.ReadBytes returns fewer bytes at the end of the stream instead of
			// throwing, so a short read becomes an EndOfStreamException here rather than a
			// reinterpreted buffer that is too small.
			byte[] bytes = ReadBytes(sizeof(TValue));
			if (bytes.Length < sizeof(TValue))
				throw new EndOfStreamException();
			// Pinning keeps the array in place while the struct is copied out of it byte for byte,
			// so the bytes must have the same layout and byte order as the writer's memory.
			fixed (byte* p = bytes)
				return *(TValue*)p;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::Unity.Collections.FixedString64 ReadFixedString64()
		{
			// Reads sizeof(FixedString64) raw bytes, which is the whole fixed buffer, not just the
			// characters in use.
			return ReadGenericType<global::Unity.Collections.FixedString64>();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public TAssetReference ReadAssetReference<TAssetReference>(Func<string, TAssetReference> constructionFunc)
			where TAssetReference : AssetReference
		{
			// This is the inherited, length-prefixed ReadString (a seven-bit encoded byte count,
			// then UTF-8), not the ReadString(uint) overload above, which expects the caller to
			// have read the length already.
			var str = ReadString();
			return constructionFunc(str);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public AsyncOperationHandle<TType> ReadAndLoadAssetReferenceAsync<TType>()
		{
			var str = ReadString();
			// The string read here is used as the load key. The returned handle belongs to the
			// caller, who must await it and release it through Addressables.
			return Addressables.LoadAssetAsync<TType>(str);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public TValue[] ReadArray<TValue>(Func<TValue> valueReader, bool returnNullOnEmpty = true)
		{
			var count = ReadInt32();

			// By default a count of zero gives null rather than an empty array, so callers must
			// null-check; passing false gives an empty array instead.
			if (returnNullOnEmpty && count == 0)
			{
				return null;
			}

			// A negative count makes this allocation throw.
			var result = new TValue[count];
			for (var i = 0; i < count; i++)
			{
				result[i] = valueReader();
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public List<TValue> ReadList<TValue>(Func<TValue> valueReader, bool returnNullOnEmpty = true)
		{
			var count = ReadInt32();

			if (returnNullOnEmpty && count == 0)
			{
				return null;
			}

			// The list is presized to the count, so adding the elements does not grow it.
			var result = new List<TValue>(count);
			for (var i = 0; i < count; i++)
			{
				result.Add(valueReader());
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public TResult ReadCollection<TResult, TValue>(Func<TValue> valueReader, bool returnNullOnEmpty = true)
			where TResult : class, ICollection<TValue>, new()
		{
			var count = ReadInt32();

			if (returnNullOnEmpty && count == 0)
			{
				// Uses the same zero-count rule as ReadArray.
				return null;
			}

			var result = new TResult();

			for (var i = 0; i < count; i++)
			{
				// TResult only promises a parameterless constructor, so the collection is not
				// presized. What Add does with a repeated element depends on the collection; a
				// HashSet, for one, keeps a single copy.
				result.Add(valueReader());
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Dictionary<TKey, TValue> ReadDictionary<TKey, TValue>(Func<KeyValuePair<TKey, TValue>> valueReader, bool returnNullOnEmpty = true)
		{
			var count = ReadInt32();

			if (returnNullOnEmpty && count == 0)
			{
				return null;
			}

			var result = new Dictionary<TKey, TValue>(count);
			for (var i = 0; i < count; i++)
			{
				var pair = valueReader();
				// Dictionary.Add throws ArgumentException on a repeated key, so each pair's key
				// must be unique.
				result.Add(pair.Key, pair.Value);
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Dictionary<TKey, TValue> ReadDictionary<TKey, TValue>(Func<TKey> keyReader, Func<TValue> valueReader, bool returnNullOnEmpty = true)
		{
			var count = ReadInt32();

			if (returnNullOnEmpty && count == 0)
			{
				return null;
			}

			var result = new Dictionary<TKey, TValue>(count);
			for (var i = 0; i < count; i++)
			{
				// Each pair is read as its key first, then its value.
				var key = keyReader();
				var value = valueReader();
				result.Add(key, value);
			}

			return result;
		}
	}
}
