/*
 * Renders the scalpel's cutting beam and hit effect for the first-person view. Awake registers for
 * scalpel-state and player-entity events, takes the scalpel and cutting-tool controllers from the
 * blackboard, and prepares a line renderer, an entity blueprint on it and a pooled hit effect. A
 * change to the Cutting state applies the blueprint to the entity and shows the effect; any other
 * state removes the blueprint and hides the effect. Each Update, once the player entity is known
 * and the scalpel has a target, moves the tool's muzzle to the cutting line's first point and
 * redraws the beam from there to the second point.
 */
using SELRENEX.Unity.Game;
using Carbon.Audio.Unity;
using System;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Color = UnityEngine.Color;
using Time = UnityEngine.Time;
using Point = Unity.Physics.Point;
using Ray = Unity.Physics.Ray;

namespace SELRENEX.Unity.Game
{
    public class ScalpelFXController : MonoBehaviour
    {
        /// <summary>
        /// Created at runtime in Awake when none is assigned.
        /// </summary>
        [SerializeField] public LineRenderer m_CuttingBeamLineRenderer;

        [Header("Gun Barrel")]
        [SerializeField] public Vector3 m_CutOriginOffset;
        [SerializeField] public Transform m_CutOriginTransform;

        // Elemental
        [Header("Elemental")]
        [SerializeField]
        [Tooltip("If true, causes elemental system to set the strength value (usually causing an instant reaction), otherwise strength is modified by delta time.")]
        public bool m_SetStrength;
        [SerializeField] public float m_Strength;
        [SerializeField] public float m_Bounds;
        [SerializeField] public CapsuleCollider m_CuttingBeamCollider;

        public ScalpelController mScalpelController;
        public CuttingToolController mCuttingToolController;
        public EntityBlueprintComponent mLineEntityBlueprint;

        public CuttingState mLastCuttingState = CuttingState.Stopped;

        public static readonly int sStartEventBindingID = AK.EVENTS.PLAY_FPP_PROJECTOR_LOOP.Id;

        /// <summary>
        /// Taken from the player in OnPlayerEntityInitialized and replaced by the blueprint's
        /// TryApply result in InitLine.
        /// </summary>
        public Entity Entity { get; private set; }
        public EntityManager EntityManager { get; private set; }

        public static readonly int sStopEventBindingID = AK.EVENTS.STOP_FPP_PROJECTOR_LOOP.Id;

        public Light mHitLight;
        public Carbon.Core.Unity.FXElement mHitFX;
        public UnityEngine.VFX.VisualEffect mHitVE;
        
        public bool mIsValidhit = false;
        /// <summary>
        /// Update does nothing until OnPlayerEntityInitialized sets this.
        /// </summary>
        public bool mIsInitialized = false;

        public ComponentTypes mCutLineArchetype = new ComponentTypes(new ComponentType[]
        {
            typeof(Scalpel), typeof(Translation),
            typeof(Point), typeof(Ray),
            typeof(Owner), typeof(CuttingLine)
        });




        public void Awake()
        {
            // Each observer added here is removed in OnDestroy.
            State.AddObserver<ScalpelStateChangedEvent>(OnScalpelStateChanged, this);
            State.AddObserver<PlayerEntityInitializedEvent>(OnPlayerEntityInitialized, this);
            var scalpel = State.GetBBInitialized().mScalpelEntity;
            // Both controllers come from the blackboard's scalpel entry when it holds a value.
            if (scalpel.HasValue)
            {
                mScalpelController = scalpel.Value.entity;
                mCuttingToolController = scalpel.Value.controller;
            }
            
            // Registers this component on the cutting tool as its first-person effect.
            mCuttingToolController.mFppFx = GetComponent<ScalpelFXController>();

            // 'is null' bypasses Unity's overloaded equality, so only a truly unassigned reference
            // creates the fallback. The fallback is a child object named Line on the PLAYER_1
            // layer, parented without keeping its world pose.
            if(m_CuttingBeamLineRenderer is null)
            {
                m_CuttingBeamLineRenderer = new GameObject("Line").AddComponent<LineRenderer>();
                m_CuttingBeamLineRenderer.gameObject.layer = (int)Layer.PLAYER_1;
                m_CuttingBeamLineRenderer.transform.SetParent(transform, false);
            }
            // The blueprint on the line object is what InitLine applies to the entity and
            // ClearLine removes from it.
            mLineEntityBlueprint = m_CuttingBeamLineRenderer.gameObject.GetOrAddComponent<EntityBlueprintComponent>();

            mHitLight = null;
            // The hit effect comes from the pool by the scalpel's id and is parented here with
            // unit scale and no local rotation.
            mHitFX = (Carbon.Core.Unity.FXElement)PoolManager.Instance.GetFX(mScalpelController.mHitFXObjectID);
            mHitFX.transform.SetParent(transform);
            mHitFX.transform.localScale = Vector3.one;
            mHitFX.transform.localRotation = Quaternion.identity;
            // This visual effect supplies the spawn-rate value that UpdateHitFX reads.
            mHitVE = mHitFX.GetComponentInChildren<UnityEngine.VFX.VisualEffect>();
        }

        public void OnDestroy()
        {
            State.RemoveObserver<ScalpelStateChangedEvent>(OnScalpelStateChanged, this);
            State.RemoveObserver<PlayerEntityInitializedEvent>(OnPlayerEntityInitialized, this);
        }

