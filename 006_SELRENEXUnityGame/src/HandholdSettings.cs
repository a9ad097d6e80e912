/*
 * Turns a list of override transforms into baked handhold records and picks the nearest grabbable
 * one for a given point. Awake reads each non-null transform in m_GrabLocationOverride once,
 * storing its local position plus the camera manager's expected look and negated right directions
 * turned by its local rotation, so later changes to those transforms are not picked up. Each
 * HandholdData keeps a back-reference to its settings component and converts its stored local
 * vectors through that component's transform on every read. Grab and Release flip a flag that both
 * TryGetGrabLocationOverride and the gizmo drawing read.
 */
using Carbon.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public partial class HandholdSettings : MonoBehaviour
	{
		[SerializeField]
		public bool m_SingleHand = false;

		/// <summary>
		/// When true, every baked handhold reports CanGrab even while it is already grabbed.
		/// </summary>
		[SerializeField]
		public bool m_DoubleSided = false;

		[SerializeField]
		public List<Transform> m_GrabLocationOverride;

		/// <summary>
		/// Rebuilt in Awake when m_GrabLocationOverride passes IsValid; otherwise whatever was
		/// serialized here is kept.
		/// </summary>
		[SerializeField]
		public List<HandholdData> m_BakedOverrides;

		public bool DoubleSided { [MethodImpl( MethodImplOptions.NoInlining )] get { return m_DoubleSided; } }

		#region Unity Functions -------------------------------------------------

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Awake()
		{
			if( m_GrabLocationOverride.IsValid() )
			{
				// Capacity is the full override count, but empty slots are skipped, so the baked
				// list can end up shorter than the source and its indices need not line up with
				// it.
				m_BakedOverrides = new List<HandholdData>( m_GrabLocationOverride.Count );
				for( int i = 0; i < m_GrabLocationOverride.Count; ++i )
				{
					if( m_GrabLocationOverride[i].IsUnityNull() )
					{
						continue;
					}

					var overrideTransform = m_GrabLocationOverride[i];
					var localPosition = overrideTransform.localPosition;
					// The normal is the expected hand-hold look direction and the vertical is the
					// negated expected right direction, both turned by the transform's local
					// rotation into the frame of its parent.
					var localNormal = overrideTransform.localRotation * FirstPersonCameraManager.kExpectedHandHoldLook;
					var localVertical = overrideTransform.localRotation * -FirstPersonCameraManager.kExpectedHandHoldRight;
					m_BakedOverrides.Add( new HandholdData( this, localPosition, localNormal, localVertical ) );
				}
			}
		}

		#endregion

		#region Functions -------------------------------------------------------

		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool HasUnbakedOverrides()
		{
			// Looks only at the raw override list; it says nothing about whether Awake has baked
			// it.
			return ( m_GrabLocationOverride != null ) && ( m_GrabLocationOverride.Count > 0 );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool HasBakedOverrides()
		{
			// True once at least one baked record exists, whether or not any of them is currently
			// grabbable.
			return ( m_BakedOverrides != null ) && ( m_BakedOverrides.Count > 0 );
		}

		/// <summary>
		/// Linear scan over baked records that pass CanGrab, keeping the smallest squared distance
		/// to origin; ties keep the earlier index because the comparison is strict. Example:
		/// records at distances 2 and 3, the first grabbed and not double-sided, yield the second.
		/// A null or empty list, or every record grabbed, gives false and a null result.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool TryGetGrabLocationOverride( Vector3 origin, out HandholdData locationOverrideData )
		{
			if( ( m_BakedOverrides.IsNotNull() == true ) && ( m_BakedOverrides.Count > 0 ) )
			{
				float closestGrabSqrDistance = float.MaxValue;
				int closestTransformIndex = -1;
				for( int i = 0; i < m_BakedOverrides.Count; ++i )
				{
					if( m_BakedOverrides[i].CanGrab == false )
					{
						continue;
					}

					var currTransform = m_BakedOverrides[i].Position;
					// Squared distance keeps the same ordering as true distance without taking a
					// square root.
					float sqrDistance = Vector3.SqrMagnitude( origin - currTransform );

					if( sqrDistance < closestGrabSqrDistance )
					{
						closestTransformIndex = i;
						closestGrabSqrDistance = sqrDistance;
					}
				}

				if( closestTransformIndex > -1 )
				{
					locationOverrideData = m_BakedOverrides[closestTransformIndex];
					return true;
				}
			}

			locationOverrideData = null;
			return false;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void DrawOverridePositions( float radius )
		{
			if( m_BakedOverrides.IsValid() )
			{
				foreach( var handholdData in m_BakedOverrides )
				{
					// Grabbed handholds draw red with a dark red vertical ray, free ones gray with
					// a darker gray ray; both rays are scaled by radius.
					Gizmos.color = handholdData.mIsGrabbed ? Color.red : Color.gray;
					var localPosition = handholdData.Position;
					Gizmos.DrawSphere( localPosition, radius );
					Gizmos.DrawRay( localPosition, handholdData.Normal * radius );
					Gizmos.color = handholdData.mIsGrabbed ? new Color( 0.5f, 0f, 0f ) : new Color( 0.25f, 0.25f, 0.25f );
					Gizmos.DrawRay( localPosition, handholdData.Vertical * radius );
				}
			}
		}

		#endregion

		#region Subtypes --------------------------------------------------------

		[Serializable]
		public partial class HandholdData
		{
			/// <summary>
			/// Back-reference that every world-space getter and DoubleSided read through; hidden
			/// from the inspector.
			/// </summary>
			[HideInInspector]
			[SerializeField]
			public HandholdSettings mParentSettings;

			[SerializeField]
			public Vector3 m_LocalPosition;

			[SerializeField]
			public Vector3 m_LocalNormal;

			[SerializeField]
			public Vector3 m_LocalVertical;

			public bool mIsGrabbed = false;

			[MethodImpl( MethodImplOptions.NoInlining )]
			public HandholdData( HandholdSettings parentSettings, Vector3 localPosition, Vector3 localNormal, Vector3 localVertical )
			{
				mParentSettings = parentSettings;
				m_LocalPosition = localPosition;
				m_LocalNormal = localNormal;
				m_LocalVertical = localVertical;
			}

			public HandholdSettings ParentSettings { [MethodImpl( MethodImplOptions.NoInlining )] get { return mParentSettings; } }
			/// <summary>
			/// Recomputed from the parent settings transform on each read, so it tracks that
			/// transform's current pose.
			/// </summary>
			public Vector3 Position { [MethodImpl( MethodImplOptions.NoInlining )] get { return mParentSettings.transform.TransformPointUnscaled( m_LocalPosition ); } }
			public Vector3 Normal { [MethodImpl( MethodImplOptions.NoInlining )] get { return mParentSettings.transform.TransformVectorUnscaled( m_LocalNormal ); } }
			public Vector3 Vertical { [MethodImpl( MethodImplOptions.NoInlining )] get { return mParentSettings.transform.TransformVectorUnscaled( m_LocalVertical ); } }
			public bool DoubleSided { [MethodImpl( MethodImplOptions.NoInlining )] get { return mParentSettings.DoubleSided; } }
			/// <summary>
			/// A double-sided handhold stays grabbable while held; otherwise only an ungrabbed one
			/// can be grabbed.
			/// </summary>
			public bool CanGrab { [MethodImpl( MethodImplOptions.NoInlining )] get { return DoubleSided || ( mIsGrabbed == false ); } }

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Grab()
			{
				mIsGrabbed = true;
			}

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Release()
			{
				mIsGrabbed = false;
			}
		}

		#endregion
	}
}
