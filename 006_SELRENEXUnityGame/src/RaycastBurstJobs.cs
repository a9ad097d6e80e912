using System.Runtime.CompilerServices;

using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

using UnityEngine;


namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Camera-local ray start and direction, kept for debug drawing before the world transform is
	/// applied.
	/// </summary>
	public struct DebugRaycastInfo
	{
		public float3 Start;
		public float3 End;
		
		public DebugRaycastInfo(float3 start, float3 end)
		{
			Start = start;
			End = end;
		}
	}

	/// <summary>
	/// Builds one RaycastCommand per cell of a screen grid. Index i maps to column i % RayCount.x
	/// and row i / RayCount.x.
	/// </summary>
	[BurstCompile]
	public struct PrepareScreenRaycastCommandsJob : IJobParallelFor
	{
		[ReadOnly]
		public int LayerMask;
		[ReadOnly]
		public float MaxDistance;
		[ReadOnly]
		public int4 RayCount;
		[ReadOnly]
		public float4 RaycastScreenSize;
		[ReadOnly]
		public float4 CameraPosition;
		[ReadOnly]
		public float4x4 ScreenToWorldMatrix;
		[WriteOnly]
		public NativeArray<RaycastCommand> RaycastCommands;
		[WriteOnly]
		public NativeArray<DebugRaycastInfo> DebugRaycastInfos;

		/// <summary>
		/// length should equal grid x times grid y, and both arrays need at least that many
		/// elements.
		/// </summary>
		public static JobHandle ScheduleBatch(Camera camera, int2 raycastGridCount, float2 rayRectangleSize,
			int layerMask, float maxDistance, NativeArray<RaycastCommand> raycastCommands,
			NativeArray<DebugRaycastInfo> debugRaycastInfos, int length, int innerLoopCount,
			JobHandle dependsOn = default)
		{
			var job = new PrepareScreenRaycastCommandsJob
			{
				LayerMask = layerMask,
				MaxDistance = maxDistance,
				RayCount = new int4(raycastGridCount.x, raycastGridCount.y, 1, 0),
				CameraPosition = new float4(camera.transform.position, 1f),
				ScreenToWorldMatrix = ScreenToWorldMatrixOf(camera),
				RaycastScreenSize = new float4(rayRectangleSize.x, rayRectangleSize.y, 0, 0),
				RaycastCommands = raycastCommands,
				DebugRaycastInfos = debugRaycastInfos
			};
			
			return job.Schedule(length, innerLoopCount, dependsOn);
		}

		/// <summary>
		/// Parameter order is column count then row count, but RayCount.x takes the rows-per-row
		/// value as the column count.
		/// </summary>
		public void UpdateInputs(Camera camera, int RaysPerColumn, int RaysPerRow, float RaycastScreenWidth, float RaycastScreenHeight)
		{
			//=> JobInvoker updates the output arrays first
			//<= Realtime updates input data
			RayCount = new int4(RaysPerRow, RaysPerColumn, 1, 0);
			CameraPosition = new float4(camera.transform.position, 1f);
			ScreenToWorldMatrix = ScreenToWorldMatrixOf(camera);
			RaycastScreenSize = new float4(RaycastScreenWidth, RaycastScreenHeight, 0, 0);
		}
		
		/// <summary>
		/// The camera's inverse projection followed by its rotation; the camera position is added
		/// separately. Both screen raycast jobs take their ScreenToWorldMatrix from here.
		/// </summary>
		public static float4x4 ScreenToWorldMatrixOf(Camera camera)
		{
			return math.mul(new float4x4(camera.transform.rotation, float3.zero), math.inverse(camera.projectionMatrix));
		}

		public void Execute(int index)
		{
			// A grid dimension of 1 divides by zero here and gives NaN or infinity positions. Use
			// at least 2 per axis.
			var rayCount = RayCount;

			// Calculate clip-space relative position
			var normRayPos = new float4(
				(float)(index % rayCount.x) / (rayCount.x - 1), 
				(float)(index / rayCount.x) / (rayCount.y - 1),
				0f,
				0f);
			
			// Screen coordinates are [0..1] so subtract a half to center it
			normRayPos -= new float4(0.5f, 0.5f, 0f, 0f);
			// Scale by optional raycast rectangle size
			normRayPos *= RaycastScreenSize;
			// Example: a 3x3 grid with size 1 gives x and y in {-0.5, 0, 0.5} before z is set to
			// 1.
			normRayPos.z = 1f;
			
			// Move the ray to the projection plane
			var planeOffset = MaxDistance * normRayPos.z;
			// Scaling by MaxDistance pushes the start point out to depth MaxDistance, so the ray
			// begins on that plane rather than at the camera.
			float4 localRayOrigin = normRayPos * planeOffset;
			localRayOrigin.w = 1f; // It is a position
			
			// Find the direction from the camera to the ray position
			float4 rayDir = localRayOrigin - new float4(0, 0, 0, 1f);
			rayDir = math.normalizesafe(rayDir);
			// normalizesafe returns zero for a zero vector. The direction keeps no w, so the
			// matrix does not translate it.
			rayDir.w = 0f; // It is now a direction - don't rotate it
			
			DebugRaycastInfos[index] = new DebugRaycastInfo(localRayOrigin.xyz, rayDir.xyz);
			
			// Rotate the ray to fit the scene and translate it to the right position in world-space
			localRayOrigin = math.mul(ScreenToWorldMatrix, localRayOrigin);
			// The inverse projection and the camera rotation are applied, and then the camera
			// position is added.
			float4 origin = localRayOrigin + CameraPosition;

			rayDir = math.mul(ScreenToWorldMatrix, rayDir);
			RaycastCommands[index] = new RaycastCommand(origin.xyz, rayDir.xyz, MaxDistance, LayerMask);
		}
	}
	
	//This collects 1 raycast per screen grid based on the normalized screen space position, but casts it into the world space facing the camera normal
	//This can be useful if you want to do an interplay between what is currently on the screen during player control and the state of the NPCs
	[BurstCompile]
	public struct PrepareScreenDualRaycastCommandsJob : IJobParallelFor
	{
		/// <summary>
		/// Same grid as the single job, but it fills two command arrays with identical rays on
		/// different layer masks.
		/// </summary>
		[ReadOnly]
		public int LayerMask1;
		[ReadOnly]
		public int LayerMask2;
		[ReadOnly]
		public float MaxDistance;
		[ReadOnly]
		public int4 RayCount;
		[ReadOnly]
		public float4 RaycastScreenSize;
		[ReadOnly]
		public float4 CameraPosition;
		[ReadOnly]
		public float4x4 ScreenToWorldMatrix;
		[WriteOnly]
		public NativeArray<RaycastCommand> RaycastCommands1;
		[WriteOnly]
		public NativeArray<RaycastCommand> RaycastCommands2;
		[WriteOnly]
		public NativeArray<DebugRaycastInfo> DebugRaycastInfos;

		public static JobHandle ScheduleBatch(Camera camera, int2 raycastGridCount, float2 rayRectangleSize,
			int layerMask1, int layerMask2, float maxDistance, 
			NativeArray<RaycastCommand> raycastCommands1, NativeArray<RaycastCommand> raycastCommands2,
			NativeArray<DebugRaycastInfo> debugRaycastInfos, int length, int innerLoopCount,
			JobHandle dependsOn = default)
		{
			var job = new PrepareScreenDualRaycastCommandsJob
			{
				LayerMask1 = layerMask1,
				LayerMask2 = layerMask2,
				MaxDistance = maxDistance,
				RayCount = new int4(raycastGridCount.x, raycastGridCount.y, 1, 0),
				CameraPosition = new float4(camera.transform.position, 1f),
				ScreenToWorldMatrix = PrepareScreenRaycastCommandsJob.ScreenToWorldMatrixOf(camera),
				RaycastScreenSize = new float4(rayRectangleSize.x, rayRectangleSize.y, 0, 0),
				RaycastCommands1 = raycastCommands1,
				RaycastCommands2 = raycastCommands2,
				DebugRaycastInfos = debugRaycastInfos
			};
			
			return job.Schedule(length, innerLoopCount, dependsOn);
		}

		public void UpdateInputs(Camera camera, int RaysPerColumn, int RaysPerRow, float RaycastScreenWidth, float RaycastScreenHeight)
		{
			//=> JobInvoker updates the output arrays first
			//<= Realtime updates input data
			RayCount = new int4(RaysPerRow, RaysPerColumn, 1, 0);
			CameraPosition = new float4(camera.transform.position, 1f);
			ScreenToWorldMatrix = PrepareScreenRaycastCommandsJob.ScreenToWorldMatrixOf(camera);
			RaycastScreenSize = new float4(RaycastScreenWidth, RaycastScreenHeight, 0, 0);
		}

		public void Execute(int index)
		{
			var rayCount = RayCount;

			// Calculate clip-space relative position
			var normRayPos = new float4(
				(float)(index % rayCount.x) / (rayCount.x - 1), 
				(float)(index / rayCount.x) / (rayCount.y - 1),
				0f,
				0f);
			
			// Screen coordinates are [0..1] so subtract a half to center it
			normRayPos -= new float4(0.5f, 0.5f, 0f, 0f);
			// Scale by optional raycast rectangle size
			normRayPos *= RaycastScreenSize;
			normRayPos.z = 1f;
			
			// Move the ray to the projection plane
			var planeOffset = MaxDistance * normRayPos.z;
			float4 localRayOrigin = normRayPos * planeOffset;
			localRayOrigin.w = 1f; // It is a position
			
			// Find the direction from the camera to the ray position
			float4 rayDir = localRayOrigin - new float4(0, 0, 0, 1f);
			rayDir = math.normalizesafe(rayDir);
			rayDir.w = 0f; // It is now a direction - don't rotate it

			//Change from inside-back-plane to outside-forward one
			localRayOrigin = new float4(localRayOrigin.x, localRayOrigin.y, -localRayOrigin.z, localRayOrigin.w);
			// Flipping z points the ray the other way along the local depth axis.
			rayDir = new float4(rayDir.x, rayDir.y, -rayDir.z, rayDir.w);
			
			DebugRaycastInfos[index] = new DebugRaycastInfo(localRayOrigin.xyz, rayDir.xyz);
			
			// Rotate the ray to fit the scene and translate it to the right position in world-space
			localRayOrigin = math.mul(ScreenToWorldMatrix, localRayOrigin);
			float4 origin = localRayOrigin + CameraPosition;

			rayDir = math.mul(ScreenToWorldMatrix, rayDir);
			RaycastCommands1[index] = new RaycastCommand(origin.xyz, rayDir.xyz, MaxDistance, LayerMask1);
			// Both arrays get the same origin and direction so their hits can be compared per
			// index.
			RaycastCommands2[index] = new RaycastCommand(origin.xyz, rayDir.xyz, MaxDistance, LayerMask2);
		}
	}

	/// <summary>
	/// Grid score record. Negative scores mean invalid.
	/// </summary>
	[BurstCompile]
	public struct ScreenRaycastScore : System.IComparable<ScreenRaycastScore>
	{
		public int Index;
		public float Score;

		public bool IsValid => Score >= 0f;
		
		public ScreenRaycastScore(int index, float score)
		{
			Index = index;
			Score = score;
		}
		
		/// <summary>
		/// Reversed comparison, so Sort puts the highest scores first.
		/// </summary>
		public int CompareTo(ScreenRaycastScore other) => other.Score.CompareTo(Score);

		public static ScreenRaycastScore InvalidScore()
		{
			return new ScreenRaycastScore(0, -1f);
		}
		
	}

	/// <summary>
	/// Gathers the valid scores and sorts them in descending order. Result is appended to and never
	/// cleared here, so callers clear it between runs.
	/// </summary>
	[BurstCompile]
	public struct ReduceAndSortRaycastScores : IJob
	{
		[ReadOnly]
		public NativeArray<ScreenRaycastScore> RaycastScores;
		public NativeList<ScreenRaycastScore> Result;

		public static JobHandle ScheduleBatch(NativeArray<ScreenRaycastScore> raycastScores,
			NativeList<ScreenRaycastScore> result, JobHandle dependsOn = default)
		{
			var job = new ReduceAndSortRaycastScores
			{
				RaycastScores = raycastScores,
				Result = result
			};

			return job.Schedule(dependsOn);
		}

		public void Execute()
		{
			var j = RaycastScores.Length;
			for (int i = 0; i < j; i++)
			{
				var arrayScore = RaycastScores[i];
				if (!arrayScore.IsValid)
				{
					continue;
				}

				Result.Add(arrayScore);
			}
			
			Result.Sort();
		}
	}
	
	//This is designed to be used to find both surface hits, and the front of render cone hits
	[BurstCompile]
	public struct ScoreRaycastHits : IJobParallelFor
	{
		/// <summary>
		/// Compares each base hit against the surface hit at the same index and writes a score.
		/// </summary>
		[ReadOnly]
		public float4 CameraPosition;
		[ReadOnly]
		public float4 CameraForwardVector;
		[ReadOnly]
		public float MinimumValidDistance;
		[ReadOnly]
		public float MaximumValidDistance;
		[ReadOnly]
		public NativeArray<RaycastHit> BaseRaycastHits;
		[ReadOnly]
		public NativeArray<RaycastHit> ValidSurfaceRaycastHits;
		[WriteOnly]
		public NativeArray<ScreenRaycastScore> RaycastScores;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Execute(int index)
		{
			// On early return the score slot is left unwritten. The score array must be preset to
			// InvalidScore, or stale values will pass IsValid.
			var distance = BaseRaycastHits[index].distance;

			// Bad hits are as far away as the max search distance
			if (distance > MaximumValidDistance)
			{
				return;
			}
			
			// When both casts hit the same collider, no score is written.
			if (BaseRaycastHits[index].colliderInstanceID == ValidSurfaceRaycastHits[index].colliderInstanceID)
			{
				return;
			}
			
			// Score is only calculated for valid, and not too close hits
			var distanceScore = 1f - ((distance - MinimumValidDistance) / (MaximumValidDistance - MinimumValidDistance));
			// Binary threshold: hits in the nearer half of the valid range score 1, farther hits
			// score 0.1.
			distanceScore = distanceScore > 0.5 ? 1.0f : 0.1f;
			// Maps the dot product from [-1,1] to [0.1,1]. A normal facing along the camera's
			// forward scores 1.
			var facingScore = ((math.dot(BaseRaycastHits[index].normal, CameraForwardVector.xyz) + 1f) / 2f) * 0.9f + 0.1f;
			var distancePlaneScore = math.distance(ValidSurfaceRaycastHits[index].point, BaseRaycastHits[index].point);
			// Points more than 0.1 apart score 0. A gap of 0.05 scores 0.95.
			distancePlaneScore = distancePlaneScore > 0.1f ? 0f : 1.0f - distancePlaneScore;
			// Adds up to 3 for points within 6 units of the camera. At 5.5 units it adds 1.5; at 5
			// units or closer it adds 3.
			var distanceToPlayerScore = math.clamp(6f - math.distance(CameraPosition.xyz, BaseRaycastHits[index].point), 0f, 1f) * 3f;

			// The proximity term is added, so a close hit can score high even when the product
			// term is 0.
			float score = distanceScore * distancePlaneScore * facingScore + distanceToPlayerScore;

			RaycastScores[index] = new ScreenRaycastScore(index, score);
		}

		public static JobHandle ScheduleBatch(Camera camera, float minimumValidDistance, float maximumValidDistance,
			NativeArray<RaycastHit> baseRaycastHits, NativeArray<RaycastHit> validSurfaceRaycastHits,
			NativeArray<ScreenRaycastScore> scoreArray, int innerLoopCount, JobHandle dependsOn = default)
		{
			var job = new ScoreRaycastHits
			{
				CameraPosition = new float4(camera.transform.position, 1f),
				CameraForwardVector = new float4(camera.transform.forward, 0f),
				MinimumValidDistance = minimumValidDistance,
				MaximumValidDistance = maximumValidDistance,
				BaseRaycastHits = baseRaycastHits,
				ValidSurfaceRaycastHits = validSurfaceRaycastHits,
				RaycastScores = scoreArray
			};

			return job.Schedule(baseRaycastHits.Length, innerLoopCount, dependsOn);
		}
	}
}
