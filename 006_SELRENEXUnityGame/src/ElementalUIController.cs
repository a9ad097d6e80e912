/*
 * Each frame, shows or hides the player's elemental HUD containers and sends the matching start or
 * stop audio event. LateUpdate looks up the Player entity until it is found. CheckProximityStatus
 * then tests the player's box against entities with Translation and ElementalState to set the
 * fire, coolant and electricity proximity containers, and CheckElementalStatus sets the irradiated
 * container from the player's own state. Every change goes through EnableElementalHUDContainer,
 * which uses each container's CanvasGroup.interactable as its shown flag and uses mTimedCache to
 * hold a container in its state for m_MinimumDisplayLengthInSec.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    public class ElementalUIController : MonoBehaviour
    {
        #region Inspector Properties

		[SerializeField] public GameObject m_FireProximityContainer;
		[SerializeField] public GameObject m_CoolantProximityContainer;
		[SerializeField] public GameObject m_ElectricityProximityContainer;
        [SerializeField] public GameObject m_IrradiatedContainer;
        [SerializeField] public GameObject m_BurningContainer;
        [SerializeField] public GameObject m_FrozenContainer;
        [SerializeField] public GameObject m_ElectrifiedContainer;
        /// <summary>
        /// Seconds a container must stay in its last state before another change is accepted.
        /// </summary>
        [SerializeField] public float      m_MinimumDisplayLengthInSec;

		[Header("Audio Events")]
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_FireStartEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_FireStopEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_CoolantStartEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_CoolantStopEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_ElectricityStartEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_ElectricityStopEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_RadiationStartEvent;
		[SerializeField] [WWiseObjectIDSelector(default(WwiseGuidType), true)] public UnityWwiseObjectIDWrapper m_RadiationStopEvent;

		#endregion // Inspector Properties

		#region Mono Overrides

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Start()
		{
			// Entity data is read through the default world's EntityManager, cached here once;
			// Start runs before the first LateUpdate, so both fields are ready there.
			mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			mTimedCache = new Dictionary<GameObject, DateTime>();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void LateUpdate()
		{
			// Entity.Null means the player has not been found yet. The lookup repeats every frame
			// until it succeeds, and until then both checks do nothing because Exists fails.
			if(mEntity == Entity.Null)
				mEntity = EntityLink.FindEntity("Player");

			CheckProximityStatus();
			CheckElementalStatus();
		}

		#endregion // Mono Overrides

		#region Utility

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void CheckProximityStatus()
		{
			if (mEntityManager.Exists(mEntity))
			{
				Translation position = mEntityManager.GetComponentData<Translation>(mEntity);

				// The player box has extents of 2 on each axis, and each candidate gets a box of
				// extents 0.5; both are centred on their Translation.
				SELRENEX.Unity.Game.AABB playerAABB = new SELRENEX.Unity.Game.AABB
				{
					Extents = new float3(2, 2, 2),
					Center = position.Value
				};

				EntityQueryDesc gameobjectQueryDesc =
					new EntityQueryDesc
					{
						All = new ComponentType[] { typeof(Translation), typeof(ElementalState) }
					};

				EntityQuery gameObjectQuery = mEntityManager.CreateEntityQuery(gameobjectQueryDesc);
				NativeArray<Translation> translations = gameObjectQuery.ToComponentDataArray<Translation>(Allocator.TempJob);
				NativeArray<Entity> entities = gameObjectQuery.ToEntityArray(Allocator.Persistent);

				try
				{
					SELRENEX.Unity.Game.AABB objectAABB = new SELRENEX.Unity.Game.AABB
					{
						Extents = new float3(.5f, .5f, .5f)
					};

					// Only the first overlapping entity in query order decides all three proximity
					// containers, after which the method returns; the finally block still disposes
					// both arrays on that return.
					for (int i = 0; i < translations.Length; i++)
					{
						objectAABB.Center = translations[i].Value;

						if (SELRENEX.Unity.Game.AABB.Overlaps(playerAABB, objectAABB))
						{
							// An element shows only if the entity is exposed and also in that
							// element's state: an exposed burning entity shows fire alone, and an
							// unexposed one turns all three containers off.
							bool enable = mEntityManager.GetComponentData<ElementalState>(entities[i]).IsExposed();
							EnableElementalHUDContainer(m_FireProximityContainer, enable && mEntityManager.GetComponentData<ElementalState>(entities[i]).IsBurning(),
								m_FireStartEvent, m_FireStopEvent);
							EnableElementalHUDContainer(m_CoolantProximityContainer, enable && mEntityManager.GetComponentData<ElementalState>(entities[i]).IsFrozen(),
								m_CoolantStartEvent, m_CoolantStopEvent);
							EnableElementalHUDContainer(m_ElectricityProximityContainer, enable && mEntityManager.GetComponentData<ElementalState>(entities[i]).IsElectrified(),
								m_ElectricityStartEvent, m_ElectricityStopEvent);					
							return;
						}
					}
				}
				finally
				{
					translations.Dispose();
					entities.Dispose();
				}
				// Reached only when no entity overlaps, so all three proximity containers are
				// turned off; if the player entity does not exist, none of this runs and the
				// containers keep their last state.
				EnableElementalHUDContainer(m_FireProximityContainer, false, m_FireStartEvent, m_FireStopEvent);
				EnableElementalHUDContainer(m_CoolantProximityContainer, false, m_CoolantStartEvent, m_CoolantStopEvent);
				EnableElementalHUDContainer(m_ElectricityProximityContainer, false, m_ElectricityStartEvent, m_ElectricityStopEvent);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void CheckElementalStatus()
		{
			if (mEntityManager.Exists(mEntity))
			{
				ElementalState status = mEntityManager.GetComponentData<ElementalState>(mEntity);
				EnableElementalHUDContainer(m_IrradiatedContainer, status.IsIrradiated, m_RadiationStartEvent, m_RadiationStopEvent);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void EnableElementalHUDContainer(GameObject primaryContainer, bool enable, UnityWwiseObjectIDWrapper startEvent, UnityWwiseObjectIDWrapper stopEvent)
		{
			// A container without a CanvasGroup is never changed, since interactable is the only
			// record of whether it is shown.
			if (!primaryContainer.TryGetComponent<CanvasGroup>(out CanvasGroup canvasGroup))
				return;
			
			if (enable != canvasGroup.interactable)
			{
				// A change is applied if the container was never toggled, or if more than
				// m_MinimumDisplayLengthInSec of UTC wall time has passed since its last toggle.
				// With 1 s and a container shown at t=0, a hide request at t=0.4 is ignored;
				// because LateUpdate asks again each frame, the hide is applied on the first frame
				// after t=1.
				if (!mTimedCache.TryGetValue(primaryContainer, out DateTime lastEnabled) || ((DateTime.UtcNow - lastEnabled).TotalSeconds > m_MinimumDisplayLengthInSec))
				{
					if (enable)
					{
						UnityWwiseObjectIDWrapper.SendEvent(startEvent, NativeGameObjectRepresentation.GetNativeGameObject(primaryContainer));
					}
					else
					{
						UnityWwiseObjectIDWrapper.SendEvent(stopEvent, NativeGameObjectRepresentation.GetNativeGameObject(primaryContainer));
					}
					
					primaryContainer.SetActive(enable);
					canvasGroup.interactable = enable;

					// Stamped only when a change is applied, so rejected requests do not extend
					// the hold.
					mTimedCache[primaryContainer] = DateTime.UtcNow;
				}
			}

		}
		#endregion // Utility

		#region Member Variables

		public Entity mEntity;
		public EntityManager mEntityManager;

		public Dictionary<GameObject, DateTime> mTimedCache;

		#endregion // Member Variables
    }
}
