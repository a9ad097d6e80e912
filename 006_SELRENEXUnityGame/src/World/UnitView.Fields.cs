using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Game.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The view of one unit of the simulation: its model, effects, turrets, wheels, underlay and sensor range, driven
    /// by the unit's state frames and the simulation's events about it. This piece holds the state the other pieces
    /// share and the small members they read.
    /// </summary>
    public partial class UnitView : MonoBehaviour
    {
        private const string kColliderPrefix = "COL_";

        private Transform mTransform;
        private Rigidbody mRigidBody;
        private Animator mAnimator;
        private WheelCollider[] mWheelColliders = new WheelCollider[0];
        private Renderer[] mGeoRenderObjects;
        private Collider[] mCollisionHulls;
        private MaterialPropertyBlock mGeometryRendererPropertyBlock = new MaterialPropertyBlock();
        private Dictionary<int, Transform> mUnitEffectTransforms;
        private readonly Dictionary<Material, Texture> mOverridenTextures = new Dictionary<Material, Texture>();

        private int mNumberOfSpawns;
        private bool mDriverDead;
        private bool mLerplandingToControlBone;
        private int mPresentationControlBone = -1;
        private float mOriginalRigidBodyDrag;
        private float mOriginalRigidBodyAngularDrag;
        private float mIdleEngineTimer = -1.0f;
        private float mDesiredHeightAboveGround;
        private RaycastHit mGroundRaycastInfo;
        private float mCalculatedNLIPSScale = 1.0f;
        private DetectionState mDetectionState = DetectionState.Undetected;
        private GameObject mParentGuideBone;
        private Transform[] mCurrentTargetUnitViewTransforms;
        private Transform mFirstTargetTransform;

        /// <summary>What the unit was last spawned with; null before its first spawn.</summary>
        private SpawnSettings mSpawnSettings;
        /// <summary>The unit's state in the last sim frame the view was handed.</summary>
        private UnitState mCurrentUnitState;
        private SimStateFrame mLastSimFrame;
        private float mSecondsSinceSimFrame;
        private UnitSimStateInterpolator mUnitInterpolator;
        private UnitFXController mUnitFXController;
        /// <summary>The effects of each weapon, by its weapon binding index.</summary>
        private Dictionary<int, WeaponFXController> mWeaponFXControllers = new Dictionary<int, WeaponFXController>();
        /// <summary>The effects of each wheel, by its index in mWheelData.</summary>
        private Dictionary<int, UnitFXController> mWheelFXControllers = new Dictionary<int, UnitFXController>();
        private ImpactForceController mImpactForceController;
        private LODToken mLODToken;
        private LODGroupController.ModelLOD mPhysicsLOD = LODGroupController.ModelLOD.LOD0_FullDetail;
        private UnitSensorView mSensorView;
        /// <summary>Animates the sensor range shown to a new radius (OnSensorsAnimUpdate).</summary>
        private FloatAnimation mSensorsRangeAnim;
        /// <summary>Fades the model in as it comes out of the fog of war and out as it goes in (then MakeHidden).</summary>
        private FloatAnimation mFOWFade;
        private AltitudeLineDrawer mAltitudeLineDrawer;
        private GameObject mUnderlayObject;
        private IconColours mIconColours;
        private readonly UnitAnimationManager mAnimationManager = new UnitAnimationManager();
        private readonly DockingCoordinator mDockingCoordinator = new DockingCoordinator();
        private TurretData[] mTurretData;
        private TreadData[] mTreadData;
        private WheelData[] mWheelData = new WheelData[0];
        /// <summary>The suspension of each of mWheelColliders as the model was made, put back on each spawn.</summary>
        private JointSpring[] mOriginalSuspension = new JointSpring[0];

        /// <summary>Called with this view as the unit is despawned; cleared after each despawn.</summary>
        private Action<UnitView> m_despawn;
        /// <summary>Called with this view each time one of its weapons fires.</summary>
        private Action<UnitView> m_perWeaponFire;
        private Action<UnitView> m_onTargetingChanged;
        private Action<UnitView> m_onDeathFlip;
        /// <summary>Called with this view and false as the unit is hidden or dies: it is no longer to be kept in view.</summary>
        private Action<UnitView, bool> kg;

        /// <summary>The entity this view shows: the one it was last spawned for; Entity.None before its first spawn.</summary>
        public Entity EntityID { get { return mSpawnSettings != null ? mSpawnSettings.Entity : Entity.None; } }

        /// <summary>The attributes of the unit's type, with its buffs.</summary>
        public UnitAttributes UnitAttrs { get; private set; }

        /// <summary>True while a hangar's animation, not the simulation, moves the unit.</summary>
        public bool PresentationControlOnly { get; private set; }

        /// <summary>The status effects the unit's icon shows.</summary>
        public StatusEffectFrills ActiveStatusEffectFlags { get; private set; }

        /// <summary>True while the local player has the unit selected.</summary>
        public bool Selected { get; set; }

        /// <summary>The collider the player selects the unit by.</summary>
        public Collider SelectionCollider;

        /// <summary>The radius of a sphere around the unit's position that holds its model.</summary>
        public float BoundingSphereRadius = 1.0f;

        /// <summary>In sensors mode, a unit whose LOD tunings ask for it shows as its icon only: its model stays hidden.</summary>
        public bool ForceIconOnlyMode
        {
            get { return UserCamera.IsSensorsModeActive && mSpawnSettings != null && mSpawnSettings.UnitViewSettings.LODTunings.ForceIconOnlyInSensors; }
        }

        /// <summary>Whether the underlay under the unit is shown.</summary>
        private bool UnderlayActive
        {
            get { return mUnderlayObject != null && mUnderlayObject.activeSelf; }
            set
            {
                if( mUnderlayObject != null )
                {
                    NGUITools.SetActiveSelf( mUnderlayObject, value );
                }
            }
        }

        private UnitDeathSettings UnitDeathSettings { get { return mSpawnSettings.UnitDeathSettings; } }
        private AirUnitViewPhysics AirUnitViewPhysics { get { return mSpawnSettings != null && mSpawnSettings.UnitViewPhysics != null ? mSpawnSettings.UnitViewPhysics.Air : null; } }
        private GroundUnitDestructionAttributes GroundUnitDestructionAttributes { get { return mSpawnSettings.UnitViewPhysics != null ? mSpawnSettings.UnitViewPhysics.GroundDestruction : null; } }
        private UnitQuadrantDamageSettings UnitQuadrantDamageSettings { get { return mSpawnSettings.QuadrantDamageSettings; } }

        public Vector3 Position
        {
            get { return mTransform.position; }
            set { mTransform.position = value; }
        }

        public Quaternion Rotation
        {
            get { return mTransform.rotation; }
            set { mTransform.rotation = value; }
        }

        private static string EntityDebugString( Entity entity )
        {
            return entity.ToFriendlyString();
        }

        /// <summary>Shows or hides the model's renderers.</summary>
        private void ShowModel( bool show )
        {
            if( mGeoRenderObjects == null )
            {
                return;
            }
            foreach( var renderer in mGeoRenderObjects )
            {
                if( renderer != null )
                {
                    renderer.enabled = show;
                }
            }
        }

        /// <summary>The first transform named boneName under root (root included); null when there is none.</summary>
        internal static Transform FindNamedTransform( Transform root, string boneName )
        {
            if( root.name == boneName )
            {
                return root;
            }
            return root.gameObject.FindChildWithName( boneName, true )?.transform;
        }

        /// <summary>The component T on the transform named childName under root; null when there is none.</summary>
        private static T FindNamedComponentInChildren<T>( string childName, Transform root, bool includeInactive ) where T : Component
        {
            var child = FindNamedTransform( root, childName );
            if( child == null || ( !includeInactive && !child.gameObject.activeInHierarchy ) )
            {
                return null;
            }
            return child.GetComponent<T>();
        }
    }
}
