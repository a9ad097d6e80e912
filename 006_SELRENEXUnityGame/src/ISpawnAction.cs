using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Interface implemented by all SpawnActions
	/// </summary>
	public interface ISpawnAction
	{
		public string GetName ();
		/// <summary>
		/// Both mass and the simulated currency values come back through out parameters, so callers
		/// get them from a single call.
		/// </summary>
		public void GetMassAndSimulatedValue (List<CurrencyAsset> currencies, out float mass, out List<SimulatedCurrencyValue> simulatedCurrencyValues);
	}
}
