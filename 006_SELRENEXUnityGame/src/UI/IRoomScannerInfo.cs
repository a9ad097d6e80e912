using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// A room's scanner info marker, set up with the room's name and the object that contains the room.
    /// </summary>
    public interface IRoomScannerInfo
    {
        void Init(string roomName, GameObject owningContainer);
    }
}
