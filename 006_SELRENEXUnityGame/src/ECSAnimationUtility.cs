/*
 * Data for a scorch glow animation: a duration component and a buffer of keyframes stored in a
 * serializable copy of Unity's Keyframe.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct ScorchGlowAnimationInfo : IComponentData, IAnimationInfoComponentData
	{
		public float AnimationDuration;

		public float Duration
		{
			get
			{
				return AnimationDuration;
			}
			set
			{
				AnimationDuration = value;
			}
		}
	}

	[System.Serializable]
	public struct SerializableKeyframe : System.IEquatable<Keyframe>
	{
		public float Time;
		public float Value;
		public float InTangent;
		public float OutTangent;
		public float InWeight;
		public float OutWeight;
		public WeightedMode WeightedMode;

		/// <summary>
		/// Compares only time, value and both tangents, so keyframes that differ only in their
		/// weights or weighted mode count as equal.
		/// </summary>
		public bool Equals(Keyframe other)
		{
			return Time == other.time && Value == other.value && InTangent == other.inTangent && OutTangent == other.outTangent;
		}
	}

	[System.Serializable]
	public struct ScorchGlowKeyframe : IBufferElementData, IBufferKeyframe
	{
		public SerializableKeyframe Keyframe;

		public SerializableKeyframe Data
		{
			get
			{
				return Keyframe;
			}
			set
			{
				Keyframe = value;
			}
		}
	}

	public static class ECSAnimationUtility
	{
	}
}
