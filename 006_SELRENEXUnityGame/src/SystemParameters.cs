namespace SELRENEX.Unity.Game
{
	/// <summary>Settings of the machine the game runs on.</summary>
	public class SystemParameters
	{
		public static readonly SystemParameters Instance = new SystemParameters();

		/// <summary>Scales controller vibration: 0 (off) to 1 (full).</summary>
		public float ControllerRumbleStrength = 1f;
	}
}
