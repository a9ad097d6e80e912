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
	}
	
	public struct StructureGraphEdgeComponent : IECSGraphEdgeComponent, ISystemStateComponentData
	{
		public ECSGraphEdgeCommonData GraphData_Exposed;
		public ECSGraphEdgeCommonData GraphData
		{
			get => GraphData_Exposed;
			set => GraphData_Exposed = value;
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
		/// Converts the serialized joint into runtime transforms, copying translation, rotation,
		/// scale and parent ID for both ends.
		/// </summary>
		public static StructureGraphJointDataComponent FromHierarchyJointData(HierarchyJointData jointData)
		{
			return new StructureGraphJointDataComponent(
				jointData.IntegrityRatio, jointData.StartingArea,
				new JointHelper.JointTransform(jointData.JointTo1.Translation.Vec3, jointData.JointTo1.Rotation.Quat, jointData.JointTo1.Scale.Vec3, jointData.JointTo1.ParentID),
				new JointHelper.JointTransform(jointData.JointTo2.Translation.Vec3, jointData.JointTo2.Rotation.Quat, jointData.JointTo2.Scale.Vec3, jointData.JointTo2.ParentID),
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
