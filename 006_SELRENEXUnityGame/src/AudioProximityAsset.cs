using Carbon.Audio.Unity;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Wraps AudioProximityData so it can be authored as an asset.
    /// </summary>
    public class AudioProximityAsset : ScriptableObject
    {
        public AudioProximityData Data;

        /// <summary>
        /// The settings that the proximity objects of this asset read.
        /// </summary>
        public AudioProximityData GetSettingsReference()
        {
            return Data;
        }
    }
}
