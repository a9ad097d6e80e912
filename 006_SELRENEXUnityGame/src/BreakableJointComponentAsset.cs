/*
 * Holds the designer-set settings for a breakable joint as a ScriptableObject, and answers whether
 * a given force source may break that joint. BreakableJointComponent supplies the enums and
 * threshold type used here. The asset stores one BreakableJointData instance whose serialized m_
 * fields are edited in the Unity inspector and read back through getter-only properties.
 * IsBreakableBy turns a ForceAppliedBy value into a single BreakableBy bit and tests it against
 * the authored mask.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Every component that references the same asset reads the same Data instance, so values read
    /// from it are common to all of them.
    /// </summary>
    public class BreakableJointComponentAsset : ScriptableObject
    {
        public BreakableJointData Data;
        /// <summary>
        /// Whether the data's BreakableBy mask holds the flag of this force's source; a generic force has no
        /// flag and breaks no joint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsBreakableBy(BreakableJointComponent.ForceAppliedBy forceSource)
        {
            if (forceSource == BreakableJointComponent.ForceAppliedBy.Generic)
                return false;
            // Turns the source into a bit by subtracting one from its value, so each non-generic
            // source's value must be one more than its bit index in BreakableBy. For example, a
            // source with value 1 tests 1 << 0 = 1, and a source with value 3 tests 1 << 2 = 4.
            // Generic returns above, so it never reaches this shift.
            var flag = (BreakableJointComponent.BreakableBy)(1 << ((int)forceSource - 1));
            // Any other bits set in the mask are ignored, and a mask with no bits set makes every
            // source return false.
            return (Data.BreakableBy & flag) != 0;
        }
        [System.Serializable]
        public class BreakableJointData
        {
            /// <summary>
            /// EnumFlags lets this be edited as a set of flags, so several sources can be allowed
            /// at once; IsBreakableBy reads it through the BreakableBy property.
            /// </summary>
            [Header("Breakable By"), SerializeField, EnumFlags] public BreakableJointComponent.BreakableBy m_BreakableBy;
            /// <summary>
            /// The properties give read-only access, but the m_ fields are public too, so code can
            /// still write them and change the shared asset.
            /// </summary>
            public BreakableJointComponent.BreakableBy BreakableBy { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakableBy; }
            [Header("Forces"), SerializeField] public float m_TotalDurability;
            public float TotalDurability { [MethodImpl(MethodImplOptions.NoInlining)] get => m_TotalDurability; }
            [SerializeField] public bool m_ClampForce;
            public bool ClampForce { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ClampForce; }
            [SerializeField] public RangeDefinition m_ForceRange;
            public RangeDefinition ForceRange { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ForceRange; }
            [SerializeField] public RangeDefinition m_DecompressionForceScaleRange;
            /// <summary>
            /// Stored as the concrete RangeDefinition so Unity can serialize it, but handed out
            /// only through IRangeDefinition, unlike ForceRange, which exposes the concrete type.
            /// </summary>
            public IRangeDefinition DecompressionForceScaleRange { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DecompressionForceScaleRange; }
            [Header("Thresholds"), SerializeField] public List<BreakableJointComponent.ThresholdData> m_Thresholds;
            /// <summary>
            /// Returns the serialized list itself rather than a copy, so adding or removing
            /// thresholds through it edits the asset for every user.
            /// </summary>
            public List<BreakableJointComponent.ThresholdData> Thresholds { [MethodImpl(MethodImplOptions.NoInlining)] get => m_Thresholds; }
            [Header("Break"), SerializeField] public Vector3 m_BreakLocalPositionOffset;
            public Vector3 BreakLocalPositionOffset { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakLocalPositionOffset; }
            [SerializeField] public FXElement m_BreakFX;
            public FXElement BreakFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakFX; }
            [SerializeField] public bool m_BreakRegardlessOfMass;
            public bool BreakRegardlessOfMass { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakRegardlessOfMass; }
            [SerializeField] public bool m_YankLockOnStart;
            public bool YankLockOnStart { [MethodImpl(MethodImplOptions.NoInlining)] get => m_YankLockOnStart; }
            [SerializeField, Tooltip("Acts as a TOGGLE if YankUnlockOnly is empty. Acts as a LOCK ONLY if both YankLock and YankUnlockOnly PAT fields are filled.")] public PlayerActionTrackerAsset m_YankLockPAT;
            public PlayerActionTrackerAsset YankLockPAT { [MethodImpl(MethodImplOptions.NoInlining)] get => m_YankLockPAT; }
            [SerializeField, Tooltip("Will ONLY UNLOCK yanks. If empty, YankLock will act as a TOGGLE.")] public PlayerActionTrackerAsset m_YankUnlockOnlyPAT;
            public PlayerActionTrackerAsset YankUnlockOnlyPAT { [MethodImpl(MethodImplOptions.NoInlining)] get => m_YankUnlockOnlyPAT; }
            [Header("Break Damage"), SerializeField, Tooltip("This damage will be inflicted on objects that this object is jointed to when the joint is broken")] public DamageAsset m_BreakDamageConnectedObjects;
            public DamageAsset BreakDamageConnectedObjects { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakDamageConnectedObjects; }
            [Header("Break Audio"), SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true), Tooltip("Plays when force starts being applied to the joint")] public UnityWwiseObjectIDWrapper m_BreakStartSFX;
            /// <summary>
            /// The stored wrapper is converted to a WwiseShortID each time the property is read;
            /// the other audio properties below work the same way.
            /// </summary>
            public WwiseShortID BreakStartSFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakStartSFX; }
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true), Tooltip("An RTPC value from 0 to 1 of how much durability the joint still has left (1 is full durability)")] public UnityWwiseObjectIDWrapper m_BreakInProgressRTPC;
            public WwiseShortID BreakInProgressRTPC { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakInProgressRTPC; }
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true), Tooltip("Plays when force stops being applied to the joint (but not when the joint breaks)")] public UnityWwiseObjectIDWrapper m_BreakStopSFX;
            public WwiseShortID BreakStopSFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakStopSFX; }
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true), Tooltip("Plays when the joint breaks")] public UnityWwiseObjectIDWrapper m_BreakSuccessSFX;
            /// <summary>
            /// The property is named BreakSuccess while the field is m_BreakSuccessSFX, so callers
            /// use the shorter name.
            /// </summary>
            public WwiseShortID BreakSuccess { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BreakSuccessSFX; }
        }
    }
}
