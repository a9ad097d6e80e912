using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// How the results of child conditions are combined.
	/// </summary>
	public enum LynxCompoundConditionLogicType
	{
		And,
		Or
	}

	/// <summary>
	/// How a value is compared against the target.
	/// </summary>
	public enum LynxConditionComparisonType
	{
		Equal,
		Less,
		Greater,
		LessEqual,
		GreaterEqual,
		NotEqual
	}

	[Serializable]
	public class LynxConditionGameObjectContext
	{
		public GameObject GameObject;
	}
}
