using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One room's settings (name, type, pressurization odds, dust, fog, sounds) as an asset that
    /// room containers choose from.
    /// </summary>
    public class RoomDataAsset : ScriptableObject
    {
        [SerializeField]
        public RoomData m_RoomData;

        public RoomData RoomData => m_RoomData;
    }
}
