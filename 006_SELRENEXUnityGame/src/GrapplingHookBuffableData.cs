/*
 * Wraps a grappling hook's data object behind IGrapplingHookData so the hook can take part in the
 * buff system under the GrapplingHook category. Nearly every member reads the same member from
 * Data, the wrapped object held by the base class, so this class changes no value itself. The
 * three buffed rope properties are the exception. Each goes through the integer indexer, which on
 * first use wraps the matching rope from Data in a GrapplingRopeBuffableData, stores it in
 * mRopeSlots and returns that same wrapper on every later read.
 */
using SELRENEX.Unity.Core.Gameplay;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Data;
using Carbon.Audio;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrapplingHookBuffableData : BaseBuffableData<IGrapplingHookData>, IGrapplingHookData
    {
        /// <summary>
        /// Rope wrappers made by the indexer (GrapplingRopeBuffableData) return this same
        /// GrapplingHook category.
        /// </summary>
        public override BuffableCategory Category
        {
            get { return BuffableCategory.GrapplingHook; }
        }

        /// <summary>
        /// The plain rope assets are read straight from Data on each access; only the Buffed*Rope
        /// properties further down go through the cached slots.
        /// </summary>
        public GrapplingRopeAsset LightAsset => Data.LightAsset;
        public GrapplingRopeAsset MediumAsset => Data.MediumAsset;
        public GrapplingRopeAsset HeavyAsset => Data.HeavyAsset;
        /// <summary>
        /// The enum value is cast to int and used as the index into this wrapper's buff slots.
        /// Reordering GrapplingHookBuff changes which slot each rope reads.
        /// </summary>
        /// <summary>A rope's buff slot: the rope's data wrapped so that the buffs on the slot apply to it.</summary>
        public class RopeBuffSlot
        {
            /// <summary>
            /// Set once, in the indexer's object initializer, to a new wrapper around the rope read
            /// from Data; the indexer never rebuilds a slot afterwards.
            /// </summary>
            public GrapplingRopeBuffableData mRope;
            /// <summary>
            /// Returns the wrapper in mRope itself, typed as the rope interface, so callers of
            /// BuffedLightRope and the like get the wrapper rather than Data's rope.
            /// </summary>
            public IGrapplingRopeData BuffedValue => mRope;
        }

        /// <summary>
        /// Keyed by GrapplingHookBuff values cast to int; an entry appears only after the indexer
        /// has been read for that key, and the indexer never removes it.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, RopeBuffSlot> mRopeSlots = new System.Collections.Generic.Dictionary<int, RopeBuffSlot>();

        /// <summary>The buff slot of a rope (a GrapplingHookBuff), made around that rope's data on first use.</summary>
        public RopeBuffSlot this[int slot]
        {
            get
            {
                // A miss builds the slot now; a hit goes straight to the return.
                if (!mRopeSlots.TryGetValue(slot, out RopeBuffSlot ropeSlot))
                {
                    // LightRope and MediumRope each pick their own rope, and every other key falls
                    // through to Data.BuffedHeavyRope, whether it is HeavyRope or any int outside
                    // the enum; for example, this[99] builds a slot around the heavy rope and
                    // caches it under key 99.
                    IGrapplingRopeData rope = (GrapplingHookBuff)slot == GrapplingHookBuff.LightRope ? Data.BuffedLightRope
                        : (GrapplingHookBuff)slot == GrapplingHookBuff.MediumRope ? Data.BuffedMediumRope
                        : Data.BuffedHeavyRope;
                    // The rope from Data is captured here, and later reads of this slot do not
                    // look at Data again, so the slot keeps the rope object it saw first.
                    ropeSlot = new RopeBuffSlot { mRope = new GrapplingRopeBuffableData { mData = rope } };
                    // Because the slot is stored before it is returned, a second read of the same
                    // key, for example two calls to BuffedMediumRope, returns the same
                    // RopeBuffSlot and the same rope wrapper.
                    mRopeSlots[slot] = ropeSlot;
                }
                return ropeSlot;
            }
        }

        /// <summary>
        /// Each buffed rope property gets its slot through the indexer, so the first read of any of
        /// them creates that slot.
        /// </summary>
        public IGrapplingRopeData BuffedLightRope => this[(int)GrapplingHookBuff.LightRope].BuffedValue;
        public IGrapplingRopeData BuffedMediumRope => this[(int)GrapplingHookBuff.MediumRope].BuffedValue;
        public IGrapplingRopeData BuffedHeavyRope => this[(int)GrapplingHookBuff.HeavyRope].BuffedValue;
        /// <summary>
        /// From here down, every property passes straight through to the same-named member of Data,
        /// read afresh on each access with no caching.
        /// </summary>
        public float AutoReleaseDistance => Data.AutoReleaseDistance;
        public float HookedAngularVelocityDampening => Data.HookedAngularVelocityDampening;
        public bool AutoRetract => Data.AutoRetract;
        public bool GrappleButtonToggle => Data.GrappleButtonToggle;
        public RangeDefinition GrappledMassRange => Data.GrappledMassRange;
        public RangeDefinition RawGrappledMassRange => Data.RawGrappledMassRange;
        public float MaxDistance => Data.MaxDistance;
        public float MaxReticleScaleDistance => Data.MaxReticleScaleDistance;
        public float MinReticleScaleDistance => Data.MinReticleScaleDistance;
        public float RotationDegreesPerSecond => Data.RotationDegreesPerSecond;
        public bool InvertRotation => Data.InvertRotation;
        public float DutchRotationScalar => Data.DutchRotationScalar;
        public float DutchLerpSpeed => Data.DutchLerpSpeed;

        public float ThrowForce => Data.ThrowForce;
        public float PlayerPushbackScalar => Data.PlayerPushbackScalar;
        public float RangedThrowForce => Data.RangedThrowForce;
        public float RangedThrowDistance => Data.RangedThrowDistance;
        public float RangedThrowCooldown => Data.RangedThrowCooldown;
        public float MaxThrowForceMassFactor => Data.MaxThrowForceMassFactor;
        public ForceMode ThrowForceMode => Data.ThrowForceMode;
        public float MaxChargeTime => Data.MaxChargeTime;
        public AnimationCurve ChargeCurve => Data.ChargeCurve;
        public float BaseThrowForce => Data.BaseThrowForce;
        public float BaseRangedThrowForce => Data.BaseRangedThrowForce;
        public RangeDefinition ChargeVibrationRange => Data.ChargeVibrationRange;
        public CameraShakeController.ShakeSettings ChargeShakeSettings => Data.ChargeShakeSettings;

        public bool SnapIfOutOfBounds => Data.SnapIfOutOfBounds;
        public float GrappleSnapRadius => Data.GrappleSnapRadius;
        public float MaxOutOfBoundsTime => Data.MaxOutOfBoundsTime;

        public FXElement FireFXPrefab => Data.FireFXPrefab;
        public FXElement ImpactFXPrefab => Data.ImpactFXPrefab;
        public FXElement HookFXPrefab => Data.HookFXPrefab;
        public FXElement HookExplosionFXPrefab => Data.HookExplosionFXPrefab;
        public FXElement PushFX => Data.PushFX;
        public FXElement AirBrakeFX => Data.AirBrakeFX;
        public FXElement RopeBreakMuzzleFX => Data.RopeBreakMuzzleFX;
        public FXElement RopeBreakIntersectionFX => Data.RopeBreakIntersectionFX;
        public FXElement GrappleGunAuraFX => Data.GrappleGunAuraFX;
        public FXElement GrappledObjectAuraFX => Data.GrappledObjectAuraFX;

        public FXElement PushImpactFX => Data.PushImpactFX;
        public int PushImpactFXMaxInstances => Data.PushImpactFXMaxInstances;
        public int PushImpactFXPreloadCount => Data.PushImpactFXPreloadCount;
        public int PushImpactFXMaxSpawnsPerFrame => Data.PushImpactFXMaxSpawnsPerFrame;

        public WwiseShortID GrapplingHookHitAudioEvent => Data.GrapplingHookHitAudioEvent;
        public WwiseShortID GrapplingHookFireAudioEvent => Data.GrapplingHookFireAudioEvent;
        public WwiseShortID GrapplingHookMissAudioEvent => Data.GrapplingHookMissAudioEvent;
        public WwiseShortID GrapplingHookReleaseAudioEvent => Data.GrapplingHookReleaseAudioEvent;
        public WwiseShortID GrapplingHookReadyAudioEvent => Data.GrapplingHookReadyAudioEvent;
        public WwiseShortID GrapplingPullStartAudioEvent => Data.GrapplingPullStartAudioEvent;
        public WwiseShortID GrapplingPullEndAudioEvent => Data.GrapplingPullEndAudioEvent;
        public WwiseShortID HookExplosionAudioEvent => Data.HookExplosionAudioEvent;
        public WwiseShortID GrapplingHookPushAudioEvent => Data.GrapplingHookPushAudioEvent;
        public WwiseShortID GrapplingHookRopeBreakAudioEvent => Data.GrapplingHookRopeBreakAudioEvent;

        public WwiseShortID GrapplingHookChargeStartAudioEvent => Data.GrapplingHookChargeStartAudioEvent;
        public WwiseShortID GrapplingHookMaxChargeAudioEvent => Data.GrapplingHookMaxChargeAudioEvent;
        public WwiseShortID GrapplingHookChargeCancelAudioEvent => Data.GrapplingHookChargeCancelAudioEvent;
        public WwiseShortID GrapplingHookChargeLevel => Data.GrapplingHookChargeLevel;
        public float GrapplingHookRTPCMax => Data.GrapplingHookRTPCMax;
        public float GrapplingHookRTPCMin => Data.GrapplingHookRTPCMin;

        public WwiseShortID PushImpactAudioEvent => Data.PushImpactAudioEvent;
        public WwiseShortID PushImpactCountRTPC => Data.PushImpactCountRTPC;
    }
}
