/*
 * Toggles glass mode, with a second flag saying whether the helmet is affected too. Both flags are
 * plain public fields that their properties mirror.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class GlassModeChangedEvent : SynchronousEvent<GlassModeChangedEvent>
    {
        public bool m_ActivateGlassMode;
        public bool m_AffectHelmet;

        public bool ActivateGlassMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ActivateGlassMode; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ActivateGlassMode = value; } }
        public bool AffectHelmet { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_AffectHelmet; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_AffectHelmet = value; } }
    }
}
