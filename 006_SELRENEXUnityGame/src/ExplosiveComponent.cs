/*
 * Explosive data: FX prefab GUID and scale, elemental type, strength, bounds and timing; the GUID
 * is also exposed through IFxGuidProvider.
 */
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public struct ExplosiveComponent : IComponentData, IFxGuidProvider
	{
		public int4 FXPrefabGuid;
		public float MaxFXScale;
		public ElementalType ExplosiveType;
		public float ExplodingTime;
		public float ElementalBounds;
		public float ElementalStrength;

		int4 IFxGuidProvider.FXPrefabGuid
		{
			get
			{
				return FXPrefabGuid;
			}
			set
			{
				FXPrefabGuid = value;
			}
		}
	}
}
