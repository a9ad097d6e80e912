/*
 * Dust density component whose None and Default both set the density to zero and leave
 * EffectPropertyId at zero.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct Dust : IComponentData
    {
        public float DensityValue;
        public int EffectPropertyId;

        public static Dust None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new Dust { DensityValue = 0.0f  };
            }
        }

        public static Dust Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new Dust { DensityValue =  0.0f};
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(Dust other)
        {
            // Only DensityValue is compared, so EffectPropertyId has no effect on equality.
            return DensityValue == other.DensityValue;
        }
    }
}
