/*
 * Entity component storing a suit value as whole numbers: current, min, max, base and base bounds.
 * The IVitality properties read and write these fields directly with no clamping. VitalityUtil
 * converts these ints to float before dividing or comparing them.
 */
using Unity.Entities;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
    [Preserve]
    public struct SuitComponent :
          IVitality<int>
        , IComponentData
    {
        public int Value
        {
            get => Current;
            set => Current = value;
        }

        public int ValueMin
        {
            get => Min;
            set => Min = value;
        }

        public int ValueMax
        {
            get => Max;
            set => Max = value;
        }

        public int BaseValue
        {
            get => Base;
            set => Base = value;
        }

        public int BaseValueMin
        {
            get => BaseMin;
            set => BaseMin = value;
        }

        public int BaseValueMax
        {
            get => BaseMax;
            set => BaseMax = value;
        }

        /// <summary>
        /// BaseMin and BaseMax default to zero without being listed, so None equals
        /// default(SuitComponent).
        /// </summary>
        public static SuitComponent None
        {
            get
            {
                return new SuitComponent
                {
                    Current = 0,
                    Min = 0,
                    Max = 0,
                    Base = 0,
                };
            }
        }

        public int Current, Min, Max, Base;
        public int BaseMin, BaseMax;
    }
}
