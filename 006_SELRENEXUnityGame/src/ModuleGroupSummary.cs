using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using static Unity.Mathematics.math;

namespace SELRENEX.Unity.Game
{
	public struct ModuleGroupSummary
	{
		/// <summary>
		/// One summary per module in the group.
		/// </summary>
		public ModuleSummary[] moduleSummaries;

		/// <summary>
		/// The structure parts and groups of the whole group (ModuleGroup.GenerateSummary).
		/// </summary>
		public System.Collections.Generic.List<StructurePart> Parts;
		public System.Collections.Generic.List<StructureGroup> Groups;

		public HabShipBuildConstsAsset HabShipBuildConstsAsset => ISingleton<HabShipBuildConstsAsset>.SingletonAsset;

		/// <summary>
		/// What the parts and groups are worth in the currency that placing them pays.
		/// </summary>
		public ModuleConstructionAsset.ModuleStateValues GenerateModuleStateValues(PropertyContainer properties)
		{
			var stateValues = new ModuleConstructionAsset.ModuleStateValues();
			CurrencyAsset currency = HabShipBuildConstsAsset?.PlacementReceivedCurrency;
			if (currency == null || Parts == null || Groups == null)
				return stateValues;

			SalvageableUtility.GetTotalMassAndSimulatedValueForStructures(new System.Collections.Generic.List<CurrencyAsset> { currency }, Parts, Groups, out _, out var values);
			float total = 0.0f;
			foreach (SimulatedCurrencyValue value in values)
				total += value.Value;
			stateValues.CurrencyValues[currency] = total;
			return stateValues;
		}
	
		/// <summary>How many objects of each object type the ship holds.</summary>
		public System.Collections.Generic.Dictionary<ObjectInfoUID, int> mObjectUIDMapInShip;
	}
}
