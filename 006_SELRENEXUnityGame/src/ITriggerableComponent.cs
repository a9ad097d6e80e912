namespace SELRENEX.Unity.Game
{
	public interface ITriggerableComponent
	{
		/// <summary>
		/// Delay holds the wait before InvokeTrigger is called; DelayTicksWhilePaused says whether
		/// that wait keeps counting during a pause.
		/// </summary>
		public bool DelayTicksWhilePaused { get; }
		public float Delay { get; }
		public void InvokeTrigger ();
		/// <summary>
		/// Checked while the delay is running, with the time still left, so a pending trigger can
		/// be dropped.
		/// </summary>
		public bool ShouldCancelDelayedTrigger (float timeRemaining);
		/// <summary>
		/// Runs a behaviour's OnTrigger once its Delay has passed.
		/// </summary>
		public static void InvokeDelayable (ITriggerableComponent triggerable)
		{
			if (triggerable is UnityEngine.MonoBehaviour behaviour)
				behaviour.Invoke ("OnTrigger", triggerable.Delay);
		}
	}
}
