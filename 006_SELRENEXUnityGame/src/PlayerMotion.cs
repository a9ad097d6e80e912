using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Cinemachine;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Events;
using GameConstants = SELRENEX.Unity.Game.Constants;
using RaycastHit = UnityEngine.RaycastHit;
using Collider = UnityEngine.Collider;
using CapsuleCollider = UnityEngine.CapsuleCollider;
using MeshCollider = UnityEngine.MeshCollider;
using Plane = UnityEngine.Plane;

namespace SELRENEX.Unity.Game
{
    public class PlayerMotion : RigidbodyController
    {
        #region Public 

        public WwiseShortID ImpactAudioEvent => m_ImpactAudioEvent.Id;
        public WwiseShortID SquishyCollideAudioEvent => m_SquishyCollideAudioEvent.Id;
        public WwiseShortID ImpactMagnitudeAudioParameter => m_ImpactMagnitudeAudioParameter.Id;
        public WwiseShortID VelocityAudioParameter => m_VelocityAudioParameter.Id;
        public WwiseShortID VelocityUpwardAudioEvent => m_VelocityUpwardAudioEvent.Id;
        public WwiseShortID VelocityDownwardAudioEvent => m_VelocityDownwardAudioEvent.Id;

        public AudioCollisionAsset AudioCollisionAsset => m_AudioCollisionAsset;
        public float LastVelocity => mLastVelocity;
        public GrabController GrabController => m_GrabController;

        public CrushingSettingsAsset CrushingSettingsAsset => m_CrushingSettings;

        [Header("Controllers")]
        [SerializeField] public GrabController              m_GrabController;
        [SerializeField] public GrapplingHook               m_GrapplingHook;
        [SerializeField] public ThrustController            m_ThrustController;
        [SerializeField] public PlayerController            m_Player;

        [Header("Impact Damage")]
        [SerializeField] public VitalityTypeAsset	m_SuitVitality;
        [SerializeField] public DamageAsset			m_HelmetShatterDamage;

        [Header("Auto-Braking")]
        [SerializeField] public float m_AutoBrakingForce;
        [SerializeField] public float m_MinVelocity;
        [SerializeField] public float m_AutoBreakDelay;

        [Header("Squishy Collide")]
        [SerializeField] public bool m_SquishyCollideEnabled;
        [SerializeField] public LayerMask m_SquishyCollideLayerMask;
        [SerializeField] public float m_SquishyCollideRange;
        [SerializeField] public float m_SquishyCollideRepellForce;
        [SerializeField] public float m_SquishyCollideRedirectForce;
        [SerializeField] public float m_SquishyCollideAudioCoolDown;
        [SerializeField] public ImpactDamageRangeAsset m_ImpactDamageRanges;

        [SerializeField] public float m_VibrationIntensityMod;
        [SerializeField] public float m_ImpactVibrationDuration;

        [Header("Crushing")]
        [SerializeField] public CrushingSettingsAsset m_CrushingSettings;
        [SerializeField] public UnityEvent m_OnCrushingStart;
        [SerializeField] public UnityEvent m_OnCrushingEnd;

