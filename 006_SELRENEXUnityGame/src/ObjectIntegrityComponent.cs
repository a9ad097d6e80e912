/*
 * Entity component holding an object's integrity as floats, with current, min, max, base and base
 * bounds. The IVitality properties map one-to-one onto those fields with no clamping.
 * VitalityUtil.TryGetIntegrityFromPart reads this component from an entity or from its nearest
 * ancestor that has one.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
    [Preserve]
    public struct ObjectIntegrityComponent :
          IVitality<float>
        , IComponentData
    {
        public float Value
        {
            get => Current;
            set => Current = value;
        }

        public float ValueMin
        {
            get => Min;
            set => Min = value;
        }

        public float ValueMax
        {
            get => Max;
            set => Max = value;
        }

        public float BaseValue
        {
            get => Base;
            set => Base = value;
        }

        public float BaseValueMin
        {
            get => BaseMin;
            set => BaseMin = value;
        }

        public float BaseValueMax
        {
            get => BaseMax;
            set => BaseMax = value;
        }

        /// <summary>
        /// Only four fields are set, but BaseMin and BaseMax default to zero as well, so None
        /// equals default(ObjectIntegrityComponent). It is also the value TryGetIntegrityFromPart
        /// reports when no integrity is found.
        /// </summary>
        public static ObjectIntegrityComponent None
        {
            get
            {
                return new ObjectIntegrityComponent
                {
                    Current = 0.0f,
                    Min = 0.0f,
                    Max = 0.0f,
                    Base = 0.0f,
                };
            }
        }

        public float Current, Min, Max, Base;
        public float BaseMin, BaseMax;
        /// <summary>
        /// Read-only alias of Current that has no setter.
        /// </summary>
        public float CurrentIntegrity => Current;
    }
}
