/*
 * Serializable settings for a durability band bounded by Min and Max. Each band groups a list of
 * effects of type T with a player action tracker, a Wwise audio event, a VFX event name, a
 * warning-UI flag and tool-shake settings. Subclasses override SupportsToolShake and SupportsVFX
 * to declare which of these options apply to their tool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class DurabilityRange<T> where T : IDurabilityEffect
    {
        [SerializeField]
        public float m_Max;
        [SerializeField]
        public float m_Min;
        [SerializeField]
        public List<T> m_Effects;
        [SerializeField]
        public PlayerActionTrackerAsset m_PAT;
        [SerializeField, WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_AudioEvent;
        [SerializeField]
        public string m_VFXEvent;
        [SerializeField]
        public bool m_FlashWarningUI;
        [SerializeField]
        public bool m_ShakeTool;
        [SerializeField]
        public ToolShakeSettings m_ToolShakeSettings;
        public float Max
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Max; }
        }
        public float Min
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Min; }
        }
        public List<T> Effects
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Effects; }
        }
        public PlayerActionTrackerAsset PAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_PAT; }
        }
        /// <summary>
        /// Exposes only the wrapper's Id, as a WwiseShortID, and not the serialized wrapper itself.
        /// </summary>
        public WwiseShortID AudioEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_AudioEvent.Id; }
        }
        public string VFXEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_VFXEvent; }
        }
        public bool FlashWarningUI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_FlashWarningUI; }
        }
        public bool ShakeTool
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_ShakeTool; }
        }
        public ToolShakeSettings ToolShakeSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_ToolShakeSettings; }
        }

        /// <summary>
        /// Checks only the argument, not this instance's Min or Max. It accepts values from 0 to 1
        /// inclusive, so 0.5 passes while -0.1 and 1.2 fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidateMinMax(float min)
        {
            return min >= 0.0f && min <= 1.0f;
        }
        /// <summary>
        /// Defaults are tool shake on and VFX off. The cutter and grapple ranges reverse both, and
        /// the demo-charge range restates VFX off.
        /// </summary>
        public virtual bool SupportsToolShake
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }
        public virtual bool SupportsVFX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return false; }
        }

        /// <summary>
        /// F8 prints eight decimals, so Min 0.25 and Max 1 give "[0.25000000, 1.00000000]". The
        /// current culture picks the decimal separator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return "[" + Min.ToString("F8") + ", " + Max.ToString("F8") + "]";
        }
    }
}
