namespace SELRENEX.Unity.Core.Data
{
    /// <summary>The player's video choices that the level's graph states mirror: whether bloom and anti-aliasing are on.</summary>
    public class VideoSettings
    {
        public bool EnableBloom = true;
        public bool EnableAA = true;
    }
}
