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

			// Matching compares asset GUIDs, not references, so two distinct instances with
			// equal GUIDs count as the same entry.
			string valGUID = val.AssetGUID;
			foreach(var curr in container) {
				// Null slots in the container are skipped so one empty entry does not stop the
				// search.
				if(curr == null) {
					continue;
				}

				if(valGUID == curr.AssetGUID) {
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

				// A reference matches an element with its GUID, checking each non-null element until
				// the first hit.
				if(val.AssetGUID == curr.AssetGUID) {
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
					if(reference != null && reference.AssetGUID == curr.AssetGUID) {
						alreadyContained = true;
						break;
					}
				}

				if(alreadyContained) {
					continue;
				}

				// A fresh reference is built from the GUID alone, so the container never holds the
				// source object itself.
				container.Add(new AssetReferenceT<TType>(curr.AssetGUID));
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
				// the GUID-based overload above.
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
			// The container's own format: its property slots, then its affixes.
			return PropertyContainer.ReadPropertyContainer(reader);
		}

		/// <summary>
		/// Writes the specified <see cref="PropertyContainer"/> to the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Write(this LynxBinaryWriter writer, PropertyContainer propertyContainer) {
			// Must stay in step with ReadPropertyContainer.
			PropertyContainer.WritePropertyContainer(writer, propertyContainer);
		}
	}
}
