namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps which simple menu shows and whether the tool menu is open, so that one menu does not
    /// open over another.
    /// </summary>
    public class UXManager
    {
        private static UXManager sInstance;

        public static UXManager Get() => sInstance ??= new UXManager();

        public SimpleMenu.Type CurrentSimpleMenu { get; set; } = SimpleMenu.Type.NONE;

        public bool mToolMenuOpened;

        public void OnToolMenuOpened()
        {
            mToolMenuOpened = true;
        }

        /// <summary>The UI's full-screen video; while it plays, the UI's fades run on its clock.</summary>
        public UIVideoPlayer VideoPlayer { get; } = new UIVideoPlayer();

        public class UIVideoPlayer
        {
            /// <summary>The player of the last full-screen video that woke.</summary>
            public UnityEngine.Video.VideoPlayer mPlayer;

            public bool IsPlaying => mPlayer != null && mPlayer.isPlaying;

            /// <summary>The video's time that passed this frame; none while no video plays.</summary>
            public float DeltaTime => IsPlaying ? UnityEngine.Time.unscaledDeltaTime * mPlayer.playbackSpeed : 0f;
        }
    }
}
