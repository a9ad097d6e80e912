namespace SELRENEX.Unity.Core.Data
{
    /// <summary>The player's video choices that the level's graph states mirror: whether bloom and anti-aliasing are on.</summary>
    public class VideoSettings
    {
        public bool EnableBloom = true;
        public bool EnableAA = true;
        /// <summary>Whether small units grow on screen as the camera pulls away (near-linear icon/pixel scaling).</summary>
        public bool NLIPSEnabled = true;
        /// <summary>Which kinds of unit effects are shown.</summary>
        public UnitFXToggleSettings UnitFXToggles = new UnitFXToggleSettings();

        public class UnitFXToggleSettings
        {
            /// <summary>Fire and smoke on a unit's damaged quadrants.</summary>
            public bool DamageFX = true;
        }
    }
}
