/*
 * Chooses one value at random, with probability proportional to its weight, from a pool narrowed
 * by restriction tags. Each Try method first filters the items: those matching any permissible
 * option, those matching at the top priority, or those with no restrictions at all. It then sums
 * the remaining weights, draws a number between zero and that sum, and hands it to
 * TryPickWeightedElement, which walks the list subtracting weights until the remainder drops to
 * zero or below. The filters are deferred LINQ queries, so they run again for each TotalWeight and
 * ToList call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public partial class RestrictedWeightedValue<TValue, TRestriction> : WeightedValue<TValue> where TRestriction : IPropertyPriority
    {
        /// <summary>
        /// Tags this entry is allowed under; a null or empty list makes the entry count as
        /// unrestricted in FindWithNoRestrictions.
        /// </summary>
        [SerializeField]
        public List<TRestriction> m_Restrictions;

        public List<TRestriction> Restrictions { get { return m_Restrictions; } }

        /// <summary>
        /// Example: two matches weighing 1 and 3 give a total of 4; a NextDouble of 0.5 makes
        /// choice 2, the first subtraction leaves 1 and the second leaves -2, so the second value
        /// is returned. Returns false with a default element when nothing matches or the summed
        /// weight is not positive.
        /// </summary>
        public static bool TryGetRandomElementByRestrictedWeight(IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> weightedItems, IEnumerable<TRestriction> permissibleOptions, System.Random random, out TValue element)
        {
            IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> matches = FindByRestrictions(weightedItems, permissibleOptions);

            if (matches != null && TotalWeight(matches) > 0)
            {
                double choice = random.NextDouble() * TotalWeight(matches);
                return TryPickWeightedElement(matches.ToList(), choice, out element);
            }

            element = default;
            return false;
        }

        public static bool TryGetPrioritizedElementByRestrictedWeight(IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> weightedItems, IEnumerable<TRestriction> permissibleOptions, System.Random random, out TValue element)
        {
            IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> matches = FindByRestrictions(weightedItems, permissibleOptions);

            if (matches != null && TotalWeight(matches) > 0)
            {
                // Starting at int.MinValue lets the first prioritized restriction always become
                // the current maximum.
                int highPriority = int.MinValue;
                List<RestrictedWeightedValue<TValue, TRestriction>> highPriorityItems = new List<RestrictedWeightedValue<TValue, TRestriction>>();

                // Priorities come from every restriction of a matched item, including ones not
                // among the permissible options. An item is added once for each of its
                // restrictions at the top priority, so it can appear more than once and its weight
                // then counts that many times in the draw.
                foreach (var item in matches)
                {
                    foreach (var restriction in item.Restrictions)
                    {
                        // Restrictions without a priority are ignored; if no matched item has one,
                        // the list stays empty and the method returns false.
                        if (restriction.HasPriority)
                        {
                            int priority = restriction.GetPriority();
                            if (priority > highPriority)
                            {
                                highPriority = priority;
                                highPriorityItems.Clear();
                                highPriorityItems.Add(item);
                            }
                            else if (priority == highPriority)
                            {
                                highPriorityItems.Add(item);
                            }
                        }
                    }
                }

                if (highPriorityItems.Count > 0)
                {
                    // No positive-total check applies to this subset: if the top-priority items
                    // all weigh zero, choice is 0, the first subtraction leaves 0 and the first
                    // item is returned.
                    double choice = random.NextDouble() * TotalWeight(highPriorityItems);
                    return TryPickWeightedElement(highPriorityItems, choice, out element);
                }
            }

            element = default;
            return false;
        }

        public static bool TryGetRandomElementWithoutRestrictions(IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> weightedItems, System.Random random, out TValue element)
        {
            IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> matches = FindWithNoRestrictions(weightedItems);

            if (matches != null && TotalWeight(matches) > 0)
            {
                double choice = random.NextDouble() * TotalWeight(matches);
                return TryPickWeightedElement(matches.ToList(), choice, out element);
            }

            element = default;
            return false;
        }


        /// <summary>
        /// The items that have at least one restriction among the permissible options.
        /// </summary>
        public static IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> FindByRestrictions(IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> weightedItems, IEnumerable<TRestriction> permissibleOptions)
        {
            // Contains uses the default equality of TRestriction.
            return weightedItems.Where(item => item.Restrictions != null && item.Restrictions.Any(restriction => permissibleOptions.Contains(restriction)));
        }

        /// <summary>
        /// The items that carry no restriction.
        /// </summary>
        public static IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> FindWithNoRestrictions(IEnumerable<RestrictedWeightedValue<TValue, TRestriction>> weightedItems)
        {
            return weightedItems.Where(item => item.Restrictions == null || item.Restrictions.Count == 0);
        }

        /// <summary>
        /// If choice exceeds the list's total weight the loop runs out and false is returned. With
        /// weights 2 and 5 and choice 6, the remainders are 4 and -1, so the second value wins.
        /// </summary>
        public static bool TryPickWeightedElement(List<RestrictedWeightedValue<TValue, TRestriction>> restrictedWeightedValues, double choice, out TValue element)
        {
            foreach (var weightedItem in restrictedWeightedValues)
            {
                choice -= weightedItem.m_Weight;
                if (choice <= 0f)
                {
                    element = weightedItem.Value;
                    return true;
                }
            }

            element = default;
            return false;
        }
    }
}
