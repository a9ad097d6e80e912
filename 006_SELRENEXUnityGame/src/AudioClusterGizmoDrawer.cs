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
    }
}
