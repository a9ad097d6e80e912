/*
 * Reacts to colliders entering a trigger: filters them by layer and tag, then notifies the
 * player's WallRun component. When the player is not wall running, it also casts a ray back from
 * this volume against the entered collider and draws the ledge box it hits for debugging.
 */
using System.Collections.Generic;
using Carbon.Core;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Ray = Unity.Physics.Ray;

namespace SELRENEX.Unity.Game
{
	public class ShatterVolume : MonoBehaviour
	{
		[SerializeField] public LayerMask       m_LayerMask;
		[SerializeField] public List<string> m_TagsToIgnore;
		
		/// <summary>
		/// The layer check runs before the tag check; either one rejects the collider.
		/// </summary>
		public void OnTriggerEnter(Collider other)
		{
			if (!LayerUtility.IsInMask(other.gameObject.layer, m_LayerMask))
			{
				return;
			}
			
			if (m_TagsToIgnore.Contains(other.gameObject.tag))
			{
				return;
			}
			
			if (Player.mInstance != null && Player.mInstance.TryGetComponent<WallRun>(out var wallRunComponent))
			{
				if (!wallRunComponent.IsWallRunning())
				{
					var raycast = new Ray(transform.position, (-transform.forward));
					
					// A backward direction steeper than the gradient limit is tilted downward by
					// its ratio to that limit, so a y of twice the limit adds twice the down
					// vector.
					if ((-transform.forward.y) > TriggerClimb.kMaxWallYGradient)
					{
						var maxFloorDistance = -transform.forward.y / TriggerClimb.kMaxWallYGradient;

						raycast = new Ray(transform.position, (-transform.forward + (-transform.up * maxFloorDistance)));
					}

					if (other.Raycast(
						new UnityEngine.Ray(raycast.Origin, raycast.Displacement),
						out var hitInfo,
						LayerMask.GetMask("Ledge")
					))
					{
						// Extra depth is added to the ledge box before each dimension is rounded.
						var hitScale = new float3(
							TriggerClimb.kLedgeWidth,
							TriggerClimb.kLedgeHeight,
							TriggerClimb.kLedgeDepth + 0.15f
						);
						
				        var hitTransform = new RigidTransform(math.mul(other.transform.rotation, hitInfo.collider.transform.rotation), (float3)hitInfo.collider.transform.position);

						var raycastArea = OBB.FromRigidTransform(
							hitTransform,
							math.round(hitScale)
						);

						// Both shapes are drawn for 20 seconds.
						Debug2.DrawOBB(raycastArea.Center, raycastArea.Orientation, raycastArea.HalfSize, Color.red, 20);
						Debug2.DrawArrow(raycast.Origin, raycast.Displacement, Color.red, 20);
					}
				}

				// Called whenever the player has WallRun, whether or not it is wall running.
				wallRunComponent.OnShatterMaskEntered();
			}
		}
	}
}
