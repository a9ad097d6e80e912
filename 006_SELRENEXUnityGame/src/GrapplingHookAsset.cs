/*
 * Holds grappling hook tuning as Unity ScriptableObject assets. A hook asset's serialized data
 * block carries gameplay, aiming, throwing, snapping, effect, pooling and audio settings, and rope
 * assets carry per-rope spring, retraction and rendering settings. The hook data references three
 * rope assets and hands their data out through IGrapplingRopeData, so consumers reach rope
 * settings through the hook. Values live in public m_-prefixed serialized fields edited in the
 * inspector and are read through getters that mostly pass them straight through; GrappledMassRange
 * is the exception, built from constants instead. The only runtime state is the lazily created
 * push-impact pool reference on the hook asset.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using ShakeSettings = global::CameraShakeController.ShakeSettings;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asset wrapper around one GrapplingHookData block plus a reticle distance kept outside that
    /// block. Because it is a ScriptableObject, one instance is shared by everything that
    /// references it, so runtime writes to its public fields are seen by every reader of the same
    /// asset.
    /// </summary>
    public class GrapplingHookAsset : ScriptableObject
    {
        /// <summary>
        /// Serialized inline with the asset. Every property of the hook is read through it, and
        /// PushImpactFXEffectReference dereferences it and its PushImpactFX on first use, so it
        /// must be populated before that property is read.
        /// </summary>
        public GrapplingHookData Data;

        /// <summary>How far away the aiming reticle is shown at its base size; the location indicator shows within it.</summary>
        [SerializeField]
        public float m_ReticleMetersAway;
        /// <summary>
        /// Read-only view over the field above, which sits on the asset rather than in Data and so
        /// is not exposed through IGrapplingHookData. The field is public, so code can still write
        /// it directly; nothing here clamps or validates the value.
        /// </summary>
        public float ReticleMetersAway => m_ReticleMetersAway;

        /// <summary>The push impact effect (Data.PushImpactFX), spawned from its pool.</summary>
        public PoolReference PushImpactFXEffectReference => mPushImpactFXEffectReference ??= new PoolReference(Data.PushImpactFX != null ? Data.PushImpactFX.gameObject : null);
        /// <summary>
        /// Backing cache for PushImpactFXEffectReference. The ??= builds the PoolReference once, on
        /// the first read, from whatever Data.PushImpactFX holds at that moment; later changes to
        /// that FX are not picked up while this cache is set. If the FX is unassigned, the
        /// reference is built around a null GameObject rather than skipped. NonSerialized keeps the
        /// cache out of the saved asset.
        /// </summary>
        [System.NonSerialized]
        public PoolReference mPushImpactFXEffectReference;
        
        #region SERIALIZED_DATA
        /// <summary>
        /// Plain serializable class, so Unity stores it as nested fields inside the owning asset.
        /// Each getter in this class is marked NoInlining, so the JIT keeps each one as a real
        /// method call instead of folding the field read into the caller.
        /// </summary>
        [System.Serializable] public class GrapplingHookData : IGrapplingHookData, IBaseData
        {
            #region IGrapplingHookData
            /// <summary>
            /// The three rope tiers resolve through the rope asset references further down to each
            /// asset's Data. There is no null check, so reading one of these with its rope asset
            /// unassigned throws.
            /// </summary>
            public IGrapplingRopeData BuffedLightRope   { [MethodImpl(MethodImplOptions.NoInlining)] get => LightAsset.Data; }
            public IGrapplingRopeData BuffedMediumRope  { [MethodImpl(MethodImplOptions.NoInlining)] get => MediumAsset.Data; }
            public IGrapplingRopeData BuffedHeavyRope   { [MethodImpl(MethodImplOptions.NoInlining)] get => HeavyAsset.Data; }
            
            /// <summary>
            /// Plain pass-throughs of the gameplay tuneables; the inspector sets no range on either
            /// float.
            /// </summary>
            public float AutoReleaseDistance                { [MethodImpl(MethodImplOptions.NoInlining)] get => m_AutoReleaseDistance; }
            public float HookedAngularVelocityDampening     { [MethodImpl(MethodImplOptions.NoInlining)] get => m_HookedAngularVelocityDampening; }
            
            public bool AutoRetract          { [MethodImpl(MethodImplOptions.NoInlining)] get => m_AutoRetract; }
            public bool GrappleButtonToggle  { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrappleButtonToggle; }
            /// <summary>
            /// Unlike its neighbours, this is an auto-property built once per instance from the two
            /// constants and never serialized, because Unity does not store properties. Inspector
            /// edits cannot change it; the editable range is RawGrappledMassRange on the next line.
            /// </summary>
            public RangeDefinition GrappledMassRange { [MethodImpl(MethodImplOptions.NoInlining)] get; } = new RangeDefinition(SELRENEXConstants.c_MinGrappleMass, SELRENEXConstants.c_MaxGrappleMass);
            /// <summary>
            /// Returns the inspector-edited range unchanged. This class does not relate it to
            /// GrappledMassRange or enforce any ordering of its ends.
            /// </summary>
            public RangeDefinition RawGrappledMassRange { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RawGrappledMassRange; }
            
            /// <summary>
            /// Aiming values. Nothing here checks that MinReticleScaleDistance stays below
            /// MaxReticleScaleDistance or that either stays within MaxDistance.
            /// </summary>
            public float MaxDistance                 { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MaxDistance; }
            public float MaxReticleScaleDistance     { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MaxReticleScaleDistance; }
            public float MinReticleScaleDistance     { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MinReticleScaleDistance; }
            
            /// <summary>
            /// Rotation rate and its direction flag are independent fields; InvertRotation only
            /// reports the flag and does not negate the rate here.
            /// </summary>
            public float RotationDegreesPerSecond    { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RotationDegreesPerSecond; }
            public bool InvertRotation               { [MethodImpl(MethodImplOptions.NoInlining)] get => m_InvertRotation; }
            public float DutchRotationScalar         { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DutchRotationScalar; }
            public float DutchLerpSpeed              { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DutchLerpSpeed; }
            
            /// <summary>
            /// ThrowForce and BaseThrowForce read the same field, as do RangedThrowForce and
            /// BaseRangedThrowForce, so each pair always returns identical values from this class.
            /// </summary>
            public float ThrowForce                  { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ThrowForce; }
            public float PlayerPushbackScalar        { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PlayerPushbackScalar; }
            public float RangedThrowForce            { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RangedThrowForce; }
            public float RangedThrowDistance         { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RangedThrowDistance; }
            public float RangedThrowCooldown         { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RangedThrowCooldown; }
            public float MaxThrowForceMassFactor     { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MaxThrowForceMassFactor; }
            /// <summary>
            /// UnityEngine.ForceMode chooses how a Rigidbody force is applied: Force and
            /// Acceleration act over time, while Impulse and VelocityChange act at once. The same
            /// ThrowForce value therefore acts very differently depending on this setting.
            /// </summary>
            public ForceMode ThrowForceMode          { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ThrowForceMode; }
            public float MaxChargeTime               { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MaxChargeTime; }
            /// <summary>
            /// AnimationCurve is a class, so this returns the asset's own curve instance; a caller
            /// that edits its keys changes the curve for every user of this asset.
            /// </summary>
            public AnimationCurve ChargeCurve        { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ChargeCurve; }
            public float BaseThrowForce              { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ThrowForce; }
            public float BaseRangedThrowForce        { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RangedThrowForce; }
            public RangeDefinition ChargeVibrationRange { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ChargeVibrationRange; }
            /// <summary>
            /// Passes through the serialized ShakeSettings from the camera shake controller type
            /// aliased at the top of the file.
            /// </summary>
            public ShakeSettings ChargeShakeSettings { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ChargeShakeSettings; }

            /// <summary>
            /// Snap-bounds settings; the radius is clamped to zero or more in the inspector by its
            /// Min attribute, while the out-of-bounds time has no limit.
            /// </summary>
            public bool SnapIfOutOfBounds    { [MethodImpl(MethodImplOptions.NoInlining)] get => m_SnapIfOutOfBounds; }
            public float GrappleSnapRadius   { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrappleSnapRadius; }
            public float MaxOutOfBoundsTime  { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MaxOutOfBoundsTime; }
            
            /// <summary>
            /// Effect prefabs are returned as stored and may be unassigned; no getter substitutes a
            /// default.
            /// </summary>
            public FXElement FireFXPrefab                 { [MethodImpl(MethodImplOptions.NoInlining)] get => m_FireFXPrefab; }
            public FXElement ImpactFXPrefab               { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ImpactFXPrefab; }
            public FXElement HookFXPrefab                 { [MethodImpl(MethodImplOptions.NoInlining)] get => m_HookFXPrefab; }
            public FXElement HookExplosionFXPrefab        { [MethodImpl(MethodImplOptions.NoInlining)] get => m_HookExplosionFXPrefab; }
            public FXElement PushFX                       { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushFX; }
            public FXElement AirBrakeFX                   { [MethodImpl(MethodImplOptions.NoInlining)] get => m_AirBrakeFX; }
            public FXElement RopeBreakMuzzleFX            { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RopeBreakMuzzleFX; }
            public FXElement RopeBreakIntersectionFX      { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RopeBreakIntersectionFX; }
            public FXElement GrappleGunAuraFX             { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrappleGunAuraFX; }
            public FXElement GrappledObjectAuraFX         { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrappledObjectAuraFX; }
            public FXElement PushImpactFX                 { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushImpactFX; }

            /// <summary>
            /// Pool limits for the push-impact effect. The inspector keeps MaxInstances and
            /// MaxSpawnsPerFrame at -1 or above and PreloadCount at 0 or above. Those Min
            /// attributes act only in the inspector, so values written from code are not clamped.
            /// </summary>
            public int PushImpactFXMaxInstances           { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushImpactFXMaxInstances; }
            public int PushImpactFXPreloadCount           { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushImpactFXPreloadCount; }
            public int PushImpactFXMaxSpawnsPerFrame      { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushImpactFXMaxSpawnsPerFrame; }

            /// <summary>
            /// The fields behind these getters are UnityWwiseObjectIDWrapper values, while the
            /// getters return WwiseShortID, so each read goes through a conversion the wrapper type
            /// provides.
            /// </summary>
            public WwiseShortID GrapplingHookHitAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookHitAudioEvent; }
            public WwiseShortID GrapplingHookFireAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookFireAudioEvent; }
            public WwiseShortID GrapplingHookMissAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookMissAudioEvent; }
            public WwiseShortID GrapplingHookReleaseAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookReleaseAudioEvent; }
            public WwiseShortID GrapplingHookReadyAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookReadyAudioEvent; }
            public WwiseShortID GrapplingPullStartAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingPullStartAudioEvent; }
            public WwiseShortID GrapplingPullEndAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingPullEndAudioEvent; }
            public WwiseShortID HookExplosionAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_HookExplosionAudioEvent; }
            public WwiseShortID GrapplingHookPushAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookPushAudioEvent; }
            public WwiseShortID GrapplingHookRopeBreakAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookRopeBreakAudioEvent; }
            public WwiseShortID GrapplingHookChargeStartAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookChargeStartAudioEvent; }
            public WwiseShortID GrapplingHookMaxChargeAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookMaxChargeAudioEvent; }
            public WwiseShortID GrapplingHookChargeCancelAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookChargeCancelAudioEvent; }
            /// <summary>
            /// Unlike the event getters around it, this returns the ID of an RTPC (a Wwise
            /// real-time parameter), not an event. Its name differs from its backing field
            /// m_GrapplingHookChargeLevelAudioRTPC.
            /// </summary>
            public WwiseShortID GrapplingHookChargeLevel { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookChargeLevelAudioRTPC; }
            /// <summary>
            /// Max and Min are independent floats, and nothing here keeps Min at or below Max.
            /// </summary>
            public float GrapplingHookRTPCMax            { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookRTPCMax; }
            public float GrapplingHookRTPCMin            { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GrapplingHookRTPCMin; }
            public WwiseShortID PushImpactAudioEvent     { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushImpactAudioEvent; }
            public WwiseShortID PushImpactCountRTPC      { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PushImpactCountRTPC; }
            #endregion

            /// <summary>
            /// Direct access to the rope assets themselves, outside the IGrapplingHookData region;
            /// the Buffed*Rope getters above reach the same assets' Data.
            /// </summary>
            public GrapplingRopeAsset LightAsset  { [MethodImpl(MethodImplOptions.NoInlining)] get => m_LightAsset; }
            public GrapplingRopeAsset MediumAsset { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MediumAsset; }
            public GrapplingRopeAsset HeavyAsset  { [MethodImpl(MethodImplOptions.NoInlining)] get => m_HeavyAsset; }

            /// <summary>
            /// Header attributes only group fields in the inspector; they do not affect
            /// serialization or the values.
            /// </summary>
            [Header("Rope Assets")]
            [SerializeField] public GrapplingRopeAsset m_LightAsset;
            [SerializeField] public GrapplingRopeAsset m_MediumAsset;
            [SerializeField] public GrapplingRopeAsset m_HeavyAsset;
            
            [Header("Gameplay Tuneables")]
            [SerializeField] public float m_AutoReleaseDistance;
            [SerializeField] public float m_HookedAngularVelocityDampening;
            
            [SerializeField] public bool m_AutoRetract;
            [SerializeField] public bool m_GrappleButtonToggle;
            /// <summary>
            /// Backing field for RawGrappledMassRange only; GrappledMassRange does not read it.
            /// </summary>
            [SerializeField] public RangeDefinition m_RawGrappledMassRange;
            
            [Header("Aiming/Reticle")]
            [SerializeField] public float m_MaxDistance;
            [SerializeField] public float m_MaxReticleScaleDistance;
            [SerializeField] public float m_MinReticleScaleDistance;
            
            [Header("Object Rotation")]
            [SerializeField] public float m_RotationDegreesPerSecond;
            [SerializeField] public bool m_InvertRotation;
            
            [Header("Dutch Rotation")]
            [SerializeField] public float m_DutchRotationScalar;
            [SerializeField] public float m_DutchLerpSpeed;

            [Header("Object Throwing")]
            [SerializeField] public float m_ThrowForce;
            [SerializeField, Tooltip("Scales Throw Force by this scalar when the player is pushed back by throwing a heavy object.")] 
            public float m_PlayerPushbackScalar;
            [SerializeField] public float m_RangedThrowForce;
            [SerializeField] public float m_RangedThrowDistance;
            [SerializeField] public float m_RangedThrowCooldown;
            [SerializeField] public float m_MaxThrowForceMassFactor;
            /// <summary>
            /// Applies to the throw force values above; see the note on ForceMode at
            /// ThrowForceMode.
            /// </summary>
            [SerializeField] public ForceMode m_ThrowForceMode;
            /// <summary>
            /// MaxChargeTime and ChargeCurve are stored separately; nothing here ties the curve's
            /// time span to this duration.
            /// </summary>
            [SerializeField] public float m_MaxChargeTime;
            [SerializeField] public AnimationCurve m_ChargeCurve;
            [SerializeField] public RangeDefinition m_ChargeVibrationRange;
            [SerializeField] public ShakeSettings m_ChargeShakeSettings;
            
            [Header("Snap Bounds")]
            [SerializeField] public bool m_SnapIfOutOfBounds;
            /// <summary>
            /// Min(0) keeps the snap radius non-negative in the inspector only.
            /// </summary>
            [SerializeField, Min(0.0f)] public float m_GrappleSnapRadius;
            [SerializeField] public float m_MaxOutOfBoundsTime;
            
            [Header("VFX")]
            [SerializeField] public FXElement m_FireFXPrefab;
            [SerializeField] public FXElement m_ImpactFXPrefab;
            [SerializeField] public FXElement m_HookFXPrefab;
            [SerializeField] public FXElement m_HookExplosionFXPrefab;
            [SerializeField] public FXElement m_PushFX;
            [SerializeField] public FXElement m_AirBrakeFX;
            [SerializeField] public FXElement m_RopeBreakMuzzleFX;
            [SerializeField] public FXElement m_RopeBreakIntersectionFX;
            [SerializeField] public FXElement m_GrappleGunAuraFX;
            [SerializeField] public FXElement m_GrappledObjectAuraFX;
            [SerializeField] public FXElement m_PushImpactFX;
            
            [Header("Pooling")]
            [SerializeField, Min(-1)] public int m_PushImpactFXMaxInstances;
            [SerializeField, Min(0)] public int m_PushImpactFXPreloadCount;
            [SerializeField, Min(-1)] public int m_PushImpactFXMaxSpawnsPerFrame;
            
            [Header("Audio")]
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookHitAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookFireAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookMissAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookReleaseAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookReadyAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingPullStartAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingPullEndAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_HookExplosionAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookPushAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookRopeBreakAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookChargeStartAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookMaxChargeAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookChargeCancelAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseRTPC, true)] public UnityWwiseObjectIDWrapper m_GrapplingHookChargeLevelAudioRTPC;
            /// <summary>
            /// Plain floats with no selector or range attribute, unlike the audio IDs around them.
            /// </summary>
            [SerializeField]                                                       public float m_GrapplingHookRTPCMax;
            [SerializeField]                                                       public float m_GrapplingHookRTPCMin;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseEvent, true)] public UnityWwiseObjectIDWrapper m_PushImpactAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.WwiseRTPC, true)] public UnityWwiseObjectIDWrapper m_PushImpactCountRTPC;
        }
        #endregion
    }
    
    /// <summary>
    /// Asset for one rope tier. GrapplingHookData holds three of these (light, medium and heavy)
    /// and exposes each one's Data as an IGrapplingRopeData.
    /// </summary>
    public class GrapplingRopeAsset : ScriptableObject
    {
        /// <summary>
        /// Read directly by the hook's BuffedLightRope, BuffedMediumRope and BuffedHeavyRope
        /// getters, so each rope asset must have this populated for those getters to return usable
        /// data.
        /// </summary>
        public GrapplingRopeData Data;
        
        #region SERIALIZED_DATA
        /// <summary>
        /// Serializable rope settings. As in the hook data, each getter is NoInlining and returns
        /// its backing field unchanged.
        /// </summary>
        [System.Serializable] public class GrapplingRopeData : IGrapplingRopeData, IBaseData
        {
            public float RetractSpeed                { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RetractSpeed; }
            public float SwingOffsetScalar           { [MethodImpl(MethodImplOptions.NoInlining)] get => m_SwingOffsetScalar; }
            /// <summary>
            /// Property name and backing field differ: ShakeSettings reads m_CameraShakeSettings.
            /// </summary>
            public ShakeSettings ShakeSettings       { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CameraShakeSettings; }
            
            /// <summary>
            /// Position and rotation each have their own ForceMode and spring and damper pair, so
            /// the two can be tuned separately.
            /// </summary>
            public ForceMode PositionForceMode       { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PositionForceMode; }
            /// <summary>
            /// Spring is limited to 0 through 1 in the inspector, while the damper only has a lower
            /// bound of 0 and may exceed 1. Both limits apply to inspector edits only.
            /// </summary>
            public float SpringPercent               { [MethodImpl(MethodImplOptions.NoInlining)] get => m_SpringPercent; }
            public float DamperPercent               { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DamperPercent; }
            
            /// <summary>
            /// Rotation counterparts of the position values above, with the same inspector limits:
            /// spring from 0 to 1 and damper from 0 up.
            /// </summary>
            public ForceMode RotationForceMode       { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RotationForceMode; }
            public float RotationSpringPercent       { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RotationSpringPercent; }
            public float RotationDamperPercent       { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RotationDamperPercent; }
            
            /// <summary>
            /// Materials and aura effect are returned as stored and may be unassigned; this class
            /// performs no fallback.
            /// </summary>
            public Material RopeMaterial             { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RopeMaterial; }
            public Material RopeIntersectionMaterial { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RopeIntersectionMaterial; }
            public FXElement AuraFX                  { [MethodImpl(MethodImplOptions.NoInlining)] get => m_AuraFX; }

            /// <summary>
            /// Integer passed through as stored; the audio header groups it in the inspector, with
            /// no range attribute.
            /// </summary>
            public int RopeStrengthAudioValue   { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RopeStrengthAudioValue; }
            
            [Header("Rope Retraction")]
            [SerializeField] public float m_RetractSpeed;
            /// <summary>
            /// Range(0, 1) limits the swing offset scalar in the inspector only.
            /// </summary>
            [SerializeField, Range(0.0f, 1.0f)] public float m_SwingOffsetScalar;
            [SerializeField] public ShakeSettings m_CameraShakeSettings;
            
            [Header("Spring and Damper")]
            [SerializeField] public ForceMode m_PositionForceMode;
            [SerializeField, Range(0.0f, 1.0f)] public float m_SpringPercent;
            [SerializeField, Min(0.0f)] public float m_DamperPercent;
            
            [SerializeField] public ForceMode m_RotationForceMode;
            [SerializeField, Range(0.0f, 1.0f)] public float m_RotationSpringPercent;
            [SerializeField, Min(0.0f)] public float m_RotationDamperPercent;
            
            [Header("FX")]
            [SerializeField] public Material m_RopeMaterial;
            [SerializeField] public Material m_RopeIntersectionMaterial;
            /// <summary>
            /// Per-rope aura effect, separate from the hook-level GrappleGunAuraFX and
            /// GrappledObjectAuraFX in GrapplingHookData.
            /// </summary>
            [SerializeField] public FXElement m_AuraFX;
            
            [Header("SFX")]
            [SerializeField] public int m_RopeStrengthAudioValue;
        }
        #endregion
    }
}
