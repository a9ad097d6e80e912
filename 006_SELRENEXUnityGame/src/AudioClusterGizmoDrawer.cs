using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gizmo settings read by AudioClusterGizmoDrawerSystem.
    /// </summary>
    public class AudioClusterGizmoDrawer : ECSGizmoDrawerBase<AudioClusterGizmoDrawerSystem>
    {
        public float ClusterEmitterSize;

        /// <summary>The debug switch of the drawer: the emitters and their members are drawn while it is on.</summary>
        public static class Config
        {
            public static bool EnableEmitterDrawing = true;
        }
    }
}
