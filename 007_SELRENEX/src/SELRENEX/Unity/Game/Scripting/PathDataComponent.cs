using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// A path laid out in the scene: its waypoints in order, in the map's plane. Move nodes send units along it.
    /// </summary>
    public class PathDataComponent : MonoBehaviour
    {
        public WaypointData[] Waypoints = new WaypointData[0];
    }

    /// <summary>One point of a path, in the map's plane (x, z of the world).</summary>
    [Serializable]
    public struct WaypointData
    {
        public Vector2 Position;
    }
}
