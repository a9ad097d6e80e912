/*
 * Read-only vitality settings: the value range, the danger pip count, an optional starting
 * integrity gated by its flag, named ranges and audio data.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	public interface IVitalityData : IBaseData
	{
		public float MinValue { get; }
		public float MaxValue { get; }
		public int NumberOfDangerPips { get; }
		public bool SetObjectIntegrityStartingValue { get; }
		public float ObjectIntegrityStartingValue { get; }
		public List<VitalityData.RangeDefinitionValue> VitalityRanges { get; }
		public VitalityData.VitalityAudioData AudioData { get;   }
	}
}