        public void Update()
        {
            if (!mIsInitialized)
            {
                return;
            }
            // Without a target, the hit effect is hidden and the line is not updated.
            if(!mScalpelController.HasTarget())
            {
                ShutdownHitFX();
                return;
            }

            

            // The entity's CuttingLine component gives the cut's two points; the muzzle is placed
            // at the first and turned like the scalpel.
            var entityManager = World.Active.EntityManager;
            var cc = entityManager.GetComponentObject<CuttingLine>(Entity);
            mCuttingToolController.mFppFxMuzzle.position = cc.point0.Position;
            mCuttingToolController.mFppFxMuzzle.rotation = mScalpelController.transform.rotation;

            UpdateLine();
        }

        public void OnScalpelStateChanged(ScalpelStateChangedEvent ev)
        {
            // Entering Cutting builds the line and shows the effect; every other state tears both
            // down.
            if (ev.mState == CuttingState.Cutting)
            {
                InitLine();
                SpawnHitFX();
            }
            else
            {
                ClearLine();
                ShutdownHitFX();
            }
        }

        public void OnPlayerEntityInitialized(PlayerEntityInitializedEvent ev)
        {
            var id = ev.mPlayer;
            // The event's player id maps through the game manager to an input index, which picks
            // the player entry on the blackboard.
            var playerIndex = State.Find<GameManager>().mPlayerInputIndexMap[id];

            var player = State.GetBBInitialized().mPlayers[playerIndex];
            Entity = player.Entity;
            EntityManager = player.EntityManager;

            mIsInitialized = true;
        }

        public void InitLine()    {
            // Does nothing while the scalpel's mScalpelCC is unset.
            if (mScalpelController.mScalpelCC is null)
            {
                return;
            }

            EntityManager = World.Active.EntityManager;
            // TryApply's result becomes the Entity that UpdateLine and ClearLine use.
            Entity = mLineEntityBlueprint.TryApply(EntityManager, Entity);

            SetLine(mScalpelController.mLineMaterial, mScalpelController.mLineStartWidth, mScalpelController.mLineEndWidth);
        }

        public void ClearLine()    {
            EntityManager = World.Active.EntityManager;
            // Does nothing when the entity no longer exists in the active world.
            if (!EntityManager.Exists(Entity)) return;

                mLineEntityBlueprint.TryRemove(EntityManager, Entity);
        }

        public void SetLine(Material lineMaterial, float startWidth, float endWidth)
        {
            // Sets both widths to 0.005 and takes the line material from the scalpel controller.
            m_CuttingBeamLineRenderer.startWidth = m_CuttingBeamLineRenderer.endWidth = 0.005f;

            m_CuttingBeamLineRenderer.material = mScalpelController.mLineMaterial;
        }

        public void UpdateLine()
        {
            EntityManager = World.Active.EntityManager;
            if (!EntityManager.Exists(Entity)) return;
            var cc = EntityManager.GetComponentObject<CuttingLine>(Entity);

            Vector3 muzzlePosition = mCuttingToolController.mFppFxMuzzle.position;

            Vector3 cutLineEndPosition = cc.point1.Position;

            if(m_CuttingBeamLineRenderer.startWidth != mScalpelController.mLineStartWidth)
            {
                SetLine(mScalpelController.mLineMaterial, mScalpelController.mLineStartWidth, mScalpelController.mLineEndWidth);
            }

            // A two-point beam from the muzzle to the cutting line's second point.
            m_CuttingBeamLineRenderer.positionCount = 2;
            m_CuttingBeamLineRenderer.SetPosition(0, muzzlePosition);
            m_CuttingBeamLineRenderer.SetPosition(1, cutLineEndPosition);

            // The collider follows the beam only when both the previous and the current state are
            // Cutting; its height becomes the beam length, e.g. points 1.5 units apart give height
            // 1.5.
            if (mScalpelController.mPrevState == CuttingState.Cutting && mScalpelController.mState == CuttingState.Cutting)
            {
                SetColliderSize(Vector3.Distance(muzzlePosition, cutLineEndPosition));


                m_CuttingBeamCollider.enabled = mIsValidhit;
            }
            else
            {
                m_CuttingBeamCollider.enabled = false;
            }

            // The hit effect moves only after the line points are set, since it reads them.
            UpdateHitFX();
        }

        public void SetColliderSize(float size)
        { m_CuttingBeamCollider.height = size; }

        public void SpawnHitFX()
        {
            mHitFX.gameObject.SetActive(true);
            mHitFX.Play(true);
        }

        public void ShutdownHitFX()
        { mHitFX.gameObject.SetActive(false); }

        /// <summary>
        /// Example: a spawn rate of 5 gives floor(2.5) = 2, limited to index 1 on a two-point line,
        /// so the effect sits at the end of the beam.
        /// </summary>
        public void UpdateHitFX()
        {
            // The point index is half the effect's spawn rate, rounded down, and limited to the
            // last line point.
            int centerPoint = Math.Min((int)Math.Floor(mHitVE.GetFloat(mScalpelController.mSpawnRateParam) / 2.0f), m_CuttingBeamLineRenderer.positionCount - 1);
            // The hit effect is placed at that line point's world position.
            Vector3 hitPosition = m_CuttingBeamLineRenderer.GetPosition(centerPoint);

            mHitFX.transform.position = hitPosition;
            // The rotation is reset to world identity on every call.
            mHitFX.transform.rotation = Quaternion.identity;
        }
    
        /// <summary>The engine's entity world (the game's namespace World hides the engine type of that name here).</summary>
        private static class World { public static global::Unity.Entities.World Active => global::Unity.Entities.World.Active; }
    }
}
