using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
	// The thrusters' charge states, which the charge events carry; the rest of ThrustController is in
	// ThrustController.cs.
	public partial class ThrustController : DebuggableMonoBehaviour
	{
		public enum ChargeState
		{
			None,
			Draining,
			CompleteDrainDelay,
			Recharging,
			Disabled,
		}
	}
}
