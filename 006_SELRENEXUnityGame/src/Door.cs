using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// As a system state component it stays on the entity after destruction until systems remove
	/// it, which leaves room for cleanup.
	/// </summary>
	public struct Door : ISystemStateComponentData, IComponentData, IInteractableSlave, IEntityConnection
	{
		public enum State
		{
			Open,
			Close,
			Closed = Close,
			Opening,
			Closing
		}

		public enum ModificationState
		{
			Idle,
			Opening,
			Closing
		}

		public Entity OpeningEntity;
		public BlittableBool SafetyProtocols;
		public BlittableBool CanSeal;
		public BlittableBool Sealed;
		public State CurrentState;
		public State DesiredState;
		public ModificationState ChangeState;
		public BlittableBool PressureImbalance;
		public BlittableBool RoomAirPressureChangeRequest;

		/// <summary>
		/// The connection is the opening entity, so writing through IEntityConnection replaces
		/// OpeningEntity.
		/// </summary>
		public Entity EntityConnection
		{
			get
			{
				return OpeningEntity;
			}
			set
			{
				OpeningEntity = value;
			}
		}
	}
}
