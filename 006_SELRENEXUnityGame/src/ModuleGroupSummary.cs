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
	}
}
