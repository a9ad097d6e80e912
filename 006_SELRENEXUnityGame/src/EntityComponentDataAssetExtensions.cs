using System;
using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Joins the component types of a blueprint's component data assets into one set.
	/// </summary>
	public static class EntityComponentDataAssetExtensions
	{
		/// <summary>
		/// The types of all the assets, each type once.
		/// </summary>
		public static ComponentTypes CalcTypes(this EntityComponentDataAssetBase[] componentDataAssets)
		{
			return componentDataAssets.CalcTypes(0, componentDataAssets.Length);
		}

		/// <summary>
		/// The types of the assets from start up to (not including) end, each type once; empty slots are skipped.
		/// </summary>
		public static ComponentTypes CalcTypes(this EntityComponentDataAssetBase[] componentDataAssets, int start, int end)
		{
			var types = new List<ComponentType>();
			for (int i = start; i < end && i < componentDataAssets.Length; ++i)
			{
				if (componentDataAssets[i] == null)
					continue;

				foreach (Type type in componentDataAssets[i].GetTypes())
				{
					ComponentType componentType = type;
					if (!types.Contains(componentType))
						types.Add(componentType);
				}
			}

			return new ComponentTypes(types.ToArray());
		}
	}
}
