using SELRENEX.Core.DataModel;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A location of the game as an asset: the main menu, the hab or a destination.</summary>
    public class LocationAsset : ScriptableObject, SELRENEX.Core.Navigation.Location
    {
        [SerializeField]
        public GameStateEnum m_LocationName;

        public GameStateEnum LocationName => m_LocationName;
    }
}
