using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Helpers on engine types: the material map, the services each world holds, half packing.
	/// </summary>
	public static class UnityExtensions
	{
		static readonly ConditionalWeakTable<global::Unity.Entities.World, Dictionary<Type, object>> sWorldServices = new ConditionalWeakTable<global::Unity.Entities.World, Dictionary<Type, object>>();

		/// <summary>
		/// Gives the world's one instance of a service, made on first use.
		/// </summary>
		public static void GetServiceFromWorld<T>(this EntityManager entityManager, out T service) where T : class, new()
		{
			Dictionary<Type, object> services = sWorldServices.GetOrCreateValue(entityManager.World);
			if (!services.TryGetValue(typeof(T), out object found))
				services[typeof(T)] = found = new T();
			service = (T)found;
		}

		/// <summary>
		/// Sets every element of the array to the value.
		/// </summary>
		public static void Initialize<T>(this T[] array, T value)
		{
			Array.Fill(array, value);
		}

		/// <summary>
		/// Packs the four components into half floats, x in the lowest 16 bits.
		/// </summary>
		public static ulong ToPackedHalf(this Vector4 value)
		{
			return Half(value.x) | (Half(value.y) << 16) | (Half(value.z) << 32) | (Half(value.w) << 48);
		}

		static ulong Half(float value) { return BitConverter.HalfToUInt16Bits((System.Half)value); }

		/// <summary>
		/// The materials met so far, by their ID.
		/// </summary>
		public static class MaterialMap
		{
			static readonly Dictionary<MaterialID, Entry> sEntries = new Dictionary<MaterialID, Entry>();

			public class Entry
			{
				public MaterialID mMaterialID;
				public string mFullName;
				public Material mMaterial;
			}

			/// <summary>
			/// The entry of a material, added under the ID of its name when first met.
			/// </summary>
			public static Entry Get(Material material)
			{
				MaterialID id = new MaterialID(material.name);
				if (!sEntries.TryGetValue(id, out Entry entry))
					sEntries[id] = entry = new Entry { mMaterialID = id, mFullName = material.name, mMaterial = material };
				return entry;
			}

			public static bool TryGetMaterial(MaterialID id, out Entry entry)
			{
				return sEntries.TryGetValue(id, out entry);
			}
		}
	}
}
