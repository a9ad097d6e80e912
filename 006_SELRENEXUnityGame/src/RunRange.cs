/*
 * An inclusive span of cell indexes stored as two shorts, with tests for containing a cell or
 * another span, overlap and direct adjacency, plus clamping and value equality. The int
 * constructor and setters cast to short, so only values from -32768 to 32767 are kept as given.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public struct RunRange : IEquatable<RunRange>
    {
        // cell indexes, length = end - start + 1
        public short mStart;
        public short mEnd;

        public int Start
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mStart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mStart = (short)value;
            }
        }

        public int End
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mEnd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mEnd = (short)value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RunRange(int start, int end)
        {
            mStart = (short)start;
            mEnd = (short)end;
        }

        public int Length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Both ends count: 3..5 has length 3, and setting Length to 4 with Start 3 makes
                // End 6.
                return mEnd - mStart + 1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mEnd = (short)(value + mStart - 1);
            }
        }

        /// <summary>
        /// Never assigned here, so it holds the default 0..0 span.
        /// </summary>
        public static RunRange None;

        public bool IsValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Spans with End below Start are invalid. A span covering only cell 0 equals None,
                // so it reads as invalid too.
                return !Equals(None) && mEnd >= mStart;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(System.Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (obj is RunRange range)
            {
                return Equals(range);
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clamp(int min, int max)
        {
            // Each end is clamped on its own, so a span lying wholly outside min..max collapses to
            // a single cell at the nearer bound.
            mStart = (short)Mathf.Clamp(mStart, min, max);
            mEnd = (short)Mathf.Clamp(mEnd, min, max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clamp(short min, short max)
        {
            mStart = (short)Mathf.Clamp(mStart, min, max);
            mEnd = (short)Mathf.Clamp(mEnd, min, max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RunRange other)

        {
            return mStart == other.mStart && mEnd == other.mEnd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(RunRange lhs, RunRange rhs)
        {
            return lhs.Equals(rhs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(RunRange lhs, RunRange rhs)
        {
            return !lhs.Equals(rhs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            unchecked
            {
                return (mStart.GetHashCode() * 17) ^ mEnd.GetHashCode();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(int value)
        {
            return value >= mStart && value <= mEnd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(short value)
        {
            return value >= mStart && value <= mEnd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(RunRange other)
        {
            return mStart <= other.mStart && mEnd >= other.mEnd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Overlaps(RunRange other)
        {
            // For spans with Start <= End, one span holding an endpoint of the other covers
            // partial overlap and enclosure in both directions, and a single shared edge cell
            // counts.
            return Contains(other.mStart) || Contains(other.mEnd) || other.Contains(mStart) || other.Contains(mEnd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsBelow(RunRange other)
        {
            // True when this span ends directly before other starts, as 0..2 before 3..5; spans
            // that share a cell or leave a gap don't qualify.
            return mEnd + 1 == other.mStart;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAbove(RunRange other)
        {
            // The mirror of IsBelow: true when this span starts directly after other ends.
            return mStart - 1 == other.mEnd;
        }
    }
}
