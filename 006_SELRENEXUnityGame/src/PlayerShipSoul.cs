using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The local player's ship in a level. A cinematic (NIS) starts by placing the ship at the shot's follow
    /// pose and tells the presentation that a shot began (with the mouse cursor locked).
    /// </summary>
    public class PlayerShipSoul : MonoBehaviour
    {
        public bool mInNIS;

        public void StartNIS(Vector3 position, Quaternion rotation)
        {
            transform.position = position;
            transform.rotation = rotation;
            mInNIS = true;
            ShipbreakersMain.PresentationEventSystem?.Post(new Events.NISShotStartEvent(true));
        }
    }
}
