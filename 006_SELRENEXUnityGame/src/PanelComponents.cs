using System;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// System-state buffer, so its entries stay after the owning entity is destroyed until they are
	/// removed.
	/// </summary>
	public struct PanelConnection : ISystemStateBufferElementData, System.IComparable<PanelConnection>, System.IEquatable<PanelConnection>, IEntityConnection
	{
		public Entity Value;

		public Entity EntityConnection { get => Value; set => Value = value; }

		/// <summary>
		/// Ordering and equality use only the connected entity, so sorted searches and duplicate
		/// checks compare entities.
		/// </summary>
		public int CompareTo(PanelConnection other) => EntityConnection.CompareTo(other.EntityConnection);
		public bool Equals(PanelConnection other) => EntityConnection.Equals(other.EntityConnection);

		/// <summary>
		/// Hash depends only on Value, which keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 17;
			hash = hash * 23 + Value.GetHashCode();
			return hash;
		}

		/// <summary>The part the panel was linked with, and the seed of the piece it belongs to after a cut.</summary>
		public Entity LinkedPart;
		public int Seed;
	}

	/// <summary>
	/// Comparable with an Entity directly, so a buffer can be searched by Entity without wrapping
	/// it.
	/// </summary>
	public struct PartConnection : IBufferElementData, System.IComparable<PartConnection>, System.IEquatable<PartConnection>, System.IComparable<Entity>, System.IEquatable<Entity>
	{
		public Entity Value;
		/// <summary>The two parts joined by this connection.</summary>
		public Entity ConnectedPart, DestinationPart;

		public int CompareTo(PartConnection other) => Value.CompareTo(other.Value);
		public bool Equals(PartConnection other) => Value.Equals(other.Value);

		public int CompareTo(Entity other) => Value.CompareTo(other);
		public bool Equals(Entity other) => Value.Equals(other);

		public override int GetHashCode()
		{
			int hash = 17;
			hash = hash * 23 + Value.GetHashCode();
			return hash;
		}

		/// <summary>The connection's key: the room the connection leads into (its Value).</summary>
		public ConnectionKey Key => new ConnectionKey { Room = Value };
		public struct ConnectionKey { public Entity Room; }
	}
}
