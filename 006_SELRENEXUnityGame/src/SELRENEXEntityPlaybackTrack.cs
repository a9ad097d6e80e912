using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One named track of an entity's presentation (an effect, a sound) and the transform it plays
    /// at; a disabled track lies dormant until it is processed again.
    /// </summary>
    public class SELRENEXEntityPlaybackTrack
    {
        public string Name;
        public Transform TargetTransform;
        public bool Enabled = true;

        public SELRENEXEntityPlaybackTrack(string name)
        {
            Name = name;
        }

        /// <summary>Wakes the dormant track: it plays again.</summary>
        public void ProcessDormant()
        {
            Enabled = true;
        }
    }
}
