using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game.Simulation
{
    /// <summary>
    /// An entity's contact on the HUD: the place on the map where the HUD shows it.
    /// </summary>
    public class HUDContactComponent
    {
        public Vector2r WorldPosition;
    }
}
