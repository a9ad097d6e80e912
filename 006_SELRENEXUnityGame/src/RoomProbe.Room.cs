using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class RoomProbe
    {
        /// <summary>
        /// The room entity this probe reports on; Entity.Null until the probe is bound to a room.
        /// </summary>
        [SerializeField]
        public Entity m_RoomEntity;
    }
}
