/*
 * Converts int and float vitality values to float and answers fraction, fullness, emptiness and
 * capacity queries about them. It also finds an entity's object integrity and maps a vitality
 * fraction to one of three range bands. The int and float logic sits in explicit IVitalityUtil
 * implementations on a fieldless struct. The static generic helpers reach that logic through Util,
 * which boxes a default instance and casts it to the interface for the requested value type.
 */
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The struct has no fields, so every default or boxed copy behaves the same. Its explicit
    /// interface members can only be called through an IVitalityUtil reference.
    /// </summary>
    [Preserve]
    public struct VitalityUtil :
          IVitalityUtil<int>
        , IVitalityUtil<float>
    {
        /// <summary>
        /// Only int and float are implemented, so for any other type argument the as cast yields
        /// null, and helpers that call through the result throw NullReferenceException.
        /// </summary>
        [Preserve]
        public static IVitalityUtil<TVitalityValue> Util<TVitalityValue>() where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            return default(VitalityUtil) as IVitalityUtil<TVitalityValue>;
        }

        float IVitalityUtil<int>.GetValueAsFloat(IVitalityValues<int> vitality)
        {
            return ((float)vitality.Value);
        }

        float IVitalityUtil<float>.GetValueAsFloat(IVitalityValues<float> vitality)
        {
            return vitality.Value;
        }

        [Preserve]
        public static float GetValueAsFloat<TVitalityValue>(IVitalityValues<TVitalityValue> vitality) where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            return (Util<TVitalityValue>() as IVitalityUtil<TVitalityValue>).GetValueAsFloat(vitality);
        }

        /// <summary>
        /// Goes through ToFloat instead of GetValueAsFloat; for int both are the same plain cast.
        /// </summary>
        [Preserve]
        public static float GetFloatValue(IVitality<int> vitality)
        {
            return VitalityUtil.Util<int>().ToFloat(vitality.Value);
        }

        float IVitalityUtil<int>.GetValueMinAsFloat(IVitalityValues<int> vitality)
        {
            return ((float)vitality.ValueMin);
        }

        float IVitalityUtil<float>.GetValueMinAsFloat(IVitalityValues<float> vitality)
        {
            return vitality.ValueMin;
        }

        float IVitalityUtil<int>.GetValueMaxAsFloat(IVitalityValues<int> vitality)
        {
            return ((float)vitality.ValueMax);
        }

        float IVitalityUtil<float>.GetValueMaxAsFloat(IVitalityValues<float> vitality)
        {
            return vitality.ValueMax;
        }

        /// <summary>
        /// Both operands are cast to float first so the quotient is not truncated: Value 3 over
        /// ValueMax 4 gives 0.75, where integer division would give 0. A ValueMax of 0 gives
        /// infinity, or NaN when Value is also 0.
        /// </summary>
        float IVitalityUtil<int>.GetFraction(IVitalityValues<int> vitality)
        {
            return ((float)vitality.Value / (float)vitality.ValueMax);
        }

        float IVitalityUtil<float>.GetFraction(IVitalityValues<float> vitality)
        {
            return vitality.Value / vitality.ValueMax;
        }

        /// <summary>
        /// Divides GetValueAsFloat by GetValueMaxAsFloat, which for both int and float gives the
        /// same result as the interface GetFraction.
        /// </summary>
        [Preserve]
        public static float GetFraction<TVitalityValue>(IVitalityValues<TVitalityValue> vitality) where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            var util = Util<TVitalityValue>();

            return (util.GetValueAsFloat(vitality) / util.GetValueMaxAsFloat(vitality));
        }

        /// <summary>
        /// This is an exact comparison with ValueMin, so an int value below ValueMin does not count
        /// as empty here.
        /// </summary>
        bool IVitalityUtil<int>.IsEmpty(IVitalityValues<int> vitality)
        {
            return (vitality.Value == vitality.ValueMin);
        }

        bool IVitalityUtil<int>.IsFull(IVitalityValues<int> vitality)
        {
            return (vitality.Value == vitality.ValueMax);
        }

        /// <summary>
        /// Mathf.Epsilon is the smallest positive float, so this is true when Value is at or below
        /// ValueMin, apart from gaps of that tiny size. A value under the minimum therefore also
        /// counts as empty.
        /// </summary>
        bool IVitalityUtil<float>.IsEmpty(IVitalityValues<float> vitality)
        {
            var epsilon = UnityEngine.Mathf.Epsilon;

            return ((vitality.Value - vitality.ValueMin) <= epsilon);
        }

        /// <summary>
        /// One-sided like IsEmpty, so a value above ValueMax counts as full.
        /// </summary>
        bool IVitalityUtil<float>.IsFull(IVitalityValues<float> vitality)
        {
            var epsilon = UnityEngine.Mathf.Epsilon;

            return ((vitality.ValueMax - vitality.Value) <= epsilon);
        }

        /// <summary>
        /// Compares against the capacity, which is ValueMax, rather than calling the interface
        /// IsFull.
        /// </summary>
        [Preserve]
        public static bool IsFull<TVitalityValue>(IVitalityValues<TVitalityValue> vitality) where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            var util = Util<TVitalityValue>();

            // Float values use the one-sided epsilon test, so a value over capacity counts as
            // full.
            if (typeof(TVitalityValue) == typeof(float))
            {
                var epsilon = UnityEngine.Mathf.Epsilon;

                return ((util.GetCapacityAsFloat(vitality) - util.GetValueAsFloat(vitality)) <= epsilon);
            }
            else
            {
                // Int values are converted and compared with Mathf.Approximately, so a value over
                // capacity, such as 11 against 10, is not full.
                var capacity = util.GetCapacityAsFloat(vitality);
                var value    = util.GetValueAsFloat(vitality);

                return (Mathf.Approximately(capacity, value));
            }
        }

        /// <summary>
        /// Compares with zero rather than ValueMin, unlike the interface IsEmpty: with ValueMin 10
        /// and Value 10 this returns false.
        /// </summary>
        [Preserve]
        public static bool IsEmpty<TVitalityValue>(IVitalityValues<TVitalityValue> vitality) where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            var util = Util<TVitalityValue>();

            // For float, any value at or below zero counts as empty.
            if (typeof(TVitalityValue) == typeof(float))
            {
                var epsilon = UnityEngine.Mathf.Epsilon;

                return ((util.GetValueAsFloat(vitality) - 0.0f) <= epsilon);
            }
            else
            {
                // For int, only a value close to zero counts as empty, so -1 is not empty.
                return (Mathf.Approximately(util.GetValueAsFloat(vitality), 0.0f));
            }
        }

        int IVitalityUtil<int>.GetCapacity(IVitalityValues<int> vitality)
        {
            return vitality.ValueMax;
        }

        float IVitalityUtil<float>.GetCapacity(IVitalityValues<float> vitality)
        {
            return vitality.ValueMax;
        }

        /// <summary>
        /// Returns ValueMax in the vitality's own value type, without converting it to float.
        /// </summary>
        [Preserve]
        public static TVitalityValue GetCapacity<TVitalityValue>(IVitalityValues<TVitalityValue> vitality) where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            var util = Util<TVitalityValue>();
            return (util.GetCapacity(vitality));
        }

        float IVitalityUtil<int>.GetCapacityAsFloat(IVitalityValues<int> vitality)
        {
            return ((float)vitality.ValueMax);
        }

        float IVitalityUtil<float>.GetCapacityAsFloat(IVitalityValues<float> vitality)
        {
            return vitality.ValueMax;
        }

        /// <summary>
        /// Tests for the float interface before the int one, so a type implementing both is read as
        /// float. Any other vitality gives 0.
        /// </summary>
        [Preserve]
        public static float GetCapacityAsFloat(IVitality vitality)
        {
            if (vitality is IVitality<float> floatVitality)
            {
                return ((Util<float>().GetCapacityAsFloat(floatVitality)));
            }
            else if (vitality is IVitality<int> intVitality)
            {
                return ((Util<int>().GetCapacityAsFloat(intVitality)));
            }
            else
            {
                return (0.0f);
            }
        }

        /// <summary>
        /// Checks the entity itself first, then climbs the Parent chain one entity at a time and
        /// returns the first ObjectIntegrityComponent found. For a part under A under B where only
        /// B has one, B's component is returned.
        /// </summary>
        [Preserve]
        public static bool TryGetIntegrityFromPart(EntityManager entityManager, Entity part, out ObjectIntegrityComponent integrity)
        {
            // Set up front so that integrity holds None on every false return.
            integrity = ObjectIntegrityComponent.None;

            if (entityManager.HasComponent<ObjectIntegrityComponent>(part))
            {
                integrity = entityManager.GetComponentData<ObjectIntegrityComponent>(part);
                return true;
            }

            var parent = default(Parent);

            var hasParent = entityManager.HasComponent<Parent>(part);
            if (!(hasParent))
            {
                return false;
            }
            else
            {
                parent = entityManager.GetComponentData<Parent>(part);

                // Recursion depth equals the number of parents climbed. The call writes integrity
                // directly, so a search that fails higher up still leaves it as None.
                return (TryGetIntegrityFromPart(entityManager, parent.Value, out integrity));
            }
        }

        /// <summary>
        /// The cast truncates toward zero: 2.9 becomes 2 and -2.9 becomes -2.
        /// </summary>
        int IVitalityUtil<int>.FromFloat(float v)
        {
            return ((int)(v));
        }

        float IVitalityUtil<float>.FromFloat(float v)
        {
            return v;
        }

        float IVitalityUtil<int>.ToFloat(int v)
        {
            return ((float)v);
        }

        float IVitalityUtil<float>.ToFloat(float v)
        {
            return v;
        }

        /// <summary>
        /// Both interface versions forward to the static generic method below, which obtains the
        /// fraction through Util.
        /// </summary>
        VitalityData.VitalityRangeState IVitalityUtil<int>.GetVitalityRangeState(IVitalityValues<int> vitality, VitalityData.IVitalityRangeDefinition vrd, IVitalityValues<int> previous) { return VitalityUtil.GetVitalityRangeState(vitality, vrd, previous); }
        VitalityData.VitalityRangeState IVitalityUtil<float>.GetVitalityRangeState(IVitalityValues<float> vitality, VitalityData.IVitalityRangeDefinition vrd, IVitalityValues<float> previous) { return VitalityUtil.GetVitalityRangeState(vitality, vrd, previous); }

        [Preserve]
        public static VitalityData.VitalityRangeState GetVitalityRangeState<TVitalityValue>(IVitalityValues<TVitalityValue> vitality, VitalityData.IVitalityRangeDefinition vrd, IVitalityValues<TVitalityValue> previous) where TVitalityValue :
              struct
            , System.IEquatable<TVitalityValue>
            , System.IComparable<TVitalityValue>
        {
            var vitalityUtil = Util<TVitalityValue>();

            var n = vitalityUtil.GetFraction(vitality);

            VitalityData.VitalityRangeState rangeState = default;

            // Each band joins its two bounds with or, so the larger bound decides. Band 0 holds
            // when n is at or below either band 0 bound.
            if (
                   (n <= vrd.MinExclusiveUpperBound0Fraction)
                || (n <= vrd.MaxInclusiveUpperBound0Fraction)
            )
            {
                rangeState = VitalityData.VitalityRangeState.Define
                (
                      priority : 0
                    , category : vrd.Category
                    , low      : vrd.Low0
                    , high     : vrd.High0
                );
            }
            else if (
                   (n <= vrd.MinInclusiveUpperBound1Fraction)
                   ||
                   (n <= vrd.MaxExclusiveUpperBound1Fraction)
            )
            {
                // Reached only when n is above both band 0 bounds; band 1 holds when n is at or
                // below either band 1 bound. With band 0 bounds of 0.25 and band 1 bounds of 0.75,
                // n of 0.5 lands here and takes Low1 and High1.
                rangeState = VitalityData.VitalityRangeState.Define
                (
                      priority : 1
                    , category : vrd.Category
                    , low      : vrd.Low1
                    , high     : vrd.High1
                );
            }
            else if (
                   (vrd.MaxExclusiveUpperBound1Fraction < n)
            )
            {
                // Band 2 takes any n above MaxExclusiveUpperBound1Fraction, such as 0.9 in the
                // example above.
                rangeState = VitalityData.VitalityRangeState.Define
                (
                      priority : 2
                    , category : vrd.Category
                    , low      : vrd.Low2
                    , high     : vrd.High2
                );
            }

            // NaN fails every comparison, so a vitality with Value and ValueMax both 0 gets the
            // default range state.
            return (rangeState);
        }
    }
}
