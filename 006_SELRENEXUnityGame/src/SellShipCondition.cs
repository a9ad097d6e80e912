using System;
using UnityEngine;
using Carbon.Core;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A scriptable condition that allows a conditional node to evaluate if the previous scene is the spaceship one. Used for evaluating Sell Ship objectives if the player is still on the spaceship and needs to sell.
	/// </summary>
	[Serializable]
	[PolymorphicEntry(DisplayName = "Sell Ship Condition")]
	public class SellShipCondition : ScriptableConditionBase
	{
		/// <summary>
		/// True only when the previous scene was one of the two spaceship scenes.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public override bool Evaluate()
		{
			var previousSceneName = SceneUtils.GetPreviousSceneName();
			// Exact, case-sensitive match, so renaming either scene breaks this check.
			return previousSceneName == "SpaceshipSceneV2" || previousSceneName == "SpaceshipSceneV2_2";
		}
	}
}
