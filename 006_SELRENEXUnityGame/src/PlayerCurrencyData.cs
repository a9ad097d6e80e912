using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct PlayerCurrencyData
	{
		public float Value;
		/// <summary>
		/// SpentValue is tracked separately from Value, the current amount.
		/// </summary>
		public float SpentValue;
	}
}
