/*
 * Wraps a polymorphic list of ScriptableConditionBase entries and evaluates a condition through
 * it.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	[PolymorphicContainer(typeof(ScriptableConditionBase), DisplayName = "Scriptable Condition Entry")]
	public class ScriptableConditionContainer : PolymorphicAssetContainer<ScriptableConditionBase>
	{
		/// <summary>
		/// Only the entry at index 0 is evaluated; any later entries are never checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Evaluate()
		{
			// Calls the held condition asset and returns its result.
			return m_Data[0].Evaluate();
		}
	}
}
