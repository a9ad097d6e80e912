using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
	// The directions the thrusters push in, which the charge and HUD events carry; the rest of
	// ThrustController is in ThrustController.cs.
	public partial class ThrustController : DebuggableMonoBehaviour
	{
		public enum ThrustCategory
		{
			None,
			Forward,
			Backward,
			Left,
			Right,
			Up,
			Down
		}
	}
}
