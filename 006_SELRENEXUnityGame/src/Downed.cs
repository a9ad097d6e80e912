namespace Occlusion.AbilityLib
{
    /// <summary>The player going down, and why.</summary>
    public static class Downed
    {
        public enum DownReason
        {
            None,
            Fall,
        }
    }
}
