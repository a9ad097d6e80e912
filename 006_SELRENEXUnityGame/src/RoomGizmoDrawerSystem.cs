/*
 * Draws room volumes as wireframe boxes in the scene view, using the RoomGizmoDrawer settings.
 * Each update, if settings exist, it walks the rooms found by the BaseRoomData query. It skips
 * rooms tagged SimulateGravityTag or filtered out by volume type. It outlines rooms with exactly
 * eight vertices in the room's current color, with that color's alpha scaled by WireAlpha.
 */
using System.Runtime.CompilerServices;

using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [DisableAutoCreation]
    public class RoomGizmoDrawerSystem : GizmoComponentSystem<RoomGizmoDrawer>
    {
        /// <summary>
        /// Set once in OnCreate; matches every entity with BaseRoomData.
        /// </summary>
        public EntityQuery mRoomQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mRoomQuery = GetEntityQuery(ComponentType.ReadOnly<BaseRoomData>());
        }

        /// <summary>
        /// Scales only the alpha: a color alpha of 0.8 with FillAlpha 0.5 becomes 0.4, and RGB
        /// stays unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Color GetFillColor(Color color)
        {
            color.a *= Settings.FillAlpha;

            return color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Color GetWireColor(Color color)
        {
            color.a *= Settings.WireAlpha;

            return color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // With no settings object, nothing is drawn this frame.
            if (Settings == null)
                return;

            // The using declaration disposes the TempJob array when OnUpdate returns.
            using var rooms = mRoomQuery.ToEntityArray(Allocator.TempJob);

            for (int roomIndex = 0; roomIndex < rooms.Length; ++roomIndex)
            {
                var roomEntity = rooms[roomIndex];

                if (EntityManager.HasComponent<SimulateGravityTag>(roomEntity))
                    continue;

                // Skip any rooms outside the current VolumeTypes selection
                var roomData = EntityManager.GetComponentData<BaseRoomData>(roomEntity);
                bool skip = false;
                // A volume type other than Include or Exclude leaves skip false, so such rooms are
                // drawn whatever the filter says.
                switch (roomData.VolumeType)
                {
                    case RoomVolumeType.Exclude: skip = (Settings.VolumeTypes & RoomGizmoDrawer.VolumeTypeFlags.Exclude) == 0; break;
                    case RoomVolumeType.Include: skip = (Settings.VolumeTypes & RoomGizmoDrawer.VolumeTypeFlags.Include) == 0; break;
                }
                if (skip)
                    continue;

                var vertBuffer = EntityManager.GetBuffer<RoomVolumeVertex>(roomEntity);

                var wireColor = GetWireColor(roomData.CurrentColor);

                if (vertBuffer.Length > 0)
                {
                    var verticeCount = vertBuffer.Length;
                    // Only a count of exactly eight draws anything; rooms with any other vertex
                    // count are passed over without drawing.
                    switch (verticeCount)
                    {
                        case 8:
                        {
                            float3 v0 = vertBuffer[0].vertex;
                            float3 v1 = vertBuffer[1].vertex;
                            float3 v2 = vertBuffer[2].vertex;
                            float3 v3 = vertBuffer[3].vertex;
                            float3 v4 = vertBuffer[4].vertex;
                            float3 v5 = vertBuffer[5].vertex;
                            float3 v6 = vertBuffer[6].vertex;
                            float3 v7 = vertBuffer[7].vertex;

                            Gizmos.color = wireColor;

                            // Vertices 0 to 3 form one closed ring and 4 to 7 another; the last
                            // four lines join vertex i to i + 4, giving the twelve edges of a box.
                            Gizmos.DrawLine(v0, v1);
                            Gizmos.DrawLine(v1, v2);
                            Gizmos.DrawLine(v2, v3);
                            Gizmos.DrawLine(v3, v0);

                            Gizmos.DrawLine(v4, v5);
                            Gizmos.DrawLine(v5, v6);
                            Gizmos.DrawLine(v6, v7);
                            Gizmos.DrawLine(v7, v4);

                            Gizmos.DrawLine(v0, v4);
                            Gizmos.DrawLine(v1, v5);
                            Gizmos.DrawLine(v2, v6);
                            Gizmos.DrawLine(v3, v7);
                        }
                        break;
                    }
                }
            }
        }
    }
}
