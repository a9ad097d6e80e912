/*
 * Holds a map from int keys to native arrays of component types; its update does nothing.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class BlueprintAssetMapSystem : ComponentSystem
	{
		public Dictionary<int, NativeArray<ComponentTypes>> mAssetComponentTypesMap;

		public override void OnUpdate()
		{
		}
	}
}
