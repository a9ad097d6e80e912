/*
 * Fog component pair for transitions: Fog holds the current values and FogTarget holds the values
 * being moved toward, using the same fields. The implicit conversions reinterpret one struct as
 * the other in place, which depends on both declaring the same fields in the same order. None and
 * Default set only Color and Distance, and both Equals overloads compare only those two fields.
 */
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct Fog : IComponentData
    {
        public Color Color;
        public float Distance;
        // What the camera's fog view shows, eased toward the camera room's values by FogUpdateSystem.
        public float4 FogColor;
        public float FogDensity;
        public float PivotAltitude;

        public static Fog None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new Fog { Color = Color.clear, Distance = 0.0f };
            }
        }

        public static Fog Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new Fog { Color = Color.grey, Distance = 0.0f  };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(Fog other)
        {
            // FogColor, FogDensity and PivotAltitude are ignored, so two fogs that differ only in
            // those fields compare equal.
            return Color == other.Color && Distance == other.Distance;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(FogTarget other)
        {
            return Color == other.Color && Distance == other.Distance;
        }
    }

    public struct FogTarget : IComponentData, IFilterTransitionTarget<Fog, FogTarget>
    {
        public Color Color;
        public float Distance;
        public float4 FogColor;
        public float FogDensity;
        public float PivotAltitude;

        /// <summary>
        /// Built through the implicit Fog-to-FogTarget conversion below.
        /// </summary>
        public static FogTarget None => Fog.None;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator Fog(FogTarget f) => UnsafeUtility.As<FogTarget, Fog>(ref f);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator FogTarget(Fog f) => UnsafeUtility.As<Fog, FogTarget>(ref f);
    }
}
