using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The main destination: the location the player sets out to from the hab, where only part of
    /// a rank's unlocks can be had.
    /// </summary>
    public class MainDestinationAsset : ScriptableObject
    {
    }
}
