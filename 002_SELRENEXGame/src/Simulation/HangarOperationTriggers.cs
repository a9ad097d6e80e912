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
			UndockingUnitComplete,
			/// <summary>A unit starts to dock in a bay: it is guided to the bay's bone from here on.</summary>
			BeginDockingUnit,
			/// <summary>A unit has docked in its bay.</summary>
			EndDockingUnit,
			/// <summary>A unit starts to leave its bay, put on the bay's bone.</summary>
			UnDockingUnit,
			/// <summary>A leaving unit is clear of its bay: the bay's bone goes back and the simulation moves the unit again.</summary>
			UnDockingUnitResetBone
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
