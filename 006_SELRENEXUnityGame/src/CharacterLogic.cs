using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player character's place in the game: the location it stands in (null before the
    /// first move) and the main destination it sets out to.
    /// </summary>
    public class CharacterLogic
    {
        public ScriptableObject CurrentLocation { get; set; }

        public MainDestinationAsset MainDestinationAsset { get; set; }
    }
}
