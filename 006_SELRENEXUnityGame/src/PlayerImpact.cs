namespace SELRENEX.Unity.Game
{
	using Carbon.Core.Events;

	/// <summary>
	/// Send this when there is an impact to alert HUD systems to display this data to the player.
	/// </summary>
	public class PlayerImpact : SynchronousEvent<PlayerImpact>
	{
		/// <summary>
		/// Impact strength passed through unscaled and unchecked; receivers decide what range to
		/// show.
		/// </summary>
		public float Magnitude
		{
			get;
			set;
		}

		public static PlayerImpact GetEvent(float magnitude)
		{
			PlayerImpact Evt = Get();
			Evt.Magnitude = magnitude;
			return Evt;
		}

		public override void OnEventReleased()
		{
			// nothing to cleanup.
		}
	}
}
