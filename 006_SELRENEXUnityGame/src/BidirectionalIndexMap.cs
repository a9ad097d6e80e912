/*
 * Gives each distinct value a small integer index and keeps two dictionaries, so either side can
 * be looked up from the other. Remove puts the freed index in a queue, and Add hands queued
 * indices out first-in first-out before raising the highest index, which keeps indices compact.
 * Clear resets the highest index to -1, so the next new index is 0. Clean empties only the free
 * queue, after which new indices always come from above MaxIndex.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BidirectionalIndexMap<TValue>
    {
        /// <summary>
        /// The two dictionaries must stay in step: each value key maps to an index, and that index
        /// key maps back to the same value.
        /// </summary>
        public Dictionary<TValue, int> mValueToIndex;
        public Dictionary<int, TValue> mIndexToValue;
        public Queue<int> mFreeIndices;
        public int mCapacity;
        /// <summary>
        /// Highest index handed out since the last Clear; Remove never lowers it.
        /// </summary>
        public int mMaxIndex;

        public int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mValueToIndex.Count;
            }
        }

        public int MaxIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mMaxIndex;
            }
        }

        public int Capacity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mCapacity;
            }
        }

        public ICollection<KeyValuePair<TValue, int>> ForwardCollection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mValueToIndex;
            }
        }

        public ICollection<KeyValuePair<int, TValue>> ReverseCollection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mIndexToValue;
            }
        }

        public ICollection<int> Indices
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mIndexToValue.Keys;
            }
        }

        public ICollection<TValue> Values
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mValueToIndex.Keys;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Add(TValue value, out int index)
        {
            bool valueCreated;

            if (!TryGetIndex(value, out index))
            {
                // The oldest freed index is reused if there is one; otherwise the highest index is
                // pre-incremented. After Clear, the first three adds get 0, 1 and 2, and after
                // removing the value at 1 the next add gets 1 again.
                index = mFreeIndices.Count > 0 ? mFreeIndices.Dequeue() : ++mMaxIndex;

                mValueToIndex[value] = index;
                mIndexToValue[index] = value;

                valueCreated = true;
            }
            else
            {
                // A value that is already present keeps its index: these writes store the same
                // pair again, and the method reports false.
                mIndexToValue[index] = value;
                mValueToIndex[value] = index;

                valueCreated = false;
            }

            return valueCreated;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetValue(int index, out TValue value)
        {
            return mIndexToValue.TryGetValue(index, out value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetIndex(TValue value, out int index)
        {
            index = -1;
            bool valueExists = false;

            // A null value is reported as absent without a dictionary lookup.
            if (value != null && mValueToIndex.TryGetValue(value, out index))
                valueExists = true;

            return valueExists;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear()
        {
            mFreeIndices.Clear();
            mIndexToValue.Clear();
            mValueToIndex.Clear();
            mMaxIndex = -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Remove(TValue value)
        {
            // The Dictionary indexer throws KeyNotFoundException when the value isn't mapped, so
            // callers that may pass an absent value check ContainsValue first.
            var index = mValueToIndex[value];

            mIndexToValue.Remove(index);
            mValueToIndex.Remove(value);

            // The freed index is queued so a later Add can reuse it.
            mFreeIndices.Enqueue(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clean()
        {
            mFreeIndices.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsValue(TValue value)
        {
            return mValueToIndex.ContainsKey(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsIndex(int index)
        {
            return mIndexToValue.ContainsKey(index);
        }
    }
}
