/*
 * Gives an entity a VaporizeOnIntegrityEmptyComponent carrying the chosen vaporization type;
 * GetTypes reports that single component type, and Initialize does nothing.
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
	public class VaporizeOnIntegrityEmptyAsset : EntityComponentDataAssetBase
	{
		/// <summary>
		/// New assets default to Acid; whichever type is set is copied as it stands into the
		/// component.
		/// </summary>
		[SerializeField]
		public VaporizationType m_VaporizationType = VaporizationType.Acid;
		
		public override IEnumerable<Type> GetTypes()
		{
			yield return typeof( VaporizeOnIntegrityEmptyComponent );
		}

		public override void SetComponentData( EntityManager entityManager, Entity entity )
		{
			VaporizeOnIntegrityEmptyComponent component = new VaporizeOnIntegrityEmptyComponent
			{
				VaporizationType = m_VaporizationType
			};

			entityManager.AddComponentData( entity, component );
		}

		public override void Initialize( EntityManager entityManager, Entity entity )
		{
		}
	}
}
