/*
 * Copies two inspector settings, a grapple charge fraction and a vaporization type, into one
 * VaporizeOnGrappleChargePushComponent on the entity; GetTypes reports that single type, and
 * Initialize does nothing.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using Unity.Mathematics;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	public class VaporizeOnGrappleChargePushAsset : EntityComponentDataAssetBase
	{
		/// <summary>
		/// Range only limits the inspector slider to 0 to 1; SetComponentData copies the value
		/// unchecked, including the default 0.
		/// </summary>
		[SerializeField, Range( 0.0f, 1.0f )]
		public float m_GrappleChargeToVaporize = 0.0f;
		
		[SerializeField]
		public VaporizationType m_VaporizationType = VaporizationType.Acid;

		public override IEnumerable<Type> GetTypes()
		{
			yield return typeof( VaporizeOnGrappleChargePushComponent );
		}

		public override void Initialize( EntityManager entityManager, Entity entity )
		{
		}

		public override void SetComponentData( EntityManager entityManager, Entity entity )
		{
			VaporizeOnGrappleChargePushComponent component = new VaporizeOnGrappleChargePushComponent
			{
				GrappleChargeToVaporize = m_GrappleChargeToVaporize,
				VaporizationType = m_VaporizationType
			};

			entityManager.AddComponentData( entity, component );
		}
	}
}
