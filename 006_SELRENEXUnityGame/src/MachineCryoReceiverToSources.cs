/*
 * Buffer element linking a cryo receiver to one of its sources, with graph keys for both ends.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public struct MachineCryoReceiverToSources : IMachineElementalReceiverToSources, IBufferElementData, IEquatable<MachineCryoReceiverToSources>, IEquatable<Entity>
	{
		public Entity SourceEntity;

		public Entity Source
		{
			get => SourceEntity;
			set => SourceEntity = value;
		}

		/// <summary>
		/// Equality and hash use only Source, so elements with the same source but another Receiver
		/// or other keys count as duplicates.
		/// </summary>
		public bool Equals(MachineCryoReceiverToSources other)
		{
			return this.Source.Equals(other.Source);
		}

		public bool Equals(Entity other)
		{
			return this.Source.Equals(other);
		}

		public override bool Equals(object obj)
		{
			// A boxed Entity also matches when it equals Source.
			return obj is MachineCryoReceiverToSources other && Equals(other) || obj is Entity otherEntity && Equals(otherEntity);
		}

		public override int GetHashCode()
		{
			return this.Source.GetHashCode();
		}
		public Entity Receiver { get; set; }
		public int SourceGraphKey { get; set; }
		public int ReceiverGraphKey { get; set; }
	}
}
