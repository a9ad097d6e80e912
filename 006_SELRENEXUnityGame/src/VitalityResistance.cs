/*
 * Holds buffers of damage multipliers, one buffer element type per vitality kind. Each is exposed
 * through IVitalityResistance.Multiplier, so generic code can read any of them.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct HealthResistance : IBufferElementData, IVitalityResistance
    {
        /// <summary>
        /// Stored as given with no clamp. A default element has multiplier 0, and nothing here says
        /// how several entries in one buffer combine.
        /// </summary>
        public float mMultiplier;
        public float Multiplier { [MethodImpl(MethodImplOptions.NoInlining)] get => mMultiplier; [MethodImpl(MethodImplOptions.NoInlining)] set => mMultiplier = value; }
    }

    public struct OxygenResistance : IBufferElementData, IVitalityResistance
    {
        public float mMultiplier;
        public float Multiplier { [MethodImpl(MethodImplOptions.NoInlining)] get => mMultiplier; [MethodImpl(MethodImplOptions.NoInlining)] set => mMultiplier = value; }
    }

    public struct SuitResistance : IBufferElementData, IVitalityResistance
    {
        public float mMultiplier;
        public float Multiplier { [MethodImpl(MethodImplOptions.NoInlining)] get => mMultiplier; [MethodImpl(MethodImplOptions.NoInlining)] set => mMultiplier = value; }
    }

    public struct ObjectIntegrityResistance : IBufferElementData, IVitalityResistance
    {
        public float mMultiplier;
        public float Multiplier { [MethodImpl(MethodImplOptions.NoInlining)] get => mMultiplier; [MethodImpl(MethodImplOptions.NoInlining)] set => mMultiplier = value; }
    }
}
