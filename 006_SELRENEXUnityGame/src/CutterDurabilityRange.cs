/*
 * Durability range for the cutter that uses CutterDurabilityEffect entries. It turns tool shake
 * off and VFX on, reversing both base defaults.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CutterDurabilityRange : DurabilityRange<CutterDurabilityEffect>
    {
        public override bool SupportsToolShake
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return false; }
        }
        public override bool SupportsVFX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }
    }
}
