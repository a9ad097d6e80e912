/*
 * Marks an entity with the air-pressure-imbalance tag: GetTypes reports that one tag type,
 * SetComponentData adds it with no data, and Initialize does nothing.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Core;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class UIMarkerObjectOfInterestAirPressureImbalanceAsset : EntityComponentDataAssetBase
	{
		public override IEnumerable<Type> GetTypes()
		{
			yield return typeof( tagAirPressureImbalanceAssetComponent );
		}

		public override void SetComponentData( EntityManager entityManager, Entity entity )
		{
			entityManager.AddComponent<tagAirPressureImbalanceAssetComponent>( entity );
		}

		public override void Initialize( EntityManager entityManager, Entity entity )
		{
		}
	}
}
