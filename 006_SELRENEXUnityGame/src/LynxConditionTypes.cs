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
		NotEqual,

		// The same comparisons under the names that the vitality conditions use.
		EqualTo = Equal,
		NotEqualTo = NotEqual,
		LessThan = Less,
		LessThanEqualTo = LessEqual,
		GreaterThan = Greater,
		GreaterThanEqualTo = GreaterEqual
	}

	[Serializable]
	public class LynxConditionGameObjectContext
	{
		public GameObject GameObject;

		/// <summary>The object that the conditions run on, as the engine names it.</summary>
		public UnityEngine.Object InternalUnityObject => GameObject;
	}
}
