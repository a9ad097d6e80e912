using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Holds one polymorphic module entry for a list slot.
	/// </summary>
	[Serializable, PolymorphicContainer(typeof(ModuleEntryBase), DisplayName = "Module Entry")]
	public class ModuleEntryContainer : PolymorphicAssetContainer<ModuleEntryBase>
	{
		/// <summary>The slot's one entry: the first of the container's data, or null while it is empty.</summary>
		public ModuleEntryBase _asset => Count > 0 ? this[0] : null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnValidate()
		{
			if (null != _asset)
			{
				_asset.OnValueChanged();
			}
		}

		/// <summary>
		/// An empty slot weighs zero, so it never adds to a list's total.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetTotalWeight()
		{
			if (null != _asset)
			{
				return _asset.Weight;
			}

			return 0.0f;
		}

		/// <summary>The slot's entries, in order.</summary>
		public ModuleEntryBase[] ContainerData => m_Data.ToArray();
	}
}
