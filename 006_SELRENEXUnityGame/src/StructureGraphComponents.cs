using SELRENEX.Unity.Core;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// System-state component: it stays on a destroyed entity until removed, so graph cleanup can
	/// still see it.
	/// </summary>
	public struct StructureGraphNodeComponent : IECSGraphNodeComponent, ISystemStateComponentData
	{
		public ECSGraphNodeCommonData GraphData_Exposed;

		/// <summary>
		/// The structure entity the node stands for.
		/// </summary>
		public Entity Entity;

		public ECSGraphNodeCommonData GraphData
		{
			get => GraphData_Exposed;
			set => GraphData_Exposed = value;
		}

		public int GraphKey
		{
			get => GraphData.GraphKey;
			set => GraphData = new ECSGraphNodeCommonData(value);
		}

		/// <summary>The entry node that this node hangs under (Entity.Null for a root).</summary>
		public Entity ParentEntryNodeEntity;
	}
	
	public struct StructureGraphEdgeComponent : IECSGraphEdgeComponent, ISystemStateComponentData
	{
		public ECSGraphEdgeCommonData GraphData_Exposed;

		/// <summary>
		/// The edge's own entity, its nodes' indices in the group buffer and the volume where the two overlap.
		/// </summary>
		public Entity entity;
		public int firstNodeArrayIndex;
		public int secondNodeArrayIndex;
		public float volume;
		public ECSGraphEdgeCommonData GraphData
		{
			get => GraphData_Exposed;
			set => GraphData_Exposed = value;
		}

		public Entity NodeEntity1
		{
			get => GraphData.Node1;
			set => GraphData = new ECSGraphEdgeCommonData(value, GraphData.Node2);
		}

		public Entity NodeEntity2
		{
			get => GraphData.Node2;
			set => GraphData = new ECSGraphEdgeCommonData(GraphData.Node1, value);
		}

		/// <summary>The edge as it runs from its start node (Node1) to its end node (Node2), and the graph key of the start node.</summary>
		public Entity StartNodeEntity => NodeEntity1;
		public Entity EndNodeEntity => NodeEntity2;
		public int StartNodeGraphKey;
		/// <summary>The two structure entities the edge joins (a structure's node is its own entity).</summary>
		public Entity EntityA => NodeEntity1;
		public Entity EntityB => NodeEntity2;
	}

	public struct StructureGraphJointPointBufferElement : IBufferElementData
	{
		public float2 Point;

		public StructureGraphJointPointBufferElement(float2 point)
		{
			Point = point;
		}
	}
	
	public struct StructureGraphJointDataComponent : IComponentData
	{
		public float IntegrityRatio;
		public float StartingArea;
		public JointHelper.JointTransform JointTransformTo1;
		public JointHelper.JointTransform JointTransformTo2;
		public BlittableBool CompoundJoint;

		/// <summary>
		/// Converts the serialized joint into its runtime component, copying both ends' joint
		/// transforms.
		/// </summary>
		public static StructureGraphJointDataComponent FromHierarchyJointData(HierarchyJointData jointData)
		{
			return new StructureGraphJointDataComponent(
				jointData.IntegrityRatio, jointData.StartingArea,
				jointData.JointTransformTo1,
				jointData.JointTransformTo2,
				jointData.CompoundJoint); 
		}

		public StructureGraphJointDataComponent(float integrityRatio, float startingArea, JointHelper.JointTransform jointTransformTo1 , JointHelper.JointTransform jointTransformTo2 , bool compoundJoint)
		{
			IntegrityRatio = integrityRatio;
			StartingArea = startingArea;
			JointTransformTo1 = jointTransformTo1;
			JointTransformTo2 = jointTransformTo2;
			CompoundJoint = compoundJoint;
		}

		/// <summary>
		/// The contact left of the joint, in its plane: a square centred on the joint of the starting area
		/// scaled by the integrity (empty once nothing is left). The caller disposes it.
		/// </summary>
		public global::Unity.Collections.NativeArray<float2> ComputeCurrentArea()
		{
			float area = StartingArea * IntegrityRatio;
			if (area <= 0f)
			{
				return new global::Unity.Collections.NativeArray<float2>(0, global::Unity.Collections.Allocator.Temp);
			}
			float half = math.sqrt(area) * 0.5f;
			var square = new global::Unity.Collections.NativeArray<float2>(4, global::Unity.Collections.Allocator.Temp);
			square[0] = new float2(-half, -half);
			square[1] = new float2(half, -half);
			square[2] = new float2(half, half);
			square[3] = new float2(-half, half);
			return square;
		}
	}
}
