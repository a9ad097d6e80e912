using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// One object that could crush the player, described by its speed, its mass and its squared
	/// distance.
	/// </summary>
	public class CrushingThreat
	{
		//*********************************************************************************************************
		// Fields
		//*********************************************************************************************************

		public float Speed;
		public float Mass;
		public float DistSqr;
		public float RequiredSpeed;
		public Vector3 VelocityDir;
		public Vector3 LocalOffset;
		public Vector3 PointToPlayer;
		public Transform Transform;
		public Rigidbody Parent;
		/// <summary>The nearest point of the threat, the direction it closes in along, its distance
		/// as a share of the search reach, its mass relative to the player's (at most 1), what it is
		/// and whether the player cannot avoid it.</summary>
		public Vector3 Point;
		public Vector3 Normal;
		public float DistanceRatio;
		public float RelativeMassRatio;
		public EntityType EntityType;
		public bool Unavoidable;
		/// <summary>
		/// A single shared instance. Anything written to it is seen by every user of None.
		/// </summary>
		public static CrushingThreat None = new CrushingThreat();

		//*********************************************************************************************************
		// Properties
		//*********************************************************************************************************

		public Vector3 WorldOffset => VelocityDir * LocalOffset.z + Vector3.Cross(Vector3.up, VelocityDir) * LocalOffset.x + Vector3.up * LocalOffset.y;
	}
}
