/*
 * Holds the centroid and pressure-vector colours and a vector switch for the
 * AirPressureGizmoDrawerSystem drawer.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class AirPressureGizmoDrawer : ECSGizmoDrawerBase<AirPressureGizmoDrawerSystem>
    {
        public Color ColorCenteroid;
        public Color PressureVectorColor;
        public bool DrawPressureVectors;
    }
}
