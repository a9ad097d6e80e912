/*
 * Marked obsolete, so any use produces a compiler warning. It holds a pool objective's category,
 * total required, pool count, icons, completion bonus, descriptions and work order number.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[Obsolete]
	public class PoolObjectiveAsset : ScriptableObject
	{
		[Serializable]
		public struct PoolObjectiveData
		{
			public string Category;
			public float TotalRequired;
			public int NumPools;
			public Sprite Icon;
			public Sprite SuccessIcon;
			public Sprite FailIcon;
			public float CompletionBonus;
			public string ExpandedDescription;
			public string ShortDescription;
			public int WorkOrderNumber;
		}

		public PoolObjectiveData Data;
	}
}
