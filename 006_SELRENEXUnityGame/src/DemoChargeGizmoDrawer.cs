using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gizmo settings read by DemoChargeGizmoDrawerSystem.
    /// </summary>
    public class DemoChargeGizmoDrawer : ECSGizmoDrawerBase<DemoChargeGizmoDrawerSystem>
    {
        public Color CutPlaneColor;
        /// <summary>The cut plane is drawn in wires of its colour.</summary>
        public Color mWireColor => CutPlaneColor;
    }
}
