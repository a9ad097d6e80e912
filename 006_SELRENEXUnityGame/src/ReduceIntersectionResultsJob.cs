/*
 * Runs after a raycast batch and appends each real hit from RaycastHits to Results, in input
 * order, on a single worker.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[BurstCompile]
	public struct ReduceIntersectionResultsJob : IJob
	{
		[ReadOnly] public NativeArray<RaycastHit> RaycastHits;
		public NativeList<RaycastHit> Results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static JobHandle ScheduleBatch(NativeArray<RaycastHit> raycastHits, NativeList<RaycastHit> results, JobHandle dependsOn = default(JobHandle))
		{
			ReduceIntersectionResultsJob job = new ReduceIntersectionResultsJob()
			{
				RaycastHits = raycastHits,
				Results = results
			};
			// dependsOn should be the raycast batch's handle so that RaycastHits is filled before
			// this job reads it.
			return job.Schedule(dependsOn);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Execute()
		{
			for (int i = 0; i < RaycastHits.Length; i++)
			{
				var hit = RaycastHits[i];
				// Rays that hit nothing are left as the default RaycastHit, and this comparison
				// filters them out.
				if (!hit.Equals(default(RaycastHit)))
				{
					// If Results is not created, hits are dropped without any error.
					if (this.Results.IsCreated)
					{
						this.Results.Add(hit);
					}
				}
			}
		}
	}
}
