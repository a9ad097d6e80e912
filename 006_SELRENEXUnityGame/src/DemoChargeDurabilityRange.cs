/*
 * Durability range for demo charges. It keeps the base tool-shake support and explicitly reports
 * no VFX.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class DemoChargeDurabilityRange : DurabilityRange<DemoChargeDurabilityEffect>
    {
		public override bool SupportsVFX
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return false; }
        }
    }
}
