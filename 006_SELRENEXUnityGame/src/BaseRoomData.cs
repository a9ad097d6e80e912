using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether a room volume adds space to its room or cuts space out of it.
    /// </summary>
    public enum RoomVolumeType
    {
        Include,
        Exclude
    }

    /// <summary>
    /// A room volume's kind and the colour it is shown in.
    /// </summary>
    public struct BaseRoomData : IComponentData
    {
        public RoomVolumeType VolumeType;
        public Color CurrentColor;
    }

    /// <summary>
    /// One corner of a room volume's box in world space; a box has eight, two rings of four.
    /// </summary>
    public struct RoomVolumeVertex : IBufferElementData
    {
        public float3 vertex;
    }

    /// <summary>
    /// Marks a room whose contents fall under simulated gravity.
    /// </summary>
    public struct SimulateGravityTag : IComponentData
    {
    }
}
