/*
 * Buffer element stamping a ship with a time and two empty branch labels, plus the read-only node
 * key and the undirected edge data shared by ECS graph components.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct ShipHistory : IBufferElementData
	{
		public int Year;
		public int Month;
		public int Day;
		public int Hour;
		public int Minute;
		public FixedString64 GitBranch;
		public FixedString64 P4Stream;

		/// <summary>
		/// Copies the date down to the minute; seconds and the DateTime kind are not kept, and both
		/// labels stay empty.
		/// </summary>
		public static ShipHistory Create(DateTime now)=>new ShipHistory
		{
			Year = now.Year,
			Month = now.Month,
			Day = now.Day,
			Hour = now.Hour,
			Minute = now.Minute,
			GitBranch = default,
			P4Stream = default
		};
	}

	public readonly struct ECSGraphNodeCommonData
	{
		public readonly int GraphKey;

		public ECSGraphNodeCommonData(int graphKey)
		{
			GraphKey = graphKey;
		}
	}
	public readonly struct ECSGraphEdgeCommonData : IEquatable<ECSGraphEdgeCommonData>
	{
		public readonly Entity Node1;
		public readonly Entity Node2;
		
		public ECSGraphEdgeCommonData(Entity node1, Entity node2)
		{
			Node1 = node1;
			Node2 = node2;	
			Debug.Assert(Node1 != Node2, "Identity constraint between Node1 and Node2 is not respected.");
		}

		public Entity NodeEntity1 => Node1;
		public Entity NodeEntity2 => Node2;

		public bool ContainsNode(Entity node)
		{
			return Node1 == node || Node2 == node;
		}

		public bool Equals(ECSGraphEdgeCommonData edgeData)
		{
			// Edges are undirected: (A,B) equals both (A,B) and (B,A). When Node1 equals Node2,
			// the inequality guards make both sides false, so such an edge equals nothing.
			return (Node1 == edgeData.Node1 && Node2 == edgeData.Node2 &&
			        (Node1 != edgeData.Node2 && Node2 != edgeData.Node1)) ^
			       (Node1 == edgeData.Node2 && Node2 == edgeData.Node1 &&
			        (Node1 != edgeData.Node1 && Node2 != edgeData.Node2));
		}

		public override bool Equals(object obj)
		{
			return obj is ECSGraphEdgeCommonData data && Equals(data);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// XOR is symmetric, so (A,B) and (B,A) hash the same, as Equals requires.
				return Node1.GetHashCode() ^ Node2.GetHashCode();
			}
		}
	}
}
