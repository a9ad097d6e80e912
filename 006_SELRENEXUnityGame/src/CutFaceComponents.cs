using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A face left by a cut; its Owner carries the renderer that draws it.
	/// </summary>
	public struct CutFace : IComponentData
	{
		public Entity Owner;
	}

	/// <summary>
	/// Marks a cut face that has stopped glowing and is drawn as an inactive cut.
	/// </summary>
	public struct CutStateInactive : IComponentData
	{
	}

	/// <summary>
	/// The centre of a cut face in world space.
	/// </summary>
	public struct CutCentroidWorld : IComponentData
	{
		public float4 Value;
	}

	/// <summary>
	/// The normal of a cut face in world space.
	/// </summary>
	public struct CutNormalWorld : IComponentData
	{
		public float4 Value;
	}

	/// <summary>
	/// A cut face that is still glowing; mCompletion is how far its cut has gone (0 to 1).
	/// </summary>
	public struct CutFaceActiveComponent : IComponentData
	{
		public float mCompletion;
	}

	/// <summary>
	/// The glow intensity of an active cut face as it fades out.
	/// </summary>
	public struct StateChangeComponent : IComponentData
	{
		public float mValue;
	}

	/// <summary>
	/// Marks a cut face whose glow is timed.
	/// </summary>
	public struct TimerComponent : IComponentData
	{
	}

	/// <summary>
	/// Marks the renderer of the resonant material that active cuts glow on.
	/// </summary>
	public struct ResonantTimerComponent : IComponentData
	{
	}

	/// <summary>
	/// The material of a cut face mesh and the place of the face (origin and forward).
	/// </summary>
	public struct MeshType : IComponentData
	{
		public MaterialID mMaterialID;
		public Vector4 mOrigin;
		public Vector4 mForward;
	}

	/// <summary>
	/// Asks the hierarchy to split the entity that holds it; mViaCutting is the entity of the cut that split it.
	/// </summary>
	public struct RequestHierarchySplit : IComponentData
	{
		public Entity mViaCutting;
	}
}
