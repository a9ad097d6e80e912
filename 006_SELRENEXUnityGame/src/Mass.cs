using System;
using SELRENEX.Unity.Game;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Equality and ordering use float comparison of Value.
	/// </summary>
	public struct MassComponent : IComponentData, IEquatable<MassComponent>, IComparable<MassComponent>
	{
		public float Value;
		/// <summary>
		/// The box that the mass fills, in its group's plane (relinking a structure group reads it).
		/// </summary>
		public StructureGroupShape mass;
		public int CompareTo(MassComponent other) => Value.CompareTo(other.Value);
		public bool Equals(MassComponent other) => Value == other.Value;
		public override int GetHashCode() => Value.GetHashCode();
	}
	public struct LocalCenterOfMass : IComponentData
	{
		public float3 Value;

		public static LocalCenterOfMass None => default;

		/// <summary>
		/// Create a new instance, using the provided Mesh to calculate the center of mass.
		/// </summary>
		[BurstDiscard]
		public static LocalCenterOfMass FromMesh(Mesh mesh)
		{
			var origin = float3.zero;
			var total = 0f;
			var vertices = mesh.vertices;
			var triangles = mesh.triangles;
			// Reads the indices three at a time, one triangle per step.
			for (var i = 0; i < triangles.Length; i += 3)
			{
				var p0 = (float3)vertices[triangles[i + 0]];
				var p1 = (float3)vertices[triangles[i + 1]];
				var p2 = (float3)vertices[triangles[i + 2]];
				var v1 = p1 - p0;
				var v2 = p2 - p0;
				// The cross-product magnitude is twice the triangle's area. Each triangle's vertex
				// sum is weighted by it, so larger faces pull the result harder.
				var v3 = Vector3.Cross(v1, v2).magnitude;
				origin += (p0 + p1 + p2) * v3;
				total += v3;
			}

			origin /= total * 3;
			return new LocalCenterOfMass { Value = origin };
		}

	}
	public struct WorldCenterOfMass : IComponentData
	{
		public float3 Value;

		public static WorldCenterOfMass None => default;
	}
}
