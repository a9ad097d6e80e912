/*
 * Holds the colour that the breach gizmo drawer system uses.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BreachGizmoDrawer : ECSGizmoDrawerBase<BreachGizmoDrawerSystem>
    {
        public Color BreachColor;
    }
}
