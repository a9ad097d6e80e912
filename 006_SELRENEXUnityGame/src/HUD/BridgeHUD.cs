using UnityEngine;

namespace SELRENEX.Unity.Game.HUD
{
    /// <summary>
    /// The bridge's ticker: a strip along the top of the screen on which a place is pinged by its bearing from the
    /// player's camera, straight ahead at the strip's centre, to the right of it for a place on the right, and
    /// straight behind at its ends.
    /// </summary>
    public class BridgeHUD
    {
        /// <summary>The pixel on the ticker that shows the world position.</summary>
        public Vector2 GetPixelPointOnBridgeTicker(Vector3 worldPosition)
        {
            Transform view = ShipbreakersMain.UnityCamera.transform;
            Vector3 offset = worldPosition - view.position;
            float bearing = Vector2.SignedAngle(new Vector2(offset.x, offset.z), new Vector2(view.forward.x, view.forward.z));
            return new Vector2(Screen.width * (0.5f + bearing / 360f), Screen.height);
        }
    }
}
