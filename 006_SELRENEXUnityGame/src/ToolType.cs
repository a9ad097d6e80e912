namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's tools that wear down and are repaired; Default marks an item that is no such
    /// tool. Saved as one byte, so the values stay below 256.
    /// </summary>
    public enum ToolType : byte
    {
        None,
        Default,
        Cutter,
        GrappleGun,
        MagnetGun,
        Scanner,
        Thrusters,
        DemoCharge,
        Bomb,
        Smg
    }
}
