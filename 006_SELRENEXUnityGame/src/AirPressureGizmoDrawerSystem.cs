using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// DisableAutoCreation keeps the world from creating this system on its own, so it must be
	/// added explicitly.
	/// </summary>
	[DisableAutoCreation]
	public class AirPressureGizmoDrawerSystem : GizmoComponentSystem<AirPressureGizmoDrawer>
	{
		public EntityQuery mPressureVectorQuery;
		public EntityQuery mRoomCentroidQuery;

		/// <summary>Radius of the marker drawn at each room's centroid.</summary>
		public const float kCentroidRadius = 0.25f;

		public override void OnCreate()
		{
			mPressureVectorQuery = GetEntityQuery(ComponentType.ReadOnly<OpeningComponent>(), ComponentType.ReadOnly<LocalToWorld>());
			mRoomCentroidQuery = GetEntityQuery(ComponentType.ReadOnly<RoomComponent>(), ComponentType.ReadOnly<WorldCentroid>());
		}

		/// <summary>
		/// Run while the drawer draws its gizmos: marks each room's centroid in the drawer's centroid colour and,
		/// when asked, the flow vector of each opening whose rooms' pressures differ.
		/// </summary>
		public override void OnUpdate()
		{
			AirPressureGizmoDrawer settings = Settings;
			if (settings == null)
			{
				return;
			}

			Gizmos.color = settings.ColorCenteroid;
			using (NativeArray<WorldCentroid> centroids = mRoomCentroidQuery.ToComponentDataArray<WorldCentroid>(Allocator.Temp))
			{
				for (int i = 0; i < centroids.Length; i++)
				{
					Gizmos.DrawSphere(centroids[i].Value, kCentroidRadius);
				}
			}

			if (!settings.DrawPressureVectors)
			{
				return;
			}

			Gizmos.color = settings.PressureVectorColor;
			using (NativeArray<OpeningComponent> openings = mPressureVectorQuery.ToComponentDataArray<OpeningComponent>(Allocator.Temp))
			using (NativeArray<LocalToWorld> transforms = mPressureVectorQuery.ToComponentDataArray<LocalToWorld>(Allocator.Temp))
			{
				for (int i = 0; i < openings.Length; i++)
				{
					if (openings[i].PressureImbalance)
					{
						Gizmos.DrawRay(transforms[i].Position, openings[i].FlowVector);
					}
				}
			}
		}
	}
}
