/*
 * Holds two global gizmo switches, both false from the static constructor; the machine part gizmo
 * drawer reads DrawMachinePartElementalStatus to choose its augmented-part sphere.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class MachineGizmoSettings
    {
        public static bool DrawMachinePartMarkers;
        public static bool DrawMachinePartElementalStatus;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MachineGizmoSettings()
        {
            DrawMachinePartMarkers = false;
            DrawMachinePartElementalStatus = false;
        }
    }
}
