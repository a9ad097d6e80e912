/*
 * Turns a polyline into raycasts: each parallel index casts from one point toward the next, up to
 * the segment's length, so one RaycastCommand is written per segment. Points must hold at least
 * length + 1 entries, because each index also reads the following point.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[BurstCompile]
	public struct PrepareIntersectionRaycastJob : IJobParallelFor
	{
		[ReadOnly]
		public int LayerMask;
		[ReadOnly]
		public NativeArray<Vector3> Points;
		public NativeArray<RaycastCommand> RaycastCommands;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static JobHandle ScheduleBatch(NativeArray<Vector3> points, int layerMask, NativeArray<RaycastCommand> raycastCommands, int length, int innerLoopCount, JobHandle dependsOn = default)
		{
			PrepareIntersectionRaycastJob prepareIntersectionRaycastJob = new PrepareIntersectionRaycastJob()
			{
				LayerMask = layerMask,
				Points = points,
				RaycastCommands = raycastCommands,
			};
			// Runs Execute for indices 0 to length-1, innerLoopCount at a time per worker; five
			// points give length 4.
			return prepareIntersectionRaycastJob.Schedule(length, innerLoopCount, dependsOn);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Execute(int index)
		{
			// The ray runs from Points[index] to Points[index + 1], limited to the segment length.
			Vector3 segment = Points[index + 1] - Points[index];
			// A zero-length segment gives a zero direction and a distance of 0.
			RaycastCommands[index] = new RaycastCommand(Points[index], segment.normalized, distance: segment.magnitude, layerMask: LayerMask);
		}
	}
}
