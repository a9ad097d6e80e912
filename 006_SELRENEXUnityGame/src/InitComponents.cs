/*
 * ECS data for setting up spawned objects: kinds of in-world limit, cut-face centroids and
 * normals, demo charge rendering and launch velocity, initial mass and mass fraction, and a
 * per-instance seed whose Seed getter returns Value.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public enum InWorldLimitType
	{
		None,
		DemoCharges,
		Tethers,
		Debris
	}

	public struct InactiveCutFaceElement : IBufferElementData
	{
		public Vector3 Centroid;
		public Vector3 Normal;
	}

	public struct InitDemoCharge : IComponentData
	{
		public BlittableBool EnableRenderer;
	}

	public struct InitDemoChargeVelocity : IComponentData
	{
		public float Speed;
		public float Offset;
		public float3 OffsetAxis;
		public float3 Direction;
	}

	public struct InitialMass : IComponentData
	{
		public float Value;
	}

	public struct InitialMassFraction : IComponentData
	{
		public float Value;
	}

	public struct InstanceSeed : IComponentData
	{
		public int Value;
		public int Seed => Value;
	}
}
