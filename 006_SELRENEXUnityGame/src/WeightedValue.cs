/*
 * Holds a serializable value-and-weight pair with static helpers for weighted random choice.
 * CalculateTotalWeight sums weights, UpdatePercents writes each item's share of that sum into
 * Percent, RandomElementByWeight draws below the total and subtracts weights until the remainder
 * reaches zero or below, and RemoveElements returns a filtered copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public partial class WeightedValue<TValue>
    {
        [SerializeField]
        public TValue m_Value;
        [SerializeField]
        public float m_Weight;
        /// <summary>
        /// Display text that UpdatePercents fills in.
        /// </summary>
        [SerializeField, HideInInspector]
        public string m_Percent;

        #region Properties
        public TValue Value { get { return m_Value; } }
        public float Weight { get { return m_Weight; } }
        public string Percent { get { return m_Percent; } set { m_Percent = value; } }
        #endregion

        public static float CalculateTotalWeight(IEnumerable<WeightedValue<TValue>> items)
        {
            float totalWeight = 0f;
            foreach (WeightedValue<TValue> item in items)
            {
                totalWeight += item.Weight;
            }

            return totalWeight;
        }

        public static float TotalWeight(IEnumerable<WeightedValue<TValue>> items) => CalculateTotalWeight(items);

        /// <summary>
        /// Enumerates items twice, for the total and for writing. Weights 1 and 3 give 25.00 % and
        /// 75.00 % in the current culture's format; a zero total yields NaN or infinity.
        /// </summary>
        public static void UpdatePercents(IEnumerable<WeightedValue<TValue>> items)
        {
            float totalWeight = CalculateTotalWeight(items);
            foreach (WeightedValue<TValue> item in items)
            {
                item.Percent = (item.Weight / totalWeight).ToString("P2");
            }
        }

        /// <summary>
        /// Returns default when the list is empty or the remainder never reaches zero.
        /// </summary>
        public static TValue RandomElementByWeight(IEnumerable<WeightedValue<TValue>> weightedItems, System.Random random)
        {
            double choice = random.NextDouble() * TotalWeight(weightedItems);

            foreach (var weightedItem in weightedItems)
            {
                choice -= weightedItem.m_Weight;
                if (choice <= 0f)
                {
                    return weightedItem.Value;
                }
            }

            return default;
        }

        /// <summary>
        /// Leaves weightedItems unchanged and returns a copy without each item whose Value equals
        /// itemToRemove; a null Value throws on Equals.
        /// </summary>
        public static List<T> RemoveElements<T>(TValue itemToRemove, List<T> weightedItems) where T : WeightedValue<TValue>
        {
            List<T> list = weightedItems.ToList<T>();
            foreach (var weightedItem in weightedItems)
            {
                if (weightedItem.Value.Equals(itemToRemove))
                {
                    list.Remove(weightedItem);
                }
            }
            return list;
        }
    }
}
