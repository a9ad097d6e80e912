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

		// What the player may do with the door, and its seal, as the door update sets them.
		public BlittableBool IsOpenable;
		public BlittableBool IsClosable;
		public BlittableBool IsToggleable;
		public BlittableBool IsLockable;
		public BlittableBool IsBloody;
		public BlittableBool IsLockedOpen;
		public BlittableBool IsLockedClosed;
		public BlittableBool DisableAutomaticSealing;
		public ushort IsSealedBufferCount;
		public float OpenablePercentage;
		public float ClosablePercentage;
		/// <summary>The blood decal object that the door carries while it is bloody.</summary>
		public Entity BloodyDoorController;
		public BlittableBool IsSealed { get => Sealed; set => Sealed = value; }
	}
}
