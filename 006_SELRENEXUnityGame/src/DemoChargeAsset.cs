/*
 * Defines a demo charge as an entity blueprint asset. Its DemoChargeData holds the cut plane,
 * splitting, cut grade, throw, layer and effect settings, while the asset itself takes part in
 * entity setup and editor gizmo drawing. Entity setup runs from Initialize to SetComponentData to
 * the base class, and GetTypes passes the base component types on unchanged, so this asset adds no
 * component types of its own. DrawGizmos turns the cut plane's local extents and offset into a box
 * drawn in world space.
 */
#region Using Statements

using System;
using System.Collections.Generic;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio.Unity;
using static Carbon.Core.Unity.UnityObjectPoolAttributes;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Carbon.Core.Unity;
using static CameraShakeController;

#endregion

namespace SELRENEX.Unity.Game
{
    public class DemoChargeAsset : EntityComponentDataAssetBase, IEntityBlueprintAssetGizmoDrawer
    {
        #region Private Fields

        public static readonly PoolsSpawnProperties sPreloadSpawnPropertiesDemoChargeCutFX;
        public static readonly PoolsSpawnProperties sPreloadSpawnPropertiesDemoChargeFrozenFX;

        #endregion
        
        #region Data

        [System.Serializable]
        public class DemoChargeData
        {
            #region Private Fields

            [UnityEngine.SerializeField]
            public bool m_DoesCut;

            /// <summary>
            /// The full width and depth of the cut plane, on the local X and Z axes; DrawGizmos
            /// halves them to find the corners.
            /// </summary>
            [UnityEngine.Header( "Cut Plane" )] [UnityEngine.SerializeField]
            public float2 m_Extents;

            /// <summary>
            /// DrawGizmos uses only the x and z of this offset and drops y.
            /// </summary>
            [UnityEngine.SerializeField]
            public float3 m_PositionOffset;

            [UnityEngine.Header( "Splitting" )] [UnityEngine.SerializeField]
            public float m_SplitDelay;

            [UnityEngine.SerializeField]
            public float m_SplitGap;

            [UnityEngine.SerializeField]
            public ForceInfo m_SplitForce;

            [UnityEngine.Header( "Cutting" )] [UnityEngine.SerializeField]
            public int m_CutGrade;
            
            [UnityEngine.SerializeField] 
            public VaporizationAsset m_VaporizationAsset;

            [UnityEngine.Header( "Throw" )] [UnityEngine.SerializeField]
            public float m_ThrowSpeed;

            [UnityEngine.SerializeField]
            public float m_ForceOffset;

            [UnityEngine.SerializeField]
            public float2 m_ForceOffsetAxis;
            
            [UnityEngine.Header( "Layer Mask" )]
            [UnityEngine.SerializeField]
            public LayerMask m_LayerMask;
            
            [UnityEngine.Header( "VFX" )]
            [UnityEngine.SerializeField]
            public FXElement m_CutFX;
            
            [UnityEngine.SerializeField]
            public FXElement m_FrozenShatterFX;
            

            #endregion

            #region Public Properties

            public bool DoesCut => m_DoesCut;

            public float2 Extents => m_Extents;

            public float3 PositionOffset => m_PositionOffset;

            public float SplitDelay => m_SplitDelay;

            public float SplitGap => m_SplitGap;

            public ForceInfo SplitForce => m_SplitForce;

            public LayerMask LayerMask => m_LayerMask;

            public int CutGrade => m_CutGrade;
            
            /// <summary>
            /// With no vaporization asset set, callers get a default VaporizationInfo instead of a
            /// null reference error.
            /// </summary>
            public VaporizationInfo VaporizationInfo => m_VaporizationAsset == null ? default : m_VaporizationAsset.Info;

            public float ThrowSpeed => m_ThrowSpeed;

            public float ForceOffset => m_ForceOffset;

            public float2 ForceOffsetAxis => m_ForceOffsetAxis;
            
            public FXElement CutFX => m_CutFX;
            
            public FXElement FrozenShatterFX => m_FrozenShatterFX;
            

            #endregion
        }

        #endregion
        
        #region Unity Inspector Fields

        [UnityEngine.SerializeField]
        public DemoChargeData m_Data;
        
        #endregion

        #region Public Methods

        public override IEnumerable<Type> GetTypes()
        {
            
            // Re-yields every type from the base class unchanged, so the result is the same as
            // base.GetTypes().
            foreach (var type in base.GetTypes())
            {
                yield return type;
            }
        }

        public override void Initialize( EntityManager entityManager, Entity entity )
        {
            // Goes through the virtual SetComponentData, so a subclass override of it also runs
            // during initialization.
            SetComponentData( entityManager, entity );
        }

        public override void SetComponentData( EntityManager entityManager, Entity entity )
        {
            base.SetComponentData( entityManager, entity );
        }

        public void DrawGizmos( Transform transform )
        {
            // Example: Extents (4, 2) and PositionOffset (1, 5, 3) give half extents (2, 1), a
            // center of (1, 0, 3), and local corners (-1, 0, 2) and (3, 0, 4).
            var extents = (Vector2)m_Data.Extents * 0.5f;
            var planeCenter3D = new Vector3( m_Data.PositionOffset.x, 0f, m_Data.PositionOffset.z );
            
            var minCorner = planeCenter3D + new Vector3( -extents.x, 0f, -extents.y );
            var maxCorner = planeCenter3D + new Vector3( extents.x, 0f, extents.y );
            
            // Both corners go through the transform's position, rotation and scale. The cube is
            // then drawn axis-aligned in world space between them, so under rotation its size is
            // the difference of the rotated corners.
            var worldMinCorner = transform.TransformPoint( minCorner );
            var worldMaxCorner = transform.TransformPoint( maxCorner );
            
            // Orange at 60% opacity.
            Gizmos.color = new Color( 1f, 0.4f, 0f, 0.6f );
            Gizmos.DrawCube( ( worldMinCorner + worldMaxCorner ) * 0.5f, worldMaxCorner - worldMinCorner );
        }

        public void DrawGizmosSelected( Transform transform )
        {
            
        }

        #endregion
    }
}
