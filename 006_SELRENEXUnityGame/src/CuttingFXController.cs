/*
 * Holds the Inspector-wired parts and runtime state of a cutting effect. The wired parts are two
 * beam LineRenderers with two CapsuleColliders, a fissure LineRenderer, and transforms for the cut
 * origin, tool, rail, reticles, shadows and discharge point. Runtime state lives in two
 * CutLineState objects and one CutFissureState, all built by field initializers, next to a
 * CuttingFXState that starts at Ready and a set of timing, shake and power-rating fields. As a
 * MonoBehaviour it gets Start, Update and OnDestroy from Unity by name, and each CutLineState
 * reads its Entity and EntityManager from the SELRENEXEntityManager singleton on every access.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Assertions;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.VFX;


namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A MonoBehaviour, so Unity creates it as a component on a GameObject and calls its lifecycle
    /// methods by name; every public field below is also shown and set in the Inspector.
    /// </summary>
    public class CuttingFXController : MonoBehaviour
    {
        /// <summary>
        /// Header attributes only group the fields that follow them in the Inspector; they change
        /// nothing at runtime, so fields can be regrouped without affecting behaviour.
        /// </summary>
        [Header("Cut Wave FX")]
        [SerializeField] public Vector3 m_CutOriginOffset;
        [SerializeField] public Transform m_CutOriginTransform;

        [Header("Cut Beam FX")]
        [SerializeField] public LineRenderer m_CuttingBeamLineRendererA;
        [SerializeField] public LineRenderer m_CuttingBeamLineRendererB;

        [Header("Cut Fissure FX")]
        [SerializeField] public LineRenderer m_CuttingFissureLineRenderer;

        [Header("Tool FX")]
        [SerializeField] public Transform m_GunDischargeFXTransform;
        
        [Header("Cutting Tool")]
        [SerializeField] public Transform m_CuttingTool;
        [SerializeField] public Transform m_CuttingRail;
        [SerializeField] public Transform m_CuttingRailReticles;
        
        [Header("Shadow")]
        [SerializeField] public Transform m_CuttingToolShadow;
        [SerializeField] public Transform m_CuttingRailShadow;
        
        [Header("Elemental")]
        [SerializeField]
        [Tooltip("If true, causes elemental system to set the strength value (usually causing an instant reaction), otherwise strength is modified by delta time.")]
        public bool m_SetStrength;
        
        [SerializeField] public float m_Strength;
        [SerializeField] public float m_Bounds;
        [SerializeField] public CapsuleCollider m_CuttingBeamColliderA;
        [SerializeField] public CapsuleCollider m_CuttingBeamColliderB;

        public ICutterData mData;
        /// <summary>
        /// Field initializers build both line states and the fissure state when the component is
        /// constructed, so they exist and are non-null before Start runs.
        /// </summary>
        public CutLineState mCutLineA = new CutLineState ();
        public CutLineState mCutLineB = new CutLineState ();
        public CutFissureState mCutFissureLine = new CutFissureState (); 
        public CuttingController mCuttingController;
        public ICutExecutionData mCutExecutionData;
        public CameraShakeController.ShakeSettings mCuttingShakeSettings;
        /// <summary>
        /// Ready is the enum's first value (0), so this explicit initializer matches
        /// default(CuttingFXState).
        /// </summary>
        public CuttingFXState mState = CuttingFXState.Ready;
        public float mCurrentLineTravelTime;
        public int mCutLinePowerRating;
        public float mCuttingShakeStartTime;
        public bool mIsInitialized;
        public bool mToolShaking;
        public float mToolShakeTime;
        public ToolShakeSettings mCurrentToolShakeSettings;
        
        /// <summary>
        /// NoInlining stops the JIT from inlining the method, so it stays a separate frame in
        /// profilers and stack traces; the same attribute appears on most members in this file.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Start()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnDestroy()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Update()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnCuttingChangedEvent( CuttingChangedEvent ev )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnToolShakeEvent( ToolShakeEvent ev )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnPlayerEntityInitialized( PlayerEntityInitializedEvent ev )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void StartCutFX(
            FXElement muzzleFlashFX,
            FXElement cutBeamFX,
            Vector2 cutRotation
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void StartGunDischargeFX( FXElement dischargeFX )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void StartCutLine( Vector2 lineRotation, float screenLineWidthPercent, FXElement impactFX, ICutExecutionData cutExecutionData )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateRailReticle()
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateCutLine()
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateToolPosition()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateToolRotation()
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void InitLines()
        {
        }
        
        /// <summary>
        /// A plain nested class, not a component, so Unity never calls into it; its methods run
        /// only when the controller calls them, on the state object held in mCutFissureLine.
        /// </summary>
        public class CutFissureState
        {
            public LineRenderer mCuttingFissureLineRenderer;
            public Vector3 mFissureLineDestinationWorldStartPos;
            public Vector3 mFissureLineDestinationWorldEndPos;

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void ClearLine()
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SetLine(float startWidth, float endWidth)
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SetLimits(Vector3 startPosition, Vector3 endPosition)
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void UpdateLine(Vector3 pos1, Vector3 pos2)
            {
            }
            
        }

        public class CutLineState
        {
            /// <summary>
            /// None is value 0, so a newly constructed CutLineState has mFXState equal to None (and
            /// mIsMissCut false) until something assigns them.
            /// </summary>
            public enum CutFXState
            {
                None,
                Hit,
                Miss,
                UnderPowered,
            }

            /// <summary>
            /// Static readonly, so every CutLineState shares one value for each binding ID, and the
            /// value cannot change once the type is initialized.
            /// </summary>
            public static readonly int sStartEventBindingID;
            public static readonly int sStopEventBindingID;
            public static readonly int sDissolveBindingID;

            public LineRenderer mCuttingBeamLineRenderer;
            public LayerMask mCutHitLayerMask;
            public float mBeamFXBufferRange;
            public FXElement mCutLineImpactFX;
            public VisualEffect mCutLineImpactVE;
            public Light mCutLineImpactLight;
            public Vector3 mLineDestinationWorldStartPos;
            public Vector3 mLineDestinationWorldEndPos;
            public CapsuleCollider mLineCollider;
            public EntityBlueprintComponent mLineBlueprint;
            public CutFXState mFXState;
            public bool mIsMissCut;
            /// <summary>
            /// Has no initializer, so the block is null on a new CutLineState until it is assigned.
            /// </summary>
            public MaterialPropertyBlock mPropertyBlock;
            public ComponentTypes mCutLineArchetype;

            /// <summary>
            /// Every line state returns the same global entity from SELRENEXEntityManager.
            /// </summary>
            public Entity Entity
            {
                // Reads SELRENEXEntityManager.instance on every access instead of caching it, so
                // the result follows whatever the singleton holds at that moment.
                [MethodImpl( MethodImplOptions.NoInlining )]
                get { return SELRENEXEntityManager.instance.Entity; }
            }

            public EntityManager EntityManager
            {
                // Fetched from the singleton on every access like Entity; Unity.Entities'
                // EntityManager is a struct, so callers get a copy of the handle, not a stored
                // field.
                [MethodImpl( MethodImplOptions.NoInlining )]
                get { return SELRENEXEntityManager.instance.EntityManager; }
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void ClearLine()
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SetLine(Material lineMaterial, float startWidth, float endWidth, bool isMiss)
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SetLimits(Vector3 startPosition, Vector3 endPosition)
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public Vector3 UpdateLine( float lerpTime, Vector3 originPos, ICutExecutionData cutExecutionData, int cutLinePowerRating )
            {
                return Vector3.zero;
            }
            
            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SpawnImpactFX(FXElement impactFX, Vector3 position, Quaternion rotation)
            {
            }
            
            [MethodImpl( MethodImplOptions.NoInlining )]
            public void ShutdownImpactFX()
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SetPropertyBlock(float amount)
            {
            }

            [MethodImpl( MethodImplOptions.NoInlining )]
            public Quaternion CalculateImpactOrientation( Vector3 normal, float slerpAmount )
            {
                return new Quaternion();
            }
            
            [MethodImpl( MethodImplOptions.NoInlining )]
            public void SetColliderSize( float size )
            {
            }
        }
        
        public enum CuttingFXState
        {
            Ready,
            Cutting,
            Missed,
        }
    }
}
