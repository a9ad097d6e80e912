using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Collections
{
    /// <summary>
    /// A growable array of structs whose free slots are reused, lowest first. Items are reached by
    /// reference through their slot index; GetState and SetState copy the whole pool for saving.
    /// </summary>
    public sealed class StructPool<T> where T : struct
    {
        /// <summary>Save record of a pool: its items and which slots are in use.</summary>
        public struct StructPoolState
        {
            public T[] Items;
            public bool[] Used;
        }

        private T[] mItems;
        private bool[] mUsed;
        private readonly SortedSet<int> mFree = new SortedSet<int>();
        private int mHighWater;
        private int mCount;

        public StructPool(int capacity)
        {
            mItems = new T[Math.Max(1, capacity)];
            mUsed = new bool[mItems.Length];
        }

        public int Count { get { return mCount; } }

        /// <summary>One past the highest slot ever used.</summary>
        public int HighWater { get { return mHighWater; } }

        public ref T this[int index] { get { return ref mItems[index]; } }

        public bool IsAllocated(int index)
        {
            return index >= 0 && index < mHighWater && mUsed[index];
        }

        /// <summary>Returns the slot of a new default item.</summary>
        public int Allocate()
        {
            int index;
            if (mFree.Count > 0)
            {
                index = mFree.Min;
                mFree.Remove(index);
            }
            else
            {
                Grow();
                index = mHighWater++;
            }
            mItems[index] = default(T);
            mUsed[index] = true;
            mCount++;
            return index;
        }

        /// <summary>Takes a given free slot, growing the pool up to it when needed.</summary>
        public void AllocateAt(int index)
        {
            if (IsAllocated(index))
                throw new ArgumentException("Slot " + index + " is taken");
            while (mHighWater <= index)
            {
                Grow();
                mFree.Add(mHighWater++);
            }
            mFree.Remove(index);
            mItems[index] = default(T);
            mUsed[index] = true;
            mCount++;
        }

        private void Grow()
        {
            if (mHighWater == mItems.Length)
            {
                Array.Resize(ref mItems, mItems.Length * 2);
                Array.Resize(ref mUsed, mItems.Length);
            }
        }

        public void Free(int index)
        {
            if (!IsAllocated(index))
                throw new ArgumentException("Slot " + index + " is not allocated");
            mItems[index] = default(T);
            mUsed[index] = false;
            mFree.Add(index);
            mCount--;
        }

        public void Clear()
        {
            Array.Clear(mItems, 0, mItems.Length);
            Array.Clear(mUsed, 0, mUsed.Length);
            mFree.Clear();
            mHighWater = 0;
            mCount = 0;
        }

        public StructPoolState GetState()
        {
            var state = new StructPoolState { Items = new T[mHighWater], Used = new bool[mHighWater] };
            Array.Copy(mItems, state.Items, mHighWater);
            Array.Copy(mUsed, state.Used, mHighWater);
            return state;
        }

        public void SetState(StructPoolState state)
        {
            Clear();
            if (mItems.Length < state.Items.Length)
            {
                mItems = new T[state.Items.Length];
                mUsed = new bool[state.Items.Length];
            }
            mHighWater = state.Items.Length;
            Array.Copy(state.Items, mItems, mHighWater);
            Array.Copy(state.Used, mUsed, mHighWater);
            for (int i = 0; i < mHighWater; i++)
            {
                if (mUsed[i]) mCount++;
                else mFree.Add(i);
            }
        }
    }
}
