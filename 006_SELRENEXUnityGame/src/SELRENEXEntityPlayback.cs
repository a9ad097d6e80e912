using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The presentation of an entity: its tracks by name.
    /// </summary>
    public class SELRENEXEntityPlayback
    {
        public readonly List<SELRENEXEntityPlaybackTrack> mTracks = new List<SELRENEXEntityPlaybackTrack>();

        /// <summary>The first track of the name; null when there is none.</summary>
        public SELRENEXEntityPlaybackTrack GetPlaybackTrack(string name)
        {
            return mTracks.Find(track => track.Name == name);
        }

        /// <summary>Adds the tracks of the name (or whose name starts with it, when asked) to the list.</summary>
        public void GetPlaybackTracks(List<SELRENEXEntityPlaybackTrack> tracks, string name, bool startsWith)
        {
            foreach (SELRENEXEntityPlaybackTrack track in mTracks)
            {
                if (startsWith ? track.Name.StartsWith(name) : track.Name == name)
                    tracks.Add(track);
            }
        }
    }
}
