using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity's presentation playback: its index in MessagePack&lt;SELRENEXEntityPlayback&gt;.
    /// </summary>
    public struct PlaybackPrivateData : IComponentData
    {
        public int playbackEntryIndex;
    }
}
