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
    }
}
