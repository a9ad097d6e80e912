/*
 * Links a door gate to its door, and gives each gate buffer entry an ordering, equality and hash
 * that look only at the linked entity.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct DoorGate : ISystemStateComponentData, IComponentData, IEntityConnection
	{
		public Entity Door;

		public Entity EntityConnection
		{
			get
			{
				return Door;
			}
			set
			{
				Door = value;
			}
		}
	}

	public struct DoorGateConnection : ISystemStateBufferElementData, IBufferElementData, System.IComparable<DoorGateConnection>, System.IEquatable<DoorGateConnection>, IEntityConnection
	{
		public Entity Value;

		public Entity EntityConnection
		{
			get
			{
				return Value;
			}
			set
			{
				Value = value;
			}
		}

		/// <summary>
		/// Orders by the entity alone, so sorting uses the Entity's own comparison.
		/// </summary>
		public int CompareTo(DoorGateConnection other)
		{
			return Value.CompareTo(other.Value);
		}

		/// <summary>
		/// Entries with the same Value but different ConnectedRoomGroup count as equal, which
		/// matches GetHashCode.
		/// </summary>
		public bool Equals(DoorGateConnection other)
		{
			return CompareTo(other) == 0;
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}

		/// <summary>The room group on this side of the door while the door lets air through; none while sealed.</summary>
		public Entity ConnectedRoomGroup;
		public Entity DoorGate { get => Value; set => Value = value; }
	}
}
