/*
 * Buffer element naming one receiver that an electricity source feeds; equality and hashing look
 * at the receiver alone.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public struct MachineElectricitySourceToReceivers : IMachineElementalSourceToReceivers, IBufferElementData, IEquatable<MachineElectricitySourceToReceivers>, IEquatable<Entity>
	{
		public Entity ReceiverEntity;

		public Entity Receiver
		{
			get => ReceiverEntity;
			set => ReceiverEntity = value;
		}

		public bool Equals(MachineElectricitySourceToReceivers other)
		{
			return this.Receiver.Equals(other.Receiver);
		}

		public bool Equals(Entity other)
		{
			return this.Receiver.Equals(other);
		}

		public override bool Equals(object obj)
		{
			// An object argument matches when it is an element with the same Receiver or an Entity
			// equal to it; anything else, null included, is unequal.
			return obj is MachineElectricitySourceToReceivers other && Equals(other) || obj is Entity otherEntity && Equals(otherEntity);
		}

		public override int GetHashCode()
		{
			return this.Receiver.GetHashCode();
		}
	}
}
