/*
 * Each frame, Update calls CheckSphere, which locks the interaction service's castable object
 * data. It sizes a reusable collider buffer to that data's capacity and overlaps a sphere of
 * m_Radius around this object on the chosen layers, triggers included. A hit counts when its
 * collider or that collider's direct parent has an InteractionController. For an enemy monster
 * that also has a UnitHealthScanner, it shows the health bar, places the scanner UI on the
 * sphere's surface toward the active interaction transform, and refreshes the fill. The data lock
 * is released at the end.
 */
using System.Runtime.CompilerServices;

using SELRENEX.Core.Utility;

using Carbon.Core.Pooling;

using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

using UnityEngine;

using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
	public class PersonalSpaceController : DebuggableMonoBehaviour
	{
		public const int kColliderBufferSize = 256;
		
		[SerializeField]
		public Camera m_PlayerCamera;
		[SerializeField]
		[Tooltip("The radius of the player's \"personal space\", object's health icons will show in this radius if they're configured to do so in their ScannerComponent")]
		[Min(0f)]
		public float m_Radius;
		[SerializeField, Tooltip("The layers to check for objects around the player")]
		public LayerMask m_CastableObjectLayers;

		/// <summary>
		/// Reused across frames; it is reallocated only when the castable capacity changes.
		/// </summary>
		public Collider[] mHitColliders;

		//---------------------------------------
		public static readonly ProfilerMarker k_ProfileOverlapSphere = new ProfilerMarker("OverlapSphere");

		//---------------------------------------
		public static readonly ProfilerMarker k_ProfilePostResults = new ProfilerMarker("PostResults");

		//---------------------------------------
		public void Update() 
		{
			// Debugging methods
			CheckSphere();
		}

		#region UI Setup and Updates

		//---------------------------------------
		public void CheckSphere ()
		{
			Vector3 center = gameObject.transform.position;
			var dataHandle = CarbonServices.InteractionService.LockCastableObjectData();
			var castableObjects = dataHandle.RawObjects;
			var castableCapacity = castableObjects.Capacity;
			// With a capacity of 128 the buffer holds 128 colliders, and OverlapSphereNonAlloc
			// reports at most that many hits, so any further overlaps are dropped.
			if (mHitColliders == null || mHitColliders.Length != castableCapacity)
				mHitColliders = new Collider[castableCapacity];

			int cnt = 0;
			using (k_ProfileOverlapSphere.Auto())
			{
				// QueryTriggerInteraction.Collide makes trigger colliders count as hits too.
				cnt = Physics.OverlapSphereNonAlloc(center, m_Radius, mHitColliders, m_CastableObjectLayers.value, QueryTriggerInteraction.Collide);
			}

			using (k_ProfilePostResults.Auto())
			{
				for (int i = 0; i < cnt; i++)
				{
					var hit = mHitColliders[i];
					
					InteractionController obj = null;
					//!!! temp hack for IK lookat without interaction. right hands don't have interaction components
					if (!hit.gameObject.TryGetComponent(out obj) && (hit.transform.parent == null || !hit.transform.parent.TryGetComponent(out obj)))
					{
						// Only one level up is searched, so a controller on a grandparent is not
						// found.
						continue;
					}

					UnitHealthScanner healthScanner = obj.GetComponent<UnitHealthScanner>();
					if (healthScanner != null && obj.UnitType == UnitType.EnemyMonster)
					{
						// Only ever set to true here; nothing in this method hides the bar when
						// the enemy leaves the sphere.
						healthScanner.ShowHealthBar = true;
						Transform interactionTransform = CarbonServices.InteractionService.GetActiveInteractionTransform(healthScanner.ScannerUI.gameObject);
						if (interactionTransform != null)
						{
							// With this object at (0,0,0), the interaction transform at (10,0,0)
							// and a radius of 2, the UI lands at (2,0,0). If the two positions
							// coincide, normalized yields zero and the UI sits at the centre.
							Vector3 newPos = gameObject.transform.position + (interactionTransform.position - gameObject.transform.position).normalized * m_Radius;
							healthScanner.ScannerUI.transform.position = newPos;
					
							//---------- Update health bar scale based on object's health
							healthScanner.UpdateFilledAmount();
						}
					}
				}
			}
			// Ends the lock taken at the start. The loop exits early only through continue, so
			// every pass through the method reaches this line.
			dataHandle.Dispose();
		}
		

		#endregion
	}
}
