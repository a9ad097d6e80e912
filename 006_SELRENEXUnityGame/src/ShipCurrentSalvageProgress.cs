using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class ShipCurrentSalvageProgress : IComponentData
	{
		public float TotalCreditValue;
		public float CurrentSalvagedCreditValue;
		public float CurrentDestroyedCreditValue;
		/// <summary>The ship whose salvage this is.</summary>
		public Entity Ship;
		/// <summary>Shares (0 to 1) of the total: salvaged, and what an NPC salvager still has left.</summary>
		public float SalvageValue;
		public float RemainingValue;
		/// <summary>The ship's body units still in place, and all it had; at the base particle price they count out of the remaining value.</summary>
		public float BodyUnits;
		public float MaxBodyUnits;
		/// <summary>The salvaged share at which a tier was last reached and completed; null until then.</summary>
		public float? TierReached;
		public float? TierComplete;
		/// <summary>
		/// For example, 100 total, 30 salvaged and 20 destroyed leaves 50. Nothing clamps it, so it
		/// goes negative if the two parts exceed the total.
		/// </summary>
		public float RemainingCreditValue => TotalCreditValue - CurrentSalvagedCreditValue - CurrentDestroyedCreditValue;

		/// <summary>The loc IDs of the items recovered from the ship, each once.</summary>
		public List<string> Items = new List<string>();
	}
}
