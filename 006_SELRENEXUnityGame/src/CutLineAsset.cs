using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CutLineAsset : ScriptableObject
    {
        public CutLineData Data;

        [System.Serializable]
        public class CutLineData : ICutLineData, IBaseData
        {
            [SerializeField] public bool m_CutAllObjectsOnLine;
            [MethodImpl(MethodImplOptions.NoInlining)] public bool CutAllObjectsOnLine => throw null;
            [SerializeField] public float m_CutLineWidth;
            [MethodImpl(MethodImplOptions.NoInlining)] public float CutLineWidth => throw null;
            [SerializeField] public Vector2 m_PositionOffset;
            [MethodImpl(MethodImplOptions.NoInlining)] public Vector2 PositionOffset => throw null;
            [SerializeField] public float m_RotationOffset;
            [MethodImpl(MethodImplOptions.NoInlining)] public float RotationOffset => throw null;
            [SerializeField] public float m_Delay;
            [MethodImpl(MethodImplOptions.NoInlining)] public float Delay => throw null;
            [SerializeField] public float m_SplitGap;
            [MethodImpl(MethodImplOptions.NoInlining)] public float SplitGap => throw null;
            [SerializeField] public ForceInfo m_SplitForce;
            [MethodImpl(MethodImplOptions.NoInlining)] public ForceInfo SplitForce => throw null;
            [SerializeField] public ForceInfo m_ImpactForce;
            [MethodImpl(MethodImplOptions.NoInlining)] public ForceInfo ImpactForce => throw null;
            [SerializeField] public ForceInfo m_RecoilForce;
            [MethodImpl(MethodImplOptions.NoInlining)] public ForceInfo RecoilForce => throw null;
            [SerializeField] public float m_LookRecoilForce;
            [MethodImpl(MethodImplOptions.NoInlining)] public float LookRecoilForce => throw null;

            [Header("FX"), SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_CutAudioEvent;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID CutAudioEvent => throw null;

            [SerializeField] public FXElement m_MuzzleFlashFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement MuzzleFlashFX => throw null;
            [SerializeField] public FXElement m_CutFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement CutFX => throw null;
        }
    }
}
