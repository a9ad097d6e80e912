namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

	/// <summary>
	/// Send this event when control bindings are reset, and event receivers can update as necessary.
	/// </summary>
	public class ControlBindingsResetEvent : SynchronousEvent<ControlBindingsResetEvent>
	{
		/// <summary>
		/// Carries no data, so the event itself is the whole signal to reload bindings.
		/// </summary>
		public static ControlBindingsResetEvent GetEvent()
		{
			return Get();
		}

		public override void OnEventReleased()
		{
			// nothing to cleanup.
		}
	}
}
