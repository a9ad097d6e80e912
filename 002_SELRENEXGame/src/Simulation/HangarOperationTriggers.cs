namespace SELRENEX.Game.Simulation
{
	/// <summary>
	/// Trigger and state identifiers for hangar mechanics, used by presentation tools.
	/// </summary>
	public class HangarOperationTriggers
	{
		/// <summary>
		/// Values are used by presentation tools; inserting members shifts the numbers of those
		/// after them.
		/// </summary>
		public enum HangarTrigger
		{
			OpenUndockBomberBay = 0,
			CloseBomberBay,
			RaiseInteceptorBay1,
			RaiseInteceptorBay2,
			RaiseInteceptorBay3,
			CloseUndockInteceptorBay1,
			CloseUndockInteceptorBay2,
			CloseUndockInteceptorBay3,
			RetractRecievingBay,
			OpenUndockInteceptorBay1,
			OpenUndockInteceptorBay2,
			OpenUndockInteceptorBay3,
			LandBomber,
			landBomberClose,
			LandInteceptorBay1,
			LandInteceptorBay2,
			LandInteceptorBay3,
			LandInteceptorBay1Close,
			LandInteceptorBay2Close,
			LandInteceptorBay3Close,
			OpenRecievingBay
		};

		public enum DockingUnitTrigger
		{
			/// <summary>
			/// Explicit zero start; order matters for anything that stores these as integers.
			/// </summary>
			SetEntityAsPresentationOnly = 0,
			SetEntityAsSimEntity,
			SetEntityLandingMode,
			SetGroundReceivingMode,
			/// <summary>A unit has left its hangar.</summary>
			UndockingUnitComplete
		}

		/// <summary>
		/// State has no explicit start value, so its numbering follows declaration order.
		/// </summary>
		public enum State
		{
			AwaitingPreparedBomber,
			LaunchBomber,
			AwaitingRaiseInteceptorBay1,
			AwaitingRaiseInteceptorBay2,
			AwaitingRaiseInteceptorBay3,
			AwaitingRetractInteceptorBay1,
			AwaitingRetractInteceptorBay2,
			AwaitingRetractInteceptorBay3,
		}

	}
}
