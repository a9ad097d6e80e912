using System;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// One vitality of a controller read for its gauge: the value, its range and the danger level,
	/// whichever number type the entity keeps it in (a gauge reads it as float or as int).
	/// </summary>
	public class VitalityGaugeValue : IVitality<float>, IVitality<int>
	{
		public float Value { get; set; }
		public float ValueMin { get; set; }
		public float ValueMax { get; set; }
		public float BaseValue { get; set; }
		public float BaseValueMin { get; set; }
		public float BaseValueMax { get; set; }
		public float LowDamagePoints { get; set; }
		public VitalityData.State State { get; set; }

		public float Minimum => ValueMin;
		public float Maximum => ValueMax;

		/// <summary>The values of a vitality component, kept as floats.</summary>
		public static VitalityGaugeValue From(IVitality vitality, float lowDamagePoints)
		{
			var gauge = new VitalityGaugeValue { LowDamagePoints = lowDamagePoints, State = vitality != null ? vitality.State : VitalityData.State.Stable };
			if (vitality is IVitality<float> f)
			{
				gauge.Value = f.Value; gauge.ValueMin = f.ValueMin; gauge.ValueMax = f.ValueMax;
				gauge.BaseValue = f.BaseValue; gauge.BaseValueMin = f.BaseValueMin; gauge.BaseValueMax = f.BaseValueMax;
			}
			else if (vitality is IVitality<int> i)
			{
				gauge.Value = i.Value; gauge.ValueMin = i.ValueMin; gauge.ValueMax = i.ValueMax;
				gauge.BaseValue = i.BaseValue; gauge.BaseValueMin = i.BaseValueMin; gauge.BaseValueMax = i.BaseValueMax;
			}
			return gauge;
		}

		int IVitalityValues<int>.Value { get => (int)Value; set => Value = value; }
		int IVitalityValues<int>.ValueMin { get => (int)ValueMin; set => ValueMin = value; }
		int IVitalityValues<int>.ValueMax { get => (int)ValueMax; set => ValueMax = value; }
		int IVitality<int>.BaseValue { get => (int)BaseValue; set => BaseValue = value; }
		int IVitality<int>.BaseValueMin { get => (int)BaseValueMin; set => BaseValueMin = value; }
		int IVitality<int>.BaseValueMax { get => (int)BaseValueMax; set => BaseValueMax = value; }
		int IVitality<int>.LowDamagePoints => (int)LowDamagePoints;
		float IVitality<float>.LowDamagePoints => LowDamagePoints;
		/// <summary>The value now, as the health markers read it.</summary>
		public float CurrentValue => Value;
	}
}
