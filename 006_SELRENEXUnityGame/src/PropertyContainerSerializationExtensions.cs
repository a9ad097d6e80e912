using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game {
	/// <summary>
	/// Serialization utilities for the various property container types.
	/// </summary>
	public static class PropertyContainerSerializationExtensions {
		/// <summary>
		/// Tells whether or not a given container contains the specified value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Contains<TType>(this IEnumerable<TType> container, TType val) where TType : Object, IAssetGUIDProvider {
			// Null container or null value means no match rather than an exception.
			if(container == null || val == null) {
				return false;
			}

			// Matching compares ToString() text, not references, so two distinct instances with
			// equal text count as the same entry.
			var valGUID = val.ToString();
			foreach(var curr in container) {
				// Null slots in the container are skipped so one empty entry does not stop the
				// search.
				if(curr == null) {
					continue;
				}

				if(valGUID == curr.ToString()) {
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Tells whether or not a given container contains the specified reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Contains<TType>(this IList<TType> container, AssetReferenceT<TType> val) where TType : Object, IAssetGUIDProvider {
			if(container == null || val == null) {
				return false;
			}

			for(var i = 0; i < container.Count; ++i) {
				var curr = container[i];
				if(curr == null) {
					continue;
				}

				// The match test is delegated to the reference itself, checking each non-null
				// element until the first hit.
				if(val.Contains(curr)) {
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Copies all valid entries from the source into this container.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddRangeCloneIfValid<TType>(this IList<AssetReferenceT<TType>> container, IEnumerable<TType> src) where TType : Object, IAssetGUIDProvider {
			if(src == null || container == null) {
				return;
			}

			foreach(var curr in src) {
				if(curr == null) {
					continue;
				}

				// The check runs against the container as it grows, so a value repeated in the
				// source, or already present, is added only once.
				var alreadyContained = false;
				for(var i = 0; i < container.Count; ++i) {
					var reference = container[i];
					// Duplicates are detected by comparing the stored reference GUID with the
					// source's GUID.
					if(reference != null && reference.AssetGUID == curr.GUID) {
						alreadyContained = true;
						break;
					}
				}

				if(alreadyContained) {
					continue;
				}

				// A fresh reference is built from the GUID alone, so the container never holds the
				// source object itself.
				container.Add(new AssetReferenceT<TType>(curr.GUID));
			}
		}

		/// <summary>
		/// Tells whether or not this container contains any of the specified values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ContainsAny<T>(this IEnumerable<T> source, IEnumerable<T> target) where T : IAssetGUIDProvider {
			if(source == null || target == null) {
				return false;
			}

			foreach(var curr in target) {
				if(curr == null) {
					continue;
				}

				// Called as Enumerable.Contains, so the test uses T's default equality rather than
				// the ToString-based overload above.
				if(Enumerable.Contains(source, curr)) {
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Reads the next <see cref="PropertyContainer"/> from the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PropertyContainer ReadPropertyContainer(this LynxBinaryReader reader) {
			// All fields are assigned before return, so the value is fully defined without a
			// constructor.
			PropertyContainer value;

			// The read order must match Write exactly: ten GUID and weight pairs in this group
			// order, then starting chance, diminish rate and affixes. Reordering either side
			// corrupts every later field.
			value.Theme.GUID = reader.ReadGUID();
			value.Theme.Weight = reader.ReadSingle();

			value.Condition.GUID = reader.ReadGUID();
			value.Condition.Weight = reader.ReadSingle();

			value.Difficulty.GUID = reader.ReadGUID();
			value.Difficulty.Weight = reader.ReadSingle();

			value.LightLevel.GUID = reader.ReadGUID();
			value.LightLevel.Weight = reader.ReadSingle();

			value.ValueRange.GUID = reader.ReadGUID();
			value.ValueRange.Weight = reader.ReadSingle();

			value.Atmosphere.GUID = reader.ReadGUID();
			value.Atmosphere.Weight = reader.ReadSingle();

			value.RoomType.GUID = reader.ReadGUID();
			value.RoomType.Weight = reader.ReadSingle();

			value.Company.GUID = reader.ReadGUID();
			value.Company.Weight = reader.ReadSingle();

			value.Role.GUID = reader.ReadGUID();
			value.Role.Weight = reader.ReadSingle();

			value.Size.GUID = reader.ReadGUID();
			value.Size.Weight = reader.ReadSingle();

			value.StartingChance = reader.ReadSingle();
			value.DiminishRate = reader.ReadSingle();

			value.Affixes = reader.ReadGUIDArray();

			return value;
		}

		/// <summary>
		/// Writes the specified <see cref="PropertyContainer"/> to the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Write(this LynxBinaryWriter writer, PropertyContainer propertyContainer) {
			// The field order here is the file format and must stay in step with
			// ReadPropertyContainer.
			writer.Write(propertyContainer.Theme.GUID);
			writer.Write(propertyContainer.Theme.Weight);

			writer.Write(propertyContainer.Condition.GUID);
			writer.Write(propertyContainer.Condition.Weight);

			writer.Write(propertyContainer.Difficulty.GUID);
			writer.Write(propertyContainer.Difficulty.Weight);

			writer.Write(propertyContainer.LightLevel.GUID);
			writer.Write(propertyContainer.LightLevel.Weight);

			writer.Write(propertyContainer.ValueRange.GUID);
			writer.Write(propertyContainer.ValueRange.Weight);

			writer.Write(propertyContainer.Atmosphere.GUID);
			writer.Write(propertyContainer.Atmosphere.Weight);

			writer.Write(propertyContainer.RoomType.GUID);
			writer.Write(propertyContainer.RoomType.Weight);

			writer.Write(propertyContainer.Company.GUID);
			writer.Write(propertyContainer.Company.Weight);

			writer.Write(propertyContainer.Role.GUID);
			writer.Write(propertyContainer.Role.Weight);

			writer.Write(propertyContainer.Size.GUID);
			writer.Write(propertyContainer.Size.Weight);

			writer.Write(propertyContainer.StartingChance);
			writer.Write(propertyContainer.DiminishRate);

			writer.Write(propertyContainer.Affixes);
		}
	}
}
