using Carbon.Audio.Unity;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Wraps AudioProximityData so it can be authored as an asset.
    /// </summary>
    public class AudioProximityAsset : ScriptableObject
    {
        public AudioProximityData Data;
    }
}
