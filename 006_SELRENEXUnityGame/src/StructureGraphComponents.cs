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
	}
	
	public struct StructureGraphEdgeComponent : IECSGraphEdgeComponent, ISystemStateComponentData
	{
		public ECSGraphEdgeCommonData GraphData_Exposed;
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
	}
}
