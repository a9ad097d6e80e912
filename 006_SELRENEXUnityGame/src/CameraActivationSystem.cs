/*
 * Picks, each initialization update, the camera entity with the highest CameraPriorityComponent
 * value and stores it in a singleton entity made in OnCreate, which ActiveCameraTransformSystem
 * reads. Every camera entity gets DisableRendering and the winner then has it removed, so only
 * that entity renders. On equal priorities the first entity in query order wins, because the
 * comparison is strictly greater.
 */
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using Unity.Rendering;
using Unity.Burst;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(InitializationSystemGroup))]
	public class CameraActivationSystem : ComponentSystem
	{
		public EntityQuery mCameraQuery;
		public Entity mSingletonActiveCameraEntity;

		public override void OnCreate()
		{
			mSingletonActiveCameraEntity = EntityManager.CreateEntity(new ComponentType[] { typeof(ActiveCameraEntityComponent) });
			mCameraQuery = GetEntityQuery(ComponentType.ReadOnly<CameraPriorityComponent>());
		}

		public override void OnUpdate()
		{
			//No Cameras
			var queryCount = mCameraQuery.CalculateEntityCount();
			if (queryCount == 0)
				return;

			var priorityComponentQuery = mCameraQuery.ToComponentDataArray<CameraPriorityComponent>(Allocator.Temp);
			var entityQuery = mCameraQuery.ToEntityArray(Allocator.Temp);
			Entity highestPriorityEntity = default;
			// Starting far below normal priorities lets the first camera win; a camera whose value
			// is -1000000 or lower is never picked, so the singleton would be set to Entity.Null.
			int highestPriority = -1000000;

			var instance = CameraUtility.Instance;
			if (instance == null)
				return;

			for (int entityIx = 0; entityIx < queryCount; entityIx++)
			{
				if (priorityComponentQuery[entityIx].value > highestPriority)
				{
					highestPriority = priorityComponentQuery[entityIx].value;
					highestPriorityEntity = entityQuery[entityIx];
				}

				// The scene camera is turned off for each entity and turned back on after the
				// loop, so it ends enabled whenever at least one camera entity exists.
				EntityManager.AddComponentData(entityQuery[entityIx], new DisableRendering());
				instance.Camera.enabled = false;
			}

			//Mark it active, make sure no other cameras are active
			EntityManager.SetComponentData(mSingletonActiveCameraEntity, new ActiveCameraEntityComponent { value = highestPriorityEntity });
			if (highestPriorityEntity != Entity.Null)
				EntityManager.RemoveComponent<DisableRendering>(highestPriorityEntity);
			instance.Camera.enabled = true;
		}
	}
}
