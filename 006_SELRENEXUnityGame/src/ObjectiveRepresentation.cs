/*
 * Types linking objectives to their group: a shared component keyed by the group entity, and
 * buffer elements that each name one objective entity.
 */
using System;
using System.Linq;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
	public struct SharedObjectiveGroup : ISharedComponentData, IEquatable<SharedObjectiveGroup>
	{
		public Entity Group;

		/// <summary>
		/// None carries Entity.Null as its group.
		/// </summary>
		public static SharedObjectiveGroup None => default;

		public bool Equals(SharedObjectiveGroup other)
		{
			return this.Group.Equals(other.Group);
		}

		public override int GetHashCode()
		{
			return this.Group.GetHashCode();
		}
	}

	public struct ObjectiveConnection : IBufferElementData, IEquatable<ObjectiveConnection>, IComparable<ObjectiveConnection>
	{

		public Entity ObjectiveEntity;
		public Entity Entity => ObjectiveEntity;

		/// <summary>
		/// Sorting uses only Index, so two entities with equal Index and different Version compare
		/// as 0, while Equals checks the whole Entity and reports them unequal.
		/// </summary>
		public int CompareTo(ObjectiveConnection other)
		{
			return ObjectiveEntity.Index.CompareTo(other.ObjectiveEntity.Index);
		}

		public bool Equals(ObjectiveConnection other)
		{
			return this.ObjectiveEntity.Equals(other.ObjectiveEntity);
		}

		public override int GetHashCode()
		{
			return this.ObjectiveEntity.GetHashCode();
		}
	}
}
