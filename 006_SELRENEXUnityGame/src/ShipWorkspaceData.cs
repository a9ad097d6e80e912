using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The data of the ship the player is working: the MP earned on it that is not yet paid
    /// against the debt.
    /// </summary>
    public class ShipWorkspaceData : ScriptableObject
    {
        public int PendingMP;
    }
}
