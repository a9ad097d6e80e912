using Carbon.Core.Events;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Event that fades HUD alpha toward a target over a duration.
    /// </summary>
    public class SetHUDAlphaEvent : SynchronousEvent<SetHUDAlphaEvent>
    {
        public enum FadeType
        {
            /// <summary>
            /// All is the default, so an unset Type fades the whole HUD rather than only the
            /// reticle.
            /// </summary>
            All,
            Reticle,
            /// <summary>The alpha is a fraction of full opacity.</summary>
            PERCENT
        }

        /// <summary>
        /// Alpha value the fade ends at; the event itself applies no range check.
        /// </summary>
        public float m_TargetAlpha;
        public float m_FadeTime;
        public FadeType m_Type;

        public float TargetAlpha { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_TargetAlpha; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_TargetAlpha = value; } }
        public float FadeTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_FadeTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_FadeTime = value; } }
        public FadeType Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Type; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Type = value; } }

        /// <summary>The target alpha and fade time under the names the glass controller reads; which canvas groups fade, and whether they lerp.</summary>
        public float Value { get => m_TargetAlpha; set => m_TargetAlpha = value; }
        public float Duration { get => m_FadeTime; set => m_FadeTime = value; }
        public bool Lerped { get; set; }
        public bool Reticles { get; set; }
        public bool Glass { get; set; }
        public bool Gameplay { get; set; }
    }
}
