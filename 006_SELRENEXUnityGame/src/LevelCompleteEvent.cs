using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A level ended: its session results (null when there are none), whether the suit was
	/// rebooting, and which NPC salvager the results are compared with.
	/// </summary>
	public class LevelCompleteEvent : Carbon.Core.Events.SynchronousEvent<LevelCompleteEvent>
	{
		public SessionResults SessionResults { get; set; }
		public bool IsRebooting { get; set; }
		public SalvageIndicatorController.NPCSalvageID NPCSalvageID { get; set; }
		/// <summary>
		/// The tracker that counts completions of the completed level, when the level has one.
		/// </summary>
		public PlayerActionTrackerAsset LevelCompletePAT { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LevelCompleteEvent GetEvent()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
			SessionResults = null;
			IsRebooting = false;
			NPCSalvageID = default;
			LevelCompletePAT = null;
		}

		/// <summary>The level's result, which its sender fills.</summary>
		public LevelResult Result { get; set; } = new LevelResult();
	}
}