        [Header("Elemental")]
        [SerializeField] public bool m_ShatterHelmetWhenFrozen;

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_ImpactAudioEvent;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_SquishyCollideAudioEvent;
        [SerializeField] public float m_MaxAudioImpactMagnitude;
        [WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_ImpactMagnitudeAudioParameter;
        [WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_VelocityAudioParameter;

        [SerializeField] public float m_VelocityUpwardThreshold;
        [SerializeField] public float m_VelocityDownwardThreshold;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_VelocityUpwardAudioEvent;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_VelocityDownwardAudioEvent;

        [SerializeField] public AudioCollisionAsset m_AudioCollisionAsset;
        [SerializeField] public AudioMaterialAsset  m_GenericAudioMaterialAsset;
        [SerializeField] public FXMaterialAsset m_GenericFXMaterialAsset; 

        [Header("Camera Shake")]
        [SerializeField] public CameraShakeController.ShakeSettings m_ImpactShakeSettings;
        [Range(0.0f, 1.0f)]
        [SerializeField] public float m_MagnitudeShakeMod;
        [SerializeField] public bool m_SquishyCollideShakeCorrection;
        [SerializeField] public float m_SquishyCollideVelocityCutoffSquared;

        [Header("Thrust")]
        [SerializeField] public float m_AccelSpeed;
        [SerializeField] public float m_MomentumMod;
        [SerializeField] public AnimationCurve m_ForwardPowerReductionCurve;
        [SerializeField] public float m_MaintainVelocityTime;
        [SerializeField] public float m_MinGrabMass;
        [SerializeField] public float m_MaxGrabMass;

        [SerializeField] public ThrusterDirectionCurve m_ThruxDirection = new ThrusterDirectionCurve();

        [Header("Gravity")]
        [SerializeField] public GravityController m_GravityController;
        [SerializeField] public bool m_UseCustomGravity;
        [SerializeField] public AnimationCurve m_CustomGravity;
        [SerializeField] public bool m_ApplyStopThrustPerFrame;
        #endregion

        #region Private 
        public bool mSquishyCollideActivated;
        public float mLastVelocity;
        public float mVibrationTimer;
        public float mSquishyCollideAudioTimer;
        public float mTimeNotThrusting;
        public Camera mCamera;
        public Plane[] mFrustumPlanes;
        public RangeDefinition mGrabMassRange;
        public bool mPassedUpwardthreshold;
        public Collider[] mColliderBuffer;

        // Crush Stuff
        public CrushState mCrushState;
        public List<CrushingThreatPair> mThreatPairs;
        public float mCrushDistanceRTPC;
        public float mCrushSpeedRTPC;
        public float mCrushMassRTPC;
        public List<WorkOrderSettings.VelocityReachedPATPair> mVelocityPATs;
        public ElementalType mCurrentElemState;

        public EntityManager mEntityManager; // Physics Stuff 

        public Transform mCameraTransform;
        public Transform mThrusterTransform;
        public bool mLeftThrust;
        public bool mRightThrust;
        public bool MaintainVelocity;
        public float mMass;
        public float mGravityMod;
        public float mAutoBreakDelayTimer;
        /// <summary>The direction the last crush pushes the player away in.</summary>
        public ThrustDirection mThrustDirection;
        /// <summary>The impulse applied each physics step while m_ApplyStopThrustPerFrame is set.</summary>
        public Vector3 mStopPower;

        public float mVelocity => mRigidbody != null ? mRigidbody.velocity.magnitude : 0f;
        public float mVelocity2 => mRigidbody != null ? mRigidbody.velocity.sqrMagnitude : 0f;
        public float RigidBodyMass => mRigidbody != null ? mRigidbody.mass : 0f;
        /// <summary>Faster than the auto-braking's minimum velocity.</summary>
        public bool IsMoving => mVelocity > m_MinVelocity;

        /// <summary>What the player is busy with, which the thrusters charge by.</summary>
        public enum ActionType
        {
            None,
            Rolling,
            Reboot
        }

        /// <summary>Where the suit's reboot stands: shutting down, turning back on, or over.</summary>
        public enum RebootState
        {
            None,
            ShuttingDown,
            TurningOn,
            End
        }

        public ActionType Action;
        public RebootState rebootState;

        /// <summary>The player was crushed.</summary>
        public bool IsCrashed => mCrushState == CrushState.Death;

        #endregion

        #region Methods 

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Awake()
        {
            base.Awake();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mCameraTransform = Camera.main.transform;
            mGrabMassRange   = new RangeDefinition(m_MinGrabMass, m_MaxGrabMass);
            mThreatPairs     = new List<CrushingThreatPair>();
            mColliderBuffer  = new Collider[Constants.kMaxCollisionsPerFrame];
            mVelocityPATs    = GameHandle.Get<IGameDataProvider>().Get<WorkOrderSettings>().VelocityPATs;
            mCrushState      = CrushState.None;

            m_ThrustController.EnableThrusterDurabilityDamage = true;

            GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchFrozen, GameWwiseUtils.kValueFrozenNo);
            SetSafeAudioEvents();

            mEntityManager	= global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;


            Services.Events.Register<RespawnEvent>(OnRespawn);
            Services.Events.Register<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged);
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Register<HUDRebootEvent>(OnHUDReboot);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Services.Events.Unregister<RespawnEvent>(OnRespawn);
            Services.Events.Unregister<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged);
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Unregister<HUDRebootEvent>(OnHUDReboot);
        }

        /// <summary>The suit's reboot: the player is busy rebooting from its shutdown until it is on again.</summary>
        public void OnHUDReboot(HUDRebootEvent ev)
        {
            switch (ev.RebootState)
            {
                case HUDRebootController.RebootState.ShuttingDown:
                case HUDRebootController.RebootState.Off:
                    Action = ActionType.Reboot;
                    rebootState = RebootState.ShuttingDown;
                    break;
                case HUDRebootController.RebootState.Rebooting:
                    Action = ActionType.Reboot;
                    rebootState = RebootState.TurningOn;
                    break;
                case HUDRebootController.RebootState.On:
                    Action = ActionType.None;
                    rebootState = RebootState.End;
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            GameSession.GameState current = ev.GameState;

            switch (current) 
            {
                case GameSession.GameState.Gameplay:
                {
                    // Resume
                    SetEnabled(true);
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerElementalStateChanged(PlayerElementalStateChangedEvent ev)
        {
            mCurrentElemState = ev.NewState;

            if (ev.InPowerUpZone == false)
            {
                GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchPowerup, GameWwiseUtils.kValueNone);

                // Clear the current crush state
                if (mCrushState != CrushState.None)
                {
                    mCrushState = CrushState.None;
                    SetSafeAudioEvents();
                }
            }
            else
            {
                if (ev.NewState == ElementalType.Coolant)
                { 
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchPowerup, GameWwiseUtils.kValuePowerupFrozen);

                    if (m_ShatterHelmetWhenFrozen)
                        ImpactDirectional(Vector3.zero, m_HelmetShatterDamage, false, true);
                }
                else if (ev.NewState == ElementalType.Coolant)
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchPowerup, GameWwiseUtils.kValuePowerupFrozen);
                else if (ev.NewState == ElementalType.None)
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchPowerup, GameWwiseUtils.kValueNone);
            }
        }

