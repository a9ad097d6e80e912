using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct ShipCurrentSalvageProgress : IComponentData
	{
		public float TotalCreditValue;
		public float CurrentSalvagedCreditValue;
		public float CurrentDestroyedCreditValue;
		/// <summary>
		/// For example, 100 total, 30 salvaged and 20 destroyed leaves 50. Nothing clamps it, so it
		/// goes negative if the two parts exceed the total.
		/// </summary>
		public float RemainingCreditValue => TotalCreditValue - CurrentSalvagedCreditValue - CurrentDestroyedCreditValue;
	}
}
