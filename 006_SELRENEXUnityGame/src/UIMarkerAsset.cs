/*
 * Turns inspector marker settings into ECS components on an entity. SetComponentData adds a tag
 * and scanner-visibility component, a directional component whose mode is cast from the chosen
 * ScannerMode, and a meters component that copies the distance clamp and distance-scale settings
 * field by field. A world-space offset component is added only when that option is on. GetTypes
 * reports the component types this asset works with, and Initialize does nothing.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class UIMarkerAsset : EntityComponentDataAssetBase
	{
		[Serializable]
		[Flags]
		public enum ScannerMode
		{
			/// <summary>
			/// Off is bit 0 rather than zero, so every mode, Off included, is its own flag and
			/// modes can be combined.
			/// </summary>
			Off                   = ( 1 << 0 ),
			Structure             = ( 1 << 1 ),
			Object                = ( 1 << 2 ),
			Systems               = ( 1 << 3 )
		}

		[Serializable]
		public class UIMarkerData
		{
			[SerializeField]
			public ScannerMode m_ScanMode;

			[SerializeField]
			public bool m_ClampDistance;

			[SerializeField]
			public float m_DistanceMin;

			[SerializeField]
			public float m_DistanceMax;

			[SerializeField]
			public bool m_DistanceScale;

			[SerializeField]
			public float m_ScaleFactor;

			[SerializeField]
			public bool m_ClampScale;

			[SerializeField]
			public float m_ScaleMin;

			[SerializeField]
			public float m_ScaleMax;

			[SerializeField]
			public bool m_HasWorldSpaceOffset;

			[SerializeField]
			public float3 m_WorldSpaceOffset;
		

		
		// Read-only properties - this are just to make life easier later.
		public ScannerMode ScanMode { get { return m_ScanMode; } }
		public bool ClampDistance { get { return m_ClampDistance; } }
		public float DistanceMin { get { return m_DistanceMin; } }
		public float DistanceMax { get { return m_DistanceMax; } }

		public bool DistanceScale { get { return m_DistanceScale; } }
		public float ScaleFactor { get { return m_ScaleFactor; } }

		public bool ClampScale { get { return m_ClampScale; } }
		/// <summary>
		/// True only when distance scaling is on, whatever m_ClampScale holds.
		/// </summary>
		public bool ShowScaleClamp { get { return ( m_DistanceScale == true ); } }
		public float ScaleMin { get { return m_ScaleMin; } }
		public float ScaleMax { get { return m_ScaleMax; } }

		public bool HasWorldSpaceOffset { get { return m_HasWorldSpaceOffset; } }
		public float3 WorldSpaceOffset { get { return m_WorldSpaceOffset; } }
	}

	[SerializeField]
	public UIMarkerData		Data;

	public override IEnumerable<Type> GetTypes()
	{
		yield return typeof( UIMarkerTagComponent );
		yield return typeof( UIMarkerDirectionalComponent );
		yield return typeof( VisibleInScannerSystemComponent );
		yield return typeof( UIMarkerMetersComponent );
		yield return typeof( UIMarkerIconComponent );
	}

	public override void SetComponentData( EntityManager entityManager, Entity entity )
	{
		entityManager.AddComponent<UIMarkerTagComponent>( entity );

		// The cast keeps the raw flag bits, so the resulting targeting mode depends on
		// TargetingMode using the same values as ScannerMode; combined flags pass through
		// unchanged.
		UIMarkerDirectionalComponent		directional = new UIMarkerDirectionalComponent()
		{
			Mode = ( UIMarkerDirectionalComponent.TargetingMode ) Data.m_ScanMode
		};
		entityManager.AddComponentData( entity, directional );
			
		entityManager.AddComponent<VisibleInScannerSystemComponent>( entity );

		UIMarkerMetersComponent metersComponent = new UIMarkerMetersComponent()
		{
			ClampDistance 		= Data.m_ClampDistance,
			DistanceMin 		= Data.m_DistanceMin,
			DistanceMax  		= Data.m_DistanceMax,

			DistanceScale 		= Data.m_DistanceScale,
			ScaleFactor 		= Data.m_ScaleFactor,

			ClampScale 			= Data.m_ClampScale,
			ScaleMin 			= Data.m_ScaleMin,
			ScaleMax 			= Data.m_ScaleMax,
		};
		entityManager.AddComponentData( entity, metersComponent );

		// When the flag is off the entity gets no offset component at all; when on, the offset is
		// always tagged as world space.
		if ( Data.m_HasWorldSpaceOffset == true )
		{
			UIMarkerOffsetComponent worldSpaceOffset = new UIMarkerOffsetComponent
			{
				Offset 		= Data.m_WorldSpaceOffset,
				Space 		= UIMarkerOffsetComponent.OffsetSpace.World
			};
			entityManager.AddComponentData( entity, worldSpaceOffset );
		}		
	}

	public override void Initialize( EntityManager entityManager, Entity entity )
	{
	}
}
}
