namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>Whether the gamepad's stick prompts stay on screen.</summary>
    public enum GamepadStickAlwaysVisibleConfigValue
    {
        Off,
        On
    }
}
