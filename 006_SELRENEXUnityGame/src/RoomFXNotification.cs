using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A room's fog and dust values as the camera's FX views show them while the camera is in that room.
    /// </summary>
    public struct RoomFXNotification : IComponentData
    {
        public Color FogColor;
        public float FogDensity;
        public float FogPivotAltitude;
        public float DustDensity;
        /// <summary>The room's air pressure over its maximum; 0 clears the fog faster.</summary>
        public float AirPressureRatio;
    }
}
