namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// What a vitality gauge reads off its controller: the type of the controller's first vitality,
	/// its current values and whether it is falling, rising or holding.
	/// </summary>
	public class VitalityGaugeData
	{
		public AssetTypeID<VitalityTypeAsset> Type;
		public VitalityGaugeValue Current;
		public VitalityData.State State;

		/// <summary>
		/// The controller's first vitality as its entity holds it now; a danger level of the
		/// vitality's danger pips. Null while the controller has no vitality.
		/// </summary>
		public static VitalityGaugeData Read(VitalityController controller)
		{
			VitalityDefinition[] definitions = controller.Asset != null ? controller.Asset.GetVitalityIDs() : null;
			if (definitions == null || definitions.Length == 0)
			{
				return null;
			}
			VitalityDefinition definition = definitions[0];
			VitalityData data = definition.Asset != null ? definition.Asset.DataAndAssetChecksums.VitalityData : null;
			VitalityGaugeValue current = VitalityGaugeValue.From(controller.GetVitality(definition.ID), data != null ? data.NumberOfDangerPips : 0);
			return new VitalityGaugeData { Type = definition.ID, Current = current, State = current.State };
		}
	}
}
