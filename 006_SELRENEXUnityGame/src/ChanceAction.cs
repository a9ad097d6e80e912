/*
 * Fires one UnityEvent from a weighted list, picking each entry with probability equal to its
 * weight divided by the total weight.
 */
using UnityEngine;
using SELRENEX.Unity.Core.Utility;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class ChanceAction : ShipDataReceiver
    {
        [System.Serializable]
        public class ChanceEntry
        {
            public float Weight;
            public UnityEvent Event;

            public string WeightString
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return Weight.ToString();
                }
            }
        }

        [SerializeField] public List<ChanceEntry> m_Entries;

        /// <summary>
        /// Sum of all entry weights, added up once in Awake.
        /// </summary>
        public float mTotalWeight;

        public new void Awake()
        {
            // The base Awake sets up the seeded random generator before the weights are summed.
            base.Awake();

            for (int i = 0; i < m_Entries.Count; ++i)
            {
                mTotalWeight += m_Entries[i].Weight;
            }
        }
        
        public void Trigger()
        {
            DebugUtils.AssertNotNull(Random, "Random", mLoggingCategory);
            
            int index = -1;
            // Draws from UnityEngine.Random over 0 to the total weight, not from the seeded
            // generator.
            float random = UnityEngine.Random.Range(0f, mTotalWeight);
            float sum = 0.0f;

            for (int i = 0; i < m_Entries.Count; ++i)
            {
                sum += m_Entries[i].Weight;

                // Picks the first entry whose running sum passes the draw; with weights 1 and 3 a
                // draw of 2.5 skips entry 0 (sum 1) and picks entry 1 (sum 4). When no sum passes
                // the draw, for example when all weights are zero, nothing fires and a warning is
                // logged.
                if (random < sum)
                {
                    index = i;
                    break;
                }
            }

            if (index >= 0)
            {
                m_Entries[index].Event.Invoke();
            }
            else
            {
                DebugUtils.LogWarning("ChanceAction did not trigger any event.", DebugUtils.Flag.Scripting);
            }
        }
    }
}
