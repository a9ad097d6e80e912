/*
 * Buffer element tying a pressure receiver to one of its sources, plus the graph keys of the
 * source and receiver nodes.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct MachinePressureReceiverToSources : IMachineElementalReceiverToSources, IBufferElementData, IEquatable<MachinePressureReceiverToSources>, IEquatable<Entity>
	{
		public Entity SourceEntity;

		public Entity Source
		{
			get => SourceEntity;
			set => SourceEntity = value;
		}

		/// <summary>
		/// Only Source is compared; Receiver and both graph keys are ignored, so a second element
		/// with the same source equals the first.
		/// </summary>
		public bool Equals(MachinePressureReceiverToSources other)
		{
			return this.Source.Equals(other.Source);
		}

		public bool Equals(Entity other)
		{
			return this.Source.Equals(other);
		}

		public override bool Equals(object obj)
		{
			return obj is MachinePressureReceiverToSources other && Equals(other) || obj is Entity otherEntity && Equals(otherEntity);
		}

		public override int GetHashCode()
		{
			return this.Source.GetHashCode();
		}
        /// <summary>
        /// These auto-properties are kept per element but play no part in equality or hashing.
        /// </summary>
        public Entity Receiver { get; set; }
        public int SourceGraphKey { get; set; }
        public int ReceiverGraphKey { get; set; }
	}
}
