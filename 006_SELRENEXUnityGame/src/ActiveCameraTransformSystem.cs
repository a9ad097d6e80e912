/*
 * Each update after transforms are copied, moves the scene camera to the Translation and Rotation
 * of the entity named by the ActiveCameraEntityComponent singleton. Nothing moves while that
 * singleton holds Entity.Null.
 */
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(TransformSystemGroup))]
	[UpdateAfter(typeof(LynxCopyTransformsSystem))]
	public class ActiveCameraTransformSystem : ComponentSystem
	{
		public override void OnCreate()
		{
		}

		public override void OnUpdate()
		{
			// GetSingleton needs exactly one ActiveCameraEntityComponent entity;
			// CameraActivationSystem creates it in its OnCreate.
			var followQuery = GetSingleton<ActiveCameraEntityComponent>();
			var entity = followQuery.value;
			if (entity == Entity.Null)
				return;

			var transform = EntityManager.GetComponentData<Translation>(followQuery.value);
			var rotation = EntityManager.GetComponentData<Rotation>(followQuery.value);
			var unityCameraTransform = CameraUtility.Instance.Camera.transform;
			unityCameraTransform.position = transform.Value;
			unityCameraTransform.rotation = rotation.Value;
		}
	}
}
