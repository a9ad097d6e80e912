namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Remaps controller input while online overlays are up. A remote profile being opened keeps
    /// the menu from taking the next confirm.
    /// </summary>
    public static class OnlineControllerInputRemapper
    {
        public static bool IsOpeningRemoteProfile { get; private set; }

        public static void SetIsOpeningRemoteProfile(bool isOpening)
        {
            IsOpeningRemoteProfile = isOpening;
        }
    }
}
