namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// interface to receive random spawn data and/or the environment seed
	/// </summary>
	public interface ISpawnDataReceiver
	{
		/// <summary>
		/// this function sets data to be applied on ObjectSpawned
		/// </summary>
		/// <param name="data"><see cref="ShipRandomizationHelper.ModuleSpawnData"/></param>
		/// <param name="seed"><see cref="SeedHash"/></param>
		void SetSpawnData(ShipRandomizationHelper.ModuleSpawnData data, SeedHash seed);
	}
}
