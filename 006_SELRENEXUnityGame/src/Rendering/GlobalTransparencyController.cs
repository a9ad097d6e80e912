namespace SELRENEX.Unity.Game.Rendering
{
    /// <summary>
    /// How see-through the whole HUD is. In glass mode the HUD fades out; turning glass mode off
    /// brings it back. Each change is sent as a HUD alpha fade.
    /// </summary>
    public class GlobalTransparencyController
    {
        public static readonly GlobalTransparencyController Instance = new GlobalTransparencyController();

        /// <summary>Seconds that the HUD takes to fade in or out.</summary>
        public float mFadeTime = 0.25f;

        private bool mGlassModeEnabled;

        public bool GlassModeEnabled
        {
            get => mGlassModeEnabled;
            set
            {
                mGlassModeEnabled = value;
                SetHUDAlphaEvent ev = SetHUDAlphaEvent.Get();
                ev.TargetAlpha = value ? 0f : 1f;
                ev.FadeTime = mFadeTime;
                ev.Type = SetHUDAlphaEvent.FadeType.All;
                Services.Events.Fire(ev);
            }
        }
    }
}
