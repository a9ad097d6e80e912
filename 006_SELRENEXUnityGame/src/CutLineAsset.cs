/*
 * Describes a single cut line fired by a cutting shot: whether it cuts every object on the line,
 * its width, its position and rotation offsets, its delay and split gap, the split, impact and
 * recoil forces, the look recoil, and its audio and FX. CutExecutionAsset lists these assets and
 * wraps each Data in a CutLineBuffableData, so the same CutLineData object is reached both ways.
 */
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
            public bool CutAllObjectsOnLine { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutAllObjectsOnLine; }
            [SerializeField] public float m_CutLineWidth;
            public float CutLineWidth { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutLineWidth; }
            /// <summary>
            /// Stored as a Vector2 and a single float, so only two position axes and one rotation
            /// angle are set for each line.
            /// </summary>
            [SerializeField] public Vector2 m_PositionOffset;
            public Vector2 PositionOffset { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PositionOffset; }
            [SerializeField] public float m_RotationOffset;
            public float RotationOffset { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RotationOffset; }
            [SerializeField] public float m_Delay;
            public float Delay { [MethodImpl(MethodImplOptions.NoInlining)] get => m_Delay; }
            [SerializeField] public float m_SplitGap;
            public float SplitGap { [MethodImpl(MethodImplOptions.NoInlining)] get => m_SplitGap; }
            [SerializeField] public ForceInfo m_SplitForce;
            public ForceInfo SplitForce { [MethodImpl(MethodImplOptions.NoInlining)] get => m_SplitForce; }
            [SerializeField] public ForceInfo m_ImpactForce;
            public ForceInfo ImpactForce { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ImpactForce; }
            [SerializeField] public ForceInfo m_RecoilForce;
            public ForceInfo RecoilForce { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RecoilForce; }
            [SerializeField] public float m_LookRecoilForce;
            public float LookRecoilForce { [MethodImpl(MethodImplOptions.NoInlining)] get => m_LookRecoilForce; }

            /// <summary>
            /// The stored wrapper is converted to a WwiseShortID each time the property is read.
            /// </summary>
            [Header("FX"), SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_CutAudioEvent;
            public WwiseShortID CutAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutAudioEvent; }

            [SerializeField] public FXElement m_MuzzleFlashFX;
            public FXElement MuzzleFlashFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MuzzleFlashFX; }
            [SerializeField] public FXElement m_CutFX;
            public FXElement CutFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutFX; }
        }
    }
}
