using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player character's place in the game: the location it stands in (null before the
    /// first move) and the main destination it sets out to.
    /// </summary>
    public class CharacterLogic
    {
        public SELRENEX.Core.Navigation.Location CurrentLocation { get; set; }

        public MainDestinationAsset MainDestinationAsset { get; set; }

        /// <summary>The days the player has spent in the hab, the first being 0, and the hab's tutorials done.</summary>
        public int DayIndex { get; set; }
        public HabitatProgressAsset HabitatProgressAsset { get; set; }
    }
}
