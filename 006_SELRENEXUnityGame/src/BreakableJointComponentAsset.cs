using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BreakableJointComponentAsset : ScriptableObject
    {
        public BreakableJointData Data;
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsBreakableBy(BreakableJointComponent.ForceAppliedBy forceSource) => throw null;
        [System.Serializable]
        public class BreakableJointData
        {
            [Header("Breakable By"), SerializeField, EnumFlags] public BreakableJointComponent.BreakableBy m_BreakableBy;
            [MethodImpl(MethodImplOptions.NoInlining)] public BreakableJointComponent.BreakableBy BreakableBy => throw null;
            [Header("Forces"), SerializeField] public float m_TotalDurability;
            [MethodImpl(MethodImplOptions.NoInlining)] public float TotalDurability => throw null;
            [SerializeField] public bool m_ClampForce;
            [MethodImpl(MethodImplOptions.NoInlining)] public bool ClampForce => throw null;
            [SerializeField] public RangeDefinition m_ForceRange;
            [MethodImpl(MethodImplOptions.NoInlining)] public RangeDefinition ForceRange => throw null;
            [SerializeField] public RangeDefinition m_DecompressionForceScaleRange;
            [MethodImpl(MethodImplOptions.NoInlining)] public IRangeDefinition DecompressionForceScaleRange => throw null;
            [Header("Thresholds"), SerializeField] public List<BreakableJointComponent.ThresholdData> m_Thresholds;
            [MethodImpl(MethodImplOptions.NoInlining)] public List<BreakableJointComponent.ThresholdData> Thresholds => throw null;
            [Header("Break"), SerializeField] public Vector3 m_BreakLocalPositionOffset;
            [MethodImpl(MethodImplOptions.NoInlining)] public Vector3 BreakLocalPositionOffset => throw null;
            [SerializeField] public FXElement m_BreakFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement BreakFX => throw null;
            [SerializeField] public bool m_BreakRegardlessOfMass;
            [MethodImpl(MethodImplOptions.NoInlining)] public bool BreakRegardlessOfMass => throw null;
            [SerializeField] public bool m_YankLockOnStart;
            [MethodImpl(MethodImplOptions.NoInlining)] public bool YankLockOnStart => throw null;
            [SerializeField, Tooltip("Acts as a TOGGLE if YankUnlockOnly is empty. Acts as a LOCK ONLY if both YankLock and YankUnlockOnly PAT fields are filled.")] public PlayerActionTrackerAsset m_YankLockPAT;
            [MethodImpl(MethodImplOptions.NoInlining)] public PlayerActionTrackerAsset YankLockPAT => throw null;
            [SerializeField, Tooltip("Will ONLY UNLOCK yanks. If empty, YankLock will act as a TOGGLE.")] public PlayerActionTrackerAsset m_YankUnlockOnlyPAT;
            [MethodImpl(MethodImplOptions.NoInlining)] public PlayerActionTrackerAsset YankUnlockOnlyPAT => throw null;
            [Header("Break Damage"), SerializeField, Tooltip("This damage will be inflicted on objects that this object is jointed to when the joint is broken")] public DamageAsset m_BreakDamageConnectedObjects;
            [MethodImpl(MethodImplOptions.NoInlining)] public DamageAsset BreakDamageConnectedObjects => throw null;
            [Header("Break Audio"), SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true), Tooltip("Plays when force starts being applied to the joint")] public UnityWwiseObjectIDWrapper m_BreakStartSFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID BreakStartSFX => throw null;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true), Tooltip("An RTPC value from 0 to 1 of how much durability the joint still has left (1 is full durability)")] public UnityWwiseObjectIDWrapper m_BreakInProgressRTPC;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID BreakInProgressRTPC => throw null;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true), Tooltip("Plays when force stops being applied to the joint (but not when the joint breaks)")] public UnityWwiseObjectIDWrapper m_BreakStopSFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID BreakStopSFX => throw null;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true), Tooltip("Plays when the joint breaks")] public UnityWwiseObjectIDWrapper m_BreakSuccessSFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID BreakSuccess => throw null;
        }
    }
}
