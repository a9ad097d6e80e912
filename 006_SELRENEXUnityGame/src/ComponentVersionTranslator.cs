/*
 * Base for version translators that rebuild one TData from a saved data view and write it into raw
 * bytes.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public abstract partial class ComponentVersionTranslator<TData> : ISaveLoadVersionTranslator where TData : struct
	{
		public abstract bool TryTranslate(ECSSaveLoad.DataView input, ref TData output);

		/// <summary>
		/// Translates into the output bytes, which hold one TData.
		/// </summary>
		public bool TryTranslate(ECSSaveLoad.DataView input, NativeSlice<byte> output)
		{
			TData data = default;
			if (!TryTranslate(input, ref data))
				return false;
			// The bytes are reinterpreted as TData and only element 0 is written; on failure
			// output is left untouched.
			NativeSlice<TData> typedOutput = output.SliceConvert<TData>();
			typedOutput[0] = data;
			return true;
		}
	}
}
