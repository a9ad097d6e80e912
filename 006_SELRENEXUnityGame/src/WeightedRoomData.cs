using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A room a dynamic room container may become, for modules of one room type, with its weight
    /// among the other rooms of that type.
    /// </summary>
    [Serializable]
    public class WeightedRoomData
    {
        [SerializeField]
        public ModulePropertyAsset m_RoomType;
        [SerializeField]
        public RoomDataAsset m_RoomData;
        [SerializeField]
        public int m_Weight = 1;

        public ModulePropertyAsset RoomType => m_RoomType;
        public RoomDataAsset RoomData => m_RoomData;
        public int Weight => m_Weight;
    }
}
