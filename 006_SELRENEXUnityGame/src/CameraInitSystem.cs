/*
 * Gives every entity with TrackedCameraComponent a Translation and Rotation copied from the scene
 * camera, each initialization update. The components are added through PostUpdateCommands, so they
 * appear after the ForEach ends. Nothing happens without such entities or without a camera utility
 * instance.
 */
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(InitializationSystemGroup))]
	public class CameraInitSystem : ComponentSystem
	{
		public EntityQuery mQuery;

		public override void OnCreate()
		{
			mQuery = GetEntityQuery(ComponentType.ReadOnly<TrackedCameraComponent>());
		}

		public override void OnUpdate()
		{
			//No Cameras
			var queryCount = mQuery.CalculateEntityCount();
			if (queryCount == 0)
				return;

			var instance = CameraUtility.Instance;
			if (instance == null)
				return;

			Entities
				.WithAll<TrackedCameraComponent>()
				.ForEach((Entity entity) =>
				{
					PostUpdateCommands.AddComponent(entity, new Translation() { Value = instance.Camera.transform.position });
					PostUpdateCommands.AddComponent(entity, new Rotation() { Value = instance.Camera.transform.rotation });
				});
		}
	}
}
