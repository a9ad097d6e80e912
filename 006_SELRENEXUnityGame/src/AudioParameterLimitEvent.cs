using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class AudioParameterLimitEvent : SynchronousEvent<AudioParameterLimitEvent>
	{
		/// <summary>
		/// The Set and Clear members act on one bound at a time, and ClearAll removes both.
		/// SetMinIfGreater and SetMaxIfLessThan only tighten a bound. LimitValue is ignored by the
		/// Clear members.
		/// </summary>
		public enum LimitChangeType
		{
			SetMin,
			ClearMin,
			SetMax,
			ClearMax,
			ClearAll,
			SetMinIfGreater,
			SetMaxIfLessThan,
			SetValueWithLimits
		}

		public WwiseShortID ParameterID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public LimitChangeType LimitType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public float LimitValue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		/// <summary>
		/// The object whose parameter is limited.
		/// </summary>
		public GameObject Target { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// The event as a change of the parameter's limits: a set adds to them, a clear takes away; the
		/// amount goes to the minimum, the maximum, or both (set with limits).
		/// </summary>
		public WwiseShortID mParameterID => ParameterID;
		public bool mAdd => LimitType != LimitChangeType.ClearMin && LimitType != LimitChangeType.ClearMax && LimitType != LimitChangeType.ClearAll;
		public float mMinVolume => LimitType == LimitChangeType.SetMin || LimitType == LimitChangeType.SetMinIfGreater || LimitType == LimitChangeType.SetValueWithLimits || LimitType == LimitChangeType.ClearMin || LimitType == LimitChangeType.ClearAll ? LimitValue : 0f;
		public float mMaxVolume => LimitType == LimitChangeType.SetMax || LimitType == LimitChangeType.SetMaxIfLessThan || LimitType == LimitChangeType.SetValueWithLimits || LimitType == LimitChangeType.ClearMax || LimitType == LimitChangeType.ClearAll ? LimitValue : 0f;
	}
}
