/*
 * Brackets the spawning of a ship preview with a named performance report. Both methods carry
 * Conditional("DEBUG"), so calls to them, and the evaluation of their arguments, are dropped from
 * builds compiled without DEBUG; Start and Finish share the report key "SPAWN SHIP PREVIEW".
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Carbon.Performance;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class ShipPreviewReport
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Conditional("DEBUG")]
        public static void Start(string name)
        {
            Report.Start("SPAWN SHIP PREVIEW", $"PREVIEW {name}");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Conditional("DEBUG")]
        public static void Finish()
        {
            Report.Finish("SPAWN SHIP PREVIEW");
        }
    }
}