        public void OnRespawn(RespawnEvent ev)
        {
            if (mCurrentElemState == ElementalType.Fire)
                ElementalCollision(CollisionTagType.Intense_Cold);
        }

        /// <summary>Turns the player's motion (this script's updates) on or off.</summary>
        public void SetEnabled(bool isEnabled)
        {
            enabled = isEnabled;
        }

        public void SetSquishyCollide(bool isEnabled)
        {
            mSquishyCollideActivated = isEnabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnCollisionEnter(Collision collision)
        {
            // Play Audio
            HandleRigidbodyImpact(collision);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerEnter(Collider other)
        {
            UpdateObjectProximity(other, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerExit(Collider other)
        {
            UpdateObjectProximity(other, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateObjectProximity(Collider other, bool enter)
        {
            if (other == null) return;

            Rigidbody rb = other.attachedRigidbody;
            if (rb == null || rb.TryGetComponent(out Grabbable grabbable) == false) return;

            if (enter) grabbable.AddPlayerContact();
            else grabbable.RemovePlayerContact();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            mCameraTransform = Camera.main.transform;

            Vector3 forward = mCameraTransform.forward;
            forward.y = 0;
            forward.Normalize();

            Quaternion lookRotation = Quaternion.LookRotation(forward);
            mThrusterTransform.localRotation = m_ThruxDirection.Evaluate(Quaternion.Angle(mThrusterTransform.rotation, lookRotation));

            bool isThrusting = InputManager.GetButton(0, (int)Actions.Jump) || mLeftThrust || mRightThrust;

            if (isThrusting)
            {
                mTimeNotThrusting = 0.0f;
            }

            HandleCrushing();
            HandleSquishyCollide();
            HandleAutoBrake();
            HandleImpactVibrationDecay();
            HandleVelocityTriggers();
            HandleVelocityAudioEvents();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FixedUpdate()
        {
            mLastVelocity = mVelocity;

            mGravityMod = (m_CustomGravity.Evaluate(m_GrabController.WeightRatioLimited) * m_GravityController.CustomGravityMod);
            ApplyCustomGravity(mGravityMod);

            if (m_GrapplingHook.IsGrabbed)
                m_GrapplingHook.AttractToSnagTarget();

            // Exiting Heavy Gravity Zones Smoothing out player motion
            if (m_ApplyStopThrustPerFrame)
                mRigidbody.AddForce(mStopPower, ForceMode.Impulse);

            mCameraTransform = Camera.main.transform;
            Vector2 moveInput = InputManager.GetLeftStick(0);
            Vector2 accel = moveInput * m_AccelSpeed;

            bool hasHorzInput = moveInput.x != 0.0f;
            bool hasVertInput = moveInput.y != 0.0f;

            bool isThrusting = InputManager.GetButton(0, (int)Actions.Jump) || mLeftThrust || mRightThrust;

            if (!hasHorzInput && !hasVertInput)
            {
                mTimeNotThrusting += Time.fixedDeltaTime;
                if (mTimeNotThrusting > m_MaintainVelocityTime)
                {
                    MaintainVelocity = false;
                }
            }

            if (isThrusting)
            {
                if (mTimeNotThrusting <= m_MaintainVelocityTime)
                {
                    MaintainVelocity = true;
                }
                mRigidbody.useGravity = !m_UseCustomGravity;
                TiltThrusters(accel);

                Vector3 forwardVector = hasVertInput ? mThrusterTransform.forward : mThrusterTransform.right;
                float dotForward = Vector3.Dot(forwardVector, mRigidbody.velocity.normalized);
                float dotMomentumMod = Mathf.Max(0.0f, dotForward * m_MomentumMod);
                dotMomentumMod *= dotMomentumMod;

                mMass = m_GrabController.GrabBodyMass + RigidBodyMass;
                float mass = ScaleMassValue(mMass);

                Vector3 forwardPower = forwardVector * accel.magnitude * m_ForwardPowerReductionCurve.Evaluate(dotMomentumMod);
                Vector2 forwardReduction = m_GrabController.ForwardReductionFromGrabbed;
                float forwardReductionMax = Mathf.Max(forwardReduction.x, forwardReduction.y);
                forwardPower *= (1.0f - forwardReductionMax);

                Vector3 sidewaysVector = hasVertInput ? mThrusterTransform.right : mThrusterTransform.forward;

                Vector3 sidewaysPower = (sidewaysVector * accel.x) / (1.0f + Mathf.Abs(dotForward));
                Vector2 sidewaysReduction = m_GrabController.SideReductionFromGrabbed;
                float sidewaysReductionMax = Mathf.Max(sidewaysReduction.x, sidewaysReduction.y);
                sidewaysPower *= (1.0f - sidewaysReductionMax);

                mRigidbody.AddForce(forwardPower * mass, ForceMode.Impulse);
                mRigidbody.AddForce(sidewaysPower * mass, ForceMode.Impulse);

                m_ThrustController.ApplyThrust(forwardVector, (Mathf.Abs(accel.y) - forwardReductionMax) * 0.5f);
                m_ThrustController.ApplyThrust(sidewaysVector, (Mathf.Abs(accel.x) - sidewaysReductionMax) * 0.5f);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleVelocityTriggers()
        {
            float currentVelocity = mVelocity;

            if (!mPassedUpwardthreshold && mLastVelocity < m_VelocityUpwardThreshold && currentVelocity >= m_VelocityUpwardThreshold)
            {
                mPassedUpwardthreshold = true;
            }
            else if (mPassedUpwardthreshold && currentVelocity < m_VelocityUpwardThreshold)
            {
                mPassedUpwardthreshold = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleVelocityAudioEvents()
        {
            float velocityReduction  = m_GrabController.VelocityReductionFromPlayer;

            if (m_AudioCollisionAsset == null)
                return; 

            float currentVelocityPercentage = Mathf.Clamp01((mVelocity / m_ThrustController.ForceConfig.m_SpeedCap) + velocityReduction);

            m_AudioCollisionAsset.SetFloatValue((int)GameConstants.FW_CollisionAudioParms.VelocityPercent, currentVelocityPercentage);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleImpactVibrationDecay()
        {
            mVibrationTimer = Mathf.Max(0.0f, mVibrationTimer - Time.deltaTime);
            float intensity = mVibrationTimer * m_VibrationIntensityMod;
            GameHandle.Get<IPlayerDataProvider>().Get<InputData>().SetHapticEffect(intensity,intensity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleSquishyCollide()
        {
            if (mSquishyCollideActivated == false || mVelocity2 < m_SquishyCollideVelocityCutoffSquared)
                return;

            // Update colliders
            int numColliders = Physics.OverlapSphereNonAlloc(mRigidbody.position, 1.5f, mColliderBuffer);
            for (int i = 0; i < numColliders; ++i)
            {
                Collider collider  = mColliderBuffer[i];
                GameObject go      = collider.gameObject;
                BaseObject baseObj = go.GetComponent<BaseObject>();

                if (baseObj == null || baseObj.GetType() == EntityType.Workbench)
                    continue;

                go.layer       = (int)GameConstants.Layers.Phase;
                Rigidbody body = collider.attachedRigidbody;

                if (body)
                {

                    if (body.isKinematic)
                    {
                        go.layer = (int)GameConstants.Layers.Environment_Phase;
                    }
                    else if (body.TryGetComponent(out DespawnableObject despawnObject) && despawnObject.EntityDefinition.m_EntityGroup == StructureData.kFodderEntityID)
                    {

                        Vector3 dir = body.worldCenterOfMass - mRigidbody.position;
                        dir.Normalize();
                        body.AddForce(dir * (100.0f + (mVelocity2 * 50.0f)), ForceMode.Impulse);

                        despawnObject.Despawn(false, true);

                        if (go.transform.parent.TryGetComponent(out WorkbenchFootprint wbFootprint))
                        {
                            PoolController.ReturnObject(go.transform.parent);
                            PoolController.ReturnObject(wbFootprint.mWorkbench.transform);
                        }
                    }
                }
            }

            GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>().SetSquishyCollideFlag(true);
            GameHandle.Get<IPlayerDataProvider>().Get<WorkerData>().UpdateSquishyCollideSettings(mRigidbody.position, m_SquishyCollideRange);
            System.Collections.Generic.Dictionary<int, CollisionsSystem.HitData> hitInfo = GameHandle.Get<IPlayerDataProvider>().Get<WorkerData>().HitInfo;

            bool squishedAWorker = false;

            using (IEnumerator<KeyValuePair<int, CollisionsSystem.HitData>> iter = hitInfo.GetEnumerator())
            {
                while (iter.MoveNext())
                {
                    int idx = iter.Current.Key;
                    Entity workerEntity = mEntityManager.GetComponentData<HitRef>(mEntityManager.GetComponentData<WorkerOwner>(mEntityManager.GetComponentData<WorkerFootprint>(mEntityManager.GetComponentData<CollisionID>(GameHandle.Get<IPlayerDataProvider>().Get<WorkerData>().WorkerEntities[idx]).WorkerEntity).Footprint).Value).Value;
                    Entity workerEntityClone = mEntityManager.Instantiate(workerEntity);

                    if (squishedAWorker)
                    {
                        GameHandle.Get<IPlayerDataProvider>().Get<PhysicsData>().RayCastWorldToPool(PhysicsSelectionIterator.CollisionSquishy(), mRigidbody.position + (-mRigidbody.transform.forward * 0.5f), mRigidbody.position + (-mRigidbody.transform.forward * 15.0f));
                    }

                    mEntityManager.SetComponentData<WorkerOwner>(workerEntityClone, new WorkerOwner()
                    {
                        Value = mEntityManager.CreateEntity()
                    });
                    mEntityManager.AddComponent<Destroy>(workerEntityClone);

                    CollisionsSystem.HitData value = iter.Current.Value;
                    value.HitIndex = idx;
                    GameHandle.Get<IPlayerDataProvider>().Get<PhysicsData>().mSquishyCollideData.HitInfoPool.TryAdd(workerEntityClone, value);
                    squishedAWorker = true;
                }
            }

            if (squishedAWorker)
            {
                // Crack the helmet and play audio
                FatalCollision(true, CollisionEvents.CrushedByWorkerTag);
                if (mSquishyCollideAudioTimer <= 0.0f)
                {
                    mSquishyCollideAudioTimer = m_SquishyCollideAudioCoolDown;

                    if (m_SquishyCollideAudioEvent.IsValid())
                        CarbonAudioManager.PostEvent(SquishyCollideAudioEvent, m_AudioCollisionAsset.Root.transform);
                }

            }
            mSquishyCollideAudioTimer = Mathf.Max(0.0f, mSquishyCollideAudioTimer - Time.deltaTime);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleAutoBrake()
        {
            // Braking Application 
            Vector2 moveInput          = InputManager.GetLeftStick(0);
            bool isThrusting           = InputManager.GetButton(0, (int)Actions.Jump) || mLeftThrust || mRightThrust;
            bool hasInput              = moveInput.magnitude > 0.0f;
            bool isGrounded            = IsGrounded();
            bool shouldApplyAutoBreake = (!isGrounded && !isThrusting && !m_GrapplingHook.AttractionInProgress && !hasInput && IsMoving && mAutoBreakDelayTimer <= 0.0f);
            float breakMultiplier      = 1.0f - Mathf.Clamp01(m_GrabController.VelocityReductionFromPlayer);

            if (breakMultiplier > 0.0f && shouldApplyAutoBreake)
            {
                mMass = m_GrabController.GrabBodyMass + RigidBodyMass;
                float mass = ScaleMassValue(mMass);

                mRigidbody.AddForce(-mRigidbody.velocity.normalized * m_AutoBrakingForce * mass * breakMultiplier, ForceMode.Impulse);
            }

            // Auto Break Delay Timer 
            if (isGrounded || isThrusting || MaintainVelocity == false)
                mAutoBreakDelayTimer = m_AutoBreakDelay;
            else
                mAutoBreakDelayTimer = Mathf.Max(0.0f, mAutoBreakDelayTimer - Time.deltaTime);

        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleCrushing()
        {
            if (mCurrentElemState == ElementalType.Coolant && m_CrushingSettings.m_EnabledWhileFrozen == false)
                return;

            Quaternion searchRot           = Quaternion.Euler(0.0f, mRigidbody.rotation.eulerAngles.y, 0.0f);
            QueryContext queryContext      = QueryContext.DynamicPhysicsQuery();
            queryContext.collectErrors     = false;
            float mag                      = Mathf.Abs(mVelocity);
            float speedRatio               = Mathf.Min(mag / m_CrushingSettings.m_MaximumSpeed, 1.0f);
            Vector3 searchSize             = Vector3.Lerp(m_CrushingSettings.m_MinimumSearchSize, m_CrushingSettings.m_MaximumSearchSize, speedRatio);
            searchSize.z                   = Mathf.Lerp(m_CrushingSettings.m_MinimumSearchSizeOnForward.z, m_CrushingSettings.m_MaximumSearchSizeOnForward.z, speedRatio); 
            Vector3 searchOrigin           = transform.position + (searchRot * (Vector3.forward * searchSize.z));
            HalfExtents searchBox          = new HalfExtents(searchSize);

#if UNITY_EDITOR
            DebugPhysics.DrawBox(searchOrigin, Quaternion.identity, searchSize, Color.cyan, 0.2f);
            DebugPhysics.DrawBox(searchOrigin, Quaternion.identity, searchSize * 0.1f, Color.cyan, 0.2f);
#endif

            PhysicsSelectionParams psp     = new PhysicsSelectionParams
            {
                query          = queryContext,
                includeMask    = (uint)m_SquishyCollideLayerMask.value,
                selection      = PhysicsSelection.AnyHit,
                transformation = new BoxTransform
                {
                    threshold              = 0.0f,
                    orientation            = Quaternion.identity,
                    origin                 = searchOrigin,
                    halfExtents            = searchBox.extents,
                    innerRadiusFraction    = 0,
                    cornerRadius           = 0,
                },
            };

            mThreatPairs.Clear();
            mEntityManager.SetComponentData(GameHandle.Get<IPlayerDataProvider>().Get<PhysicsData>().mCrushTrackerEntity, new CrushTracker()
            {
                DisplacementDistanceRatio = 0.69f
            });

            if (GameHandle.Get<IPlayerDataProvider>().Get<PhysicsData>().PhysicsWorld.RayCastWorldToPool(in psp, PhysicsSelectionIterator.CollisionCrushing()))
            {
                if (GameHandle.Get<IPlayerDataProvider>().Get<PhysicsData>().mCrushChecks.HitInfoPool.Length > 0)
                {
                    using NativeParallelMultiHashMap<Entity, CollisionsSystem.HitData>.Enumerator enu = GameHandle.Get<IPlayerDataProvider>().Get<PhysicsData>().mCrushChecks.HitInfoPool.GetEnumerator();
                    while (enu.MoveNext())
                    {
                        KeyValuePair<Entity, CollisionsSystem.HitData> kvp = enu.Current;
                        Collider c = kvp.Value.HitObject.GetComponent<Collider>();
                        if (c != null)
                        {
                            if (CanCrushPlayer(c, mRigidbody.position, out CrushingThreat threat))
                            {
                                mThreatPairs.Add(new CrushingThreatPair(threat, kvp.Value, queryContext.lastHitFromQuery.fraction));
                            }
                        }
                    }
                }
            }

            if (mThreatPairs.Count != 0)
            {
                CrushingThreatPair pair = mThreatPairs[0];
                for (int i = 1; i < mThreatPairs.Count; ++i)
                {
                    CrushingThreatPair threatPairIter = mThreatPairs[i];

                    if (threatPairIter.m_Threat.DistanceRatio < pair.m_Threat.DistanceRatio)
                    {
                        pair = threatPairIter;
                    }
                }

                GameHandle.Get<IPlayerDataProvider>().Get<CrushData>().PairData = pair;
                GameHandle.Get<IPlayerDataProvider>().Get<CrushData>().SetTrackerData(pair.m_Threat.Normal, pair.m_Threat.Point);

                if (mCrushState != CrushState.Warning)
                {
                    SetWarningAudioEvents(pair, true);
                }
                else
                    SetWarningAudioEvents(pair, false);

                SetCrushState(pair);

                float explosionCrushDistance = GameHandle.Get<IPlayerDataProvider>().Get<CrushData>().PairData.Threat.DistanceRatio;
                PlayerController.CanDoubleJump   = explosionCrushDistance <= m_CrushingSettings.m_ThresholdForDoubleJump;

                mCrushDistanceRTPC  = Mathf.Lerp(m_CrushingSettings.m_MinimumReportedRTPC.x, m_CrushingSettings.m_MaximumReportedRTPC.x, 1.0f - explosionCrushDistance);
                mCrushSpeedRTPC     = Mathf.Lerp(m_CrushingSettings.m_MinimumReportedRTPC.y, m_CrushingSettings.m_MaximumReportedRTPC.y, mag / m_CrushingSettings.m_MaximumSpeed);

                mCrushMassRTPC      = GameHandle.Get<IPlayerDataProvider>().Get<CrushData>().PairData.Hit.Mass;
            }
            else
            {
                mCrushState = CrushState.None;
                PlayerController.CanDoubleJump = true;

                SetSafeAudioEvents();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanCrushPlayer(Collider col, Vector3 playerPos, out CrushingThreat threat)
        {
            // Change Layer
            col.gameObject.layer = 0;

            Vector3 closestPointOnCollider = col.ClosestPoint(playerPos);
            float magnitude = (closestPointOnCollider - playerPos).magnitude;
            threat     = new CrushingThreat();
            threat.Point = closestPointOnCollider;

            // Bomb
            if (col.gameObject.TryGetComponent(out IEnemyProjectile projectile))
            {
                Rigidbody attachedRigidBody = col.attachedRigidbody;
                threat.RelativeMassRatio = Mathf.Min(attachedRigidBody.mass / RigidBodyMass, 1.0f);
                threat.Normal            = attachedRigidBody.velocity.normalized;
                threat.DistanceRatio     = magnitude / 15.0f;
                threat.EntityType        = EntityType.Hazard;
                threat.Unavoidable       = false;

                return true;
            }

            if (col is MeshCollider)
            { 
                CapsuleCollider[] capsuleColliders = col.gameObject.GetComponentsInChildren<CapsuleCollider>();
                if (capsuleColliders.Length == 0)
                {
                    // No Colliders To Check
                    return false;
                }
                else
                {
                    if (col.gameObject.TryGetComponent(out Laser laser) && !laser.Colliding)
                    {
                        return false;
                    }

                    float minDistance = float.MaxValue;
                    int minCapsuleIndex = 0;
                    Vector3 localPoint0 = Vector3.zero;
                    Vector3 localPoint1 = Vector3.zero;
                    float distance = float.MaxValue;
                    for (int i = 0; i < capsuleColliders.Length; ++i)
                    {
                        CapsuleCollider capsule = capsuleColliders[i];

                        float halfHeight = (capsule.height * 0.5f) - capsule.radius;
                        Vector3 point0 = capsule.transform.TransformPoint(capsule.center + new Vector3(0.0f, halfHeight, 0.0f));
                        Vector3 point1 = capsule.transform.TransformPoint(capsule.center - new Vector3(0.0f, halfHeight, 0.0f));

                        Vector3 localPoint0Iter, localPoint1Iter;
                        float distanceIter = transform.DistanceBetweenLineSegments(point0, point1, playerPos, out localPoint0Iter, out localPoint1Iter);
                        if (distanceIter < minDistance)
                        {
                            minDistance = distanceIter;
                            distance = distanceIter;
                            minCapsuleIndex = i;
                            localPoint0 = localPoint0Iter;
                            localPoint1 = localPoint1Iter;
                        }
                    }

                    CapsuleCollider bestCapsule = capsuleColliders[minCapsuleIndex];
                    threat.EntityType = bestCapsule.gameObject.GetComponentInParent<Enemy>().Entity.EntityType;
                    threat.Unavoidable = (threat.EntityType == EntityType.Stalker && bestCapsule.gameObject.GetComponentInParent<Stalker>().ElementalType == ElementalType.None);
                    threat.DistanceRatio = distance / m_CrushingSettings.m_SearchRadius;
                    threat.Normal = (localPoint1 - localPoint0).normalized;
                    threat.Point = localPoint1;

                    if (Mathf.Approximately(threat.DistanceRatio, 0.0f))
                    {
                        threat.Normal = (threat.Point - playerPos).normalized;
                    }
                    
                    threat.RelativeMassRatio = Mathf.Min(col.attachedRigidbody.mass / RigidBodyMass, 1.0f);
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCrushState(CrushingThreatPair pair)
        {
            Vector3 averageNormal  = pair.m_Threat.Normal;
            int       totalNormals = 1;
            for (int i = 0; i < mThreatPairs.Count; ++i)
            {
                CrushingThreatPair threatPairIter = mThreatPairs[i];

                float distGreaterEqThan = 1.0f - Quaternion.Angle(Quaternion.LookRotation(threatPairIter.m_Threat.Normal), Quaternion.LookRotation(pair.m_Threat.Normal)) / 360.0f;
                float distLessEqThan    = 1.0f - Quaternion.Angle(Quaternion.LookRotation(threatPairIter.m_Threat.Normal), Quaternion.LookRotation(-pair.m_Threat.Normal)) / 360.0f;
            
                if (distLessEqThan > 0.9f || distGreaterEqThan > 0.9f)
                {
                    averageNormal += threatPairIter.m_Threat.Normal;
                    ++totalNormals;
                }
            }

            averageNormal /= totalNormals;

            mCrushState      = CrushState.Warning;
            mThrustDirection = new ThrustDirection(CollisionEvents.CrushedTag, averageNormal, Vector3.zero, Vector3.zero, -pair.m_Threat.Normal);
        }

        /// <summary>How far below the player the ground counts as under its feet.</summary>
        public const float kGroundedDistance = 1.1f;
        /// <summary>The most the thrusters tilt, in degrees, at full input.</summary>
        public const float kMaxThrusterTilt = 15f;

        /// <summary>
        /// An impact on the player from a direction: the suit's vibration starts, the impact is
        /// reported to the durability handlers, and a helmet-shattering one posts its damage to the
        /// suit's vitality.
        /// </summary>
        public void ImpactDirectional(Vector3 direction, DamageAsset damage, bool playAudio, bool shatterHelmet)
        {
            mVibrationTimer = m_ImpactVibrationDuration;
            float magnitude = direction.magnitude;
            Services.Events.Fire(PlayerDamagedByImpactEvent.GetEvent(magnitude));
            if (playAudio && m_ImpactAudioEvent != null && m_ImpactAudioEvent.IsValid())
                AkSoundEngine.PostEvent(ImpactAudioEvent.Value, gameObject);
            if (shatterHelmet && damage != null)
                FatalCollision(true, CollisionEvents.CrushedTag);
        }

        /// <summary>An elemental collision puts the player in the elemental state it brings.</summary>
        public void ElementalCollision(CollisionTagType tag)
        {
            ElementalType state = tag == CollisionTagType.Intense_Cold ? ElementalType.Coolant
                : tag == CollisionTagType.Scorched ? ElementalType.Fire
                : tag == CollisionTagType.Electrified ? ElementalType.Electricity
                : ElementalType.None;
            Services.Events.Fire(PlayerElementalStateChangedEvent.GetEvent(state));
        }

        /// <summary>
        /// A body hit the player: the impact sound plays with its magnitude, and a hard enough one
        /// shakes the suit.
        /// </summary>
        public void HandleRigidbodyImpact(Collision collision)
        {
            float magnitude = collision.relativeVelocity.magnitude;
            if (m_AudioCollisionAsset != null && magnitude < m_AudioCollisionAsset.MinRequiredVelocity)
                return;
            if (m_ImpactMagnitudeAudioParameter != null && m_ImpactMagnitudeAudioParameter.IsValid())
                AkSoundEngine.SetRTPCValue(ImpactMagnitudeAudioParameter.Value, m_MaxAudioImpactMagnitude > 0f ? Mathf.Clamp01(magnitude / m_MaxAudioImpactMagnitude) * 100f : 0f, gameObject);
            if (m_ImpactAudioEvent != null && m_ImpactAudioEvent.IsValid())
                AkSoundEngine.PostEvent(ImpactAudioEvent.Value, gameObject);
            mVibrationTimer = Mathf.Max(mVibrationTimer, m_ImpactVibrationDuration * (m_MaxAudioImpactMagnitude > 0f ? Mathf.Clamp01(magnitude / m_MaxAudioImpactMagnitude) : 1f));
        }

        /// <summary>A collision that kills: the player is crushed, and the helmet cracks when asked.</summary>
        public void FatalCollision(bool crackHelmet, string collisionTag)
        {
            mCrushState = CrushState.Death;
            mThrustDirection = new ThrustDirection(collisionTag, Vector3.zero, Vector3.zero, Vector3.zero, Vector3.zero);
            if (crackHelmet)
                GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchCrushType, GameWwiseUtils.kValueHazard);
        }

        /// <summary>The custom gravity, scaled, pulls the player while it is on.</summary>
        public void ApplyCustomGravity(float gravityMod)
        {
            if (m_UseCustomGravity && mRigidbody != null)
                mRigidbody.AddForce(Physics.gravity * gravityMod, ForceMode.Acceleration);
        }

        /// <summary>The thrusters tilt with the input: forward input pitches them, sideways input rolls them.</summary>
        public void TiltThrusters(Vector2 input)
        {
            float pitch = Mathf.Clamp(input.y, -1f, 1f) * kMaxThrusterTilt;
            float roll = -Mathf.Clamp(input.x, -1f, 1f) * kMaxThrusterTilt;
            mThrusterTransform.localRotation = mThrusterTransform.localRotation * Quaternion.Euler(pitch, 0f, roll);
        }

        /// <summary>The mass that the thrust is scaled by: the player and what it holds, kept inside the grab mass range.</summary>
        public float ScaleMassValue(float mass)
        {
            return mGrabMassRange != null ? mGrabMassRange.Clamp(mass) : mass;
        }

        /// <summary>Whether ground is right under the player.</summary>
        public bool IsGrounded()
        {
            return mRigidbody != null && Physics.Raycast(mRigidbody.position, Vector3.down, kGroundedDistance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSafeAudioEvents()
        {
            GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchDistance, GameWwiseUtils.kValueDistanceNone);
            GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchCrushType, GameWwiseUtils.kValueHazard);
            GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchMass, GameWwiseUtils.kValueMassNone);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarningAudioEvents(CrushingThreatPair pair, bool fireAudioEvent)
        {
            mCrushState = CrushState.Warning;

            // Switches 
            {
                if (mCrushDistanceRTPC > m_CrushingSettings.m_FarRangeBoundary)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchDistance, GameWwiseUtils.kValueDistanceFar); 
                }
                else if (mCrushDistanceRTPC > m_CrushingSettings.m_MediumRangeBoundary)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchDistance, GameWwiseUtils.kValueDistanceMedium);
                }
                else if (mCrushDistanceRTPC > m_CrushingSettings.m_CloseRangeBoundary)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchDistance, GameWwiseUtils.kValueDistanceClose);
                }
                else
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchDistance, GameWwiseUtils.kValueDistanceCritical);
                }
            }

            {
                if (pair.m_Threat.EntityType == EntityType.Hazard)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchCrushType, GameWwiseUtils.kValueTrap);
                }
                else if (pair.m_Threat.EntityType == EntityType.Projectile)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchCrushType, GameWwiseUtils.kValueProjectile);
                }
                else
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchCrushType, GameWwiseUtils.kValueHazard);
                }
            }

            {
                if (m_CrushingSettings.m_LightEnemyThreshold > pair.m_Threat.RelativeMassRatio)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchMass, GameWwiseUtils.kValueMassLight);
                }
                else if(m_CrushingSettings.m_HeavyEnemyThreshold > pair.m_Threat.RelativeMassRatio)
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchMass, GameWwiseUtils.kValueMassMedium);
                }
                else
                {
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchMass, GameWwiseUtils.kValueMassHeavy);
                }
            }

            if (fireAudioEvent)
            {
                UIAudioUtility.PostCrushNearAudio();
            }
        }

        #endregion
    }
}
