/*
 * Buffer element naming one receiver that a pressure source feeds; its identity is the receiver
 * entity alone.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public struct MachinePressureSourceToReceivers : IMachineElementalSourceToReceivers, IBufferElementData, IEquatable<MachinePressureSourceToReceivers>, IEquatable<Entity>
	{
		public Entity ReceiverEntity;

		public Entity Receiver
		{
			get => ReceiverEntity;
			set => ReceiverEntity = value;
		}

		public bool Equals(MachinePressureSourceToReceivers other)
		{
			return this.Receiver.Equals(other.Receiver);
		}

		public bool Equals(Entity other)
		{
			return this.Receiver.Equals(other);
		}

		public override bool Equals(object obj)
		{
			// Equals(object) matches either an element or a bare Entity against Receiver, and
			// GetHashCode hashes that same entity so equal values hash alike.
			return obj is MachinePressureSourceToReceivers other && Equals(other) || obj is Entity otherEntity && Equals(otherEntity);
		}

		public override int GetHashCode()
		{
			return this.Receiver.GetHashCode();
		}
	}
}
