/*
 * Stores a one-dimensional line of cells as a list of runs, each pairing an inclusive RunRange
 * with data of type T. SetData keeps the list ordered by run start and trims any run the new range
 * covers, so runs it writes don't overlap; MergeMatchingRuns later joins neighbouring runs whose
 * data is equal. A GridRunID is only a position in the list, so any insert or remove shifts the
 * IDs of later runs and makes IDs held from earlier stale. Every query is a linear scan over all
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class RunList<T> where T : IEquatable<T>
    {
        /// <summary>
        /// A run: the cells it covers plus its data. Because it is a struct held in a List, a
        /// change sticks only if the entry is copied out, changed and written back.
        /// </summary>
        [Serializable]
        public struct EntryInfo
        {
            public RunRange Range;

            public T Data;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EntryInfo(RunRange range, T data)
            {
                Range = range;
                Data  = data;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EntryInfo(int start, int end, T data)
            {
                Range = new RunRange(start, end);
                Data  = data;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetData(T data)
            {
                Data = data;
            }
        }

        // This is a pretty simplistic RLE implementation, and will potentially suffer performance
        // penalties if data is *very* fragmented.

        public List<EntryInfo> mList = new List<EntryInfo>();
        public GridCoord mGridCoord;

        public List<EntryInfo> List
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mList;
            }
        }

        public int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mList.Count;
            }
        }

        public int Capacity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mList.Capacity;
            }
        }

        public GridRunID FirstRunID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always 0, even when the list is empty.
                return new GridRunID(0);
            }
        }

        public GridRunID LastRunID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // -1 when the list is empty.
                return new GridRunID(mList.Count - 1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear()
        {
            mList.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TrimExcess()
        {
            mList.TrimExcess();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EntryInfo GetEntry(GridRunID run)
        {
            // There is no range check here; an ID outside the list makes the List indexer throw
            // ArgumentOutOfRangeException.
            return mList[run.mID];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RunRange GetRange(GridRunID run)
        {
            if ((run.mID >= 0) && (run.mID < mList.Count))
            {
                return mList[run.mID].Range;
            }

            // An out-of-range ID gives RunRange.None, the default 0..0 span.
            return RunRange.None;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GridRunID GetRunAtPosition(int position)
        {
            // Returns the first run that covers the cell, or GridRunID.None if no run does.
            for (int i = 0; i < List.Count; ++i)
            {
                if (List[i].Range.Contains(position))
                {
                    return new GridRunID(i);
                }
            }

            return GridRunID.None;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveAll(Predicate<T> pred)
        {
            // pred sees only the data, so every run holding matching data is dropped, whatever its
            // range.
            mList.RemoveAll(entry => pred(entry.Data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Remove(GridRunID gridID)
        {
            if (IsValid(gridID))
            {
                // Later runs move down one place, so their GridRunIDs change.
                mList.RemoveAt(gridID.mID);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveAllMatching(T data)
        {
            // Matches through EqualityComparer<T>.Default, which uses IEquatable<T>.
            mList.RemoveAll(entry => EqualityComparer<T>.Default.Equals(entry.Data, data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HashSet<GridRunID> FindAll(Predicate<T> pred)
        {
            HashSet<GridRunID> results = new HashSet<GridRunID>();

            for (int i = 0; i < mList.Count; ++i)
            {
                if (pred(mList[i].Data))
                {
                    results.Add(new GridRunID(i));
                }
            }

            return results;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FindAll(ref HashSet<GridRunID> result, Predicate<T> pred)
        {
            bool found = false;

            // The caller's set is emptied first, so afterwards it holds only this call's matches.
            result.Clear();

            for (int i = 0; i < mList.Count; ++i)
            {
                if (pred(mList[i].Data))
                {
                    result.Add(new GridRunID(i));
                    found = true;
                }
            }

            return found;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HashSet<GridRunID> FindAllInRange(RunRange range, Predicate<T> pred)
        {
            HashSet<GridRunID> results = new HashSet<GridRunID>();

            for (int i = 0; i < mList.Count; ++i)
            {
                if (mList[i].Range.Overlaps(range) && pred(mList[i].Data))
                {
                    results.Add(new GridRunID(i));
                }
            }

            return results;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FindAllInRange(RunRange range, ref HashSet<GridRunID> result, Predicate<T> pred)
        {
            bool found = false;

            result.Clear();

            for (int i = 0; i < mList.Count; ++i)
            {
                if (mList[i].Range.Overlaps(range) && pred(mList[i].Data))
                {
                    result.Add(new GridRunID(i));
                    found = true;
                }
            }

            return found;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetRunAtLocation(int position, ref HashSet<GridRunID> result)
        {
            result.Clear();

            for (int i = 0; i < mList.Count; ++i)
            {
                // Both ends are inclusive; if runs overlap, every run covering the cell is
                // reported.
                if (position >= mList[i].Range.Start && position <= mList[i].Range.End)
                {
                    result.Add(new GridRunID(i));
                }
            }

            return result.Count > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetRunsInRange(RunRange range, ref HashSet<GridRunID> result)
        {
            result.Clear();

            for (int i = 0; i < List.Count; ++i)
            {
                RunRange testRange = List[i].Range;

                // A run is selected when it holds the range's start or end, or when the range
                // strictly encloses it. For run 3..5, range 4..8 matches through its start and
                // range 2..6 through enclosure.
                if (testRange.Contains(range.Start) || testRange.Contains(range.End) ||
                    range.Start < testRange.Start && range.End > testRange.End)
                {
                    result.Add(new GridRunID(i));
                }
            }

            return result.Count > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasRunsInRange(RunRange range)
        {
            foreach (EntryInfo entry in mList)
            {
                if (entry.Range.Overlaps(range))
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasRunsInRange(RunRange range, Predicate<T> pred)
        {
            foreach (EntryInfo entry in mList)
            {
                if (entry.Range.Overlaps(range) && pred(entry.Data))
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasEmptyNeighbour(GridRunID run)
        {
            RunRange? range = GetRange(run);

            if (range.HasValue)
            {
                var neighbours = new HashSet<GridRunID>();

                // True when the cell just before Start or just after End is covered by no run; one
                // set serves both lookups because each lookup clears it.
                return !TryGetRunAtLocation(range.Value.Start - 1, ref neighbours) || !TryGetRunAtLocation(range.Value.End + 1, ref neighbours);
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasEmptyNeighbour(RunRange range)
        {
            var neighbours = new HashSet<GridRunID>();

            return !TryGetRunAtLocation(range.Start - 1, ref neighbours) || !TryGetRunAtLocation(range.End + 1, ref neighbours);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetRunsInRange(RunRange range, ref HashSet<GridRunID> result, Predicate<T> pred)
        {
            result.Clear();

            for (int i = 0; i < List.Count; ++i)
            {
                RunRange testRange = List[i].Range;

                if ((testRange.Contains(range.Start) || testRange.Contains(range.End) ||
                    range.Start < testRange.Start && range.End > testRange.End) && pred(List[i].Data))
                {
                    result.Add(new GridRunID(i));
                }
            }

            return result.Count > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetEntriesInRange(RunRange range, ref HashSet<EntryInfo> result)
        {
            result.Clear();

            for (int i = 0; i < List.Count; ++i)
            {
                RunRange testRange = List[i].Range;

                if (testRange.Contains(range.Start) || testRange.Contains(range.End) ||
                    range.Start < testRange.Start && range.End > testRange.End)
                {
                    result.Add(List[i]);
                }
            }

            return result.Count > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRangeInSet(RunRange testRange, HashSet<GridRunID> runSet)
        {
            foreach (GridRunID run in runSet)
            {
                // IDs in runSet are used as list positions without a range check, so they must
                // come from the current list.
                if (mList[run.mID].Range.Overlaps(testRange))
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NeighbourCount(GridRunID run)
        {
            if (run.mID < 0 || run.mID >= mList.Count)
            {
                throw new Exception("Invalid run id " + run.mID);
            }

            int result = 0;

            RunRange range = mList[run.mID].Range;
            var neighbours = new HashSet<GridRunID>();

            // Each side adds at most one, so the count is 0, 1 or 2 however many runs cover the
            // neighbouring cell.
            if (TryGetRunAtLocation(range.Start - 1, ref neighbours))
                result++;
            if (TryGetRunAtLocation(range.End + 1, ref neighbours))
                result++;


            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NeighbourCount(GridRunID run, Predicate<T> pred)
        {
            if (run.mID < 0 || run.mID >= mList.Count)
            {
                throw new Exception("Invalid run id " + run.mID);
            }

            int result = 0;

            RunRange range = mList[run.mID].Range;

            try
            {
                // Checks only the single cell before the run, and counts it when a run there
                // satisfies pred.
                if (HasRunsInRange(new RunRange(range.Start - 1, range.Start - 1), pred))
                    result++;
            }
            catch { }
            try
            {
                if (HasRunsInRange(new RunRange(range.End + 1, range.End + 1), pred))
                    result++;
            }
            catch { }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetOverlappingIndices(RunRange range, out int minIndex, out int maxIndex)
        {
            // These defaults mean "not found": -1 on the start side and Count on the end side.
            minIndex = -1;
            maxIndex = mList.Count;

            for (int i = 0; i < mList.Count; ++i)
            {
                // There is no break, so if runs overlap the last matching run wins.
                if (mList[i].Range.Contains(range.Start))
                {
                    minIndex = i;
                }

                if (mList[i].Range.Contains(range.End))
                {
                    maxIndex = i;
                }
            }

            // True only when the start is covered and the end lies in a later run or in no run.
            // With runs 0..4 and 5..9, range 2..7 gives 0 and 1 and returns true, while 2..3 gives
            // 0 and 0 and returns false.
            if (minIndex >= 0 && minIndex < maxIndex)
            {
                return true;
            }

            return false;
        }

        // Sets the data of the run at the given index and of every connected run that shares its data.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryFloodFill(int position, T data)
        {
            int  operatedCount = 0;

            // position is a list index, not a cell; an index outside the list returns false.
            if (position < 0 || position >= mList.Count)
            {
                return false;
            }

            T previousData = mList[position].Data;

            // If the run already holds this data, nothing is written and the result is false.
            if (!EqualityComparer<T>.Default.Equals(previousData, data))
            {
                for (int i = position - 1; i >= 0; --i)
                {
                    EntryInfo entry = mList[i];

                    // Stops at the first earlier run that doesn't end directly before the run
                    // after it, or that holds other data. Only the neighbour's range is read, so
                    // its already rewritten data doesn't matter.
                    if (!entry.Range.IsBelow(mList[i + 1].Range) || !EqualityComparer<T>.Default.Equals(entry.Data, previousData))
                    {
                        break;
                    }

                    entry.SetData(data);
                    mList[i] = entry;
                    ++operatedCount;
                }

                for (int i = position + 1; i < mList.Count; ++i)
                {
                    EntryInfo entry = mList[i];

                    // Mirrors the backward walk. With runs 0..2 A, 3..5 A and 7..8 A, filling
                    // index 1 with B rewrites 0..2 and 3..5 but stops at 7..8, because cell 6
                    // breaks the chain.
                    if (!entry.Range.IsAbove(mList[i - 1].Range) || !EqualityComparer<T>.Default.Equals(entry.Data, previousData))
                    {
                        break;
                    }

                    entry.SetData(data);
                    mList[i] = entry;
                    ++operatedCount;
                }

                EntryInfo positionEntry = mList[position];
                positionEntry.SetData(data);
                mList[position] = positionEntry;
                ++operatedCount;
            }

            // The run at position is rewritten whenever its data differed, so the result is then
            // true.
            return operatedCount > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearRange(RunRange range)
        {
            // Writes a run holding default(T) over the range; the cells stay in the list rather
            // than being removed.
            SetData(range, default(T));
        }

        // Splits every run that overlaps the entry, then inserts the entry in order and returns its index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SetData(EntryInfo entryInfo)
        {
            // Walking backwards lets a run be removed and its pieces reinserted at i without
            // disturbing the runs not yet visited.
            for (int i = List.Count - 1; i >= 0; --i)
            {
                EntryInfo currentEntry = List[i];

                if (!currentEntry.Range.Overlaps(entryInfo.Range))
                {
                    continue;
                }

                List.RemoveAt(i);

                // run top range
                if (currentEntry.Range.End > entryInfo.Range.End)
                {
                    // Keeps the part of the old run that lies above the new range.
                    List.Insert(i, new EntryInfo(entryInfo.Range.End + 1, currentEntry.Range.End, currentEntry.Data));
                }

                // run bottom range
                if (currentEntry.Range.Start < entryInfo.Range.Start)
                {
                    // Inserted at the same index after the upper piece, so it lands before it and
                    // order by start holds. Setting 3..5 Y over 0..9 X leaves 0..2 X and 6..9 X.
                    List.Insert(i, new EntryInfo(currentEntry.Range.Start, entryInfo.Range.Start - 1, currentEntry.Data));
                }
            }

            int index = 0;

            // Finds the first run starting at or after the new start. In that example this is 6..9
            // at index 1, so 3..5 Y goes in at 1 and 1 is returned.
            while (index < List.Count && List[index].Range.Start < entryInfo.Range.Start)
            {
                ++index;
            }

            // Neighbouring runs with equal data are not joined here; MergeMatchingRuns does that.
            List.Insert(index, entryInfo);

            return index;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDataForIndex(int index, T data)
        {
            // The List indexer throws for an index outside the list.
            EntryInfo entryInfo = List[index];

            entryInfo.Data = data;

            List[index] = entryInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SetData(RunRange range, T data)
        {
            var entryInfo  = new EntryInfo(range, data);

            return SetData(entryInfo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MergeMatchingRuns()
        {
            // Start at 1, so that we can look back 1
            for (int i = List.Count - 1; i > 0; --i)
            {
                // Backward pass: a run is folded into the one before it when their data is equal
                // and it lies inside that run or starts no later than one past its end. For 0..2 A
                // then 3..5 A, 3 <= 2 + 1 holds, so the earlier run becomes 0..5 and the later one
                // is removed.
                var currentEntry = List[i];
                var priorEntry = List[i - 1];

                if (currentEntry.Data.Equals(priorEntry.Data))
                {
                    // Let's consume the current entry into the prior entry
                    if (currentEntry.Range.Start >= priorEntry.Range.Start && currentEntry.Range.End <= priorEntry.Range.End)
                    {
                        // The current entry Is fully inside the prior range, so we can just discard
                        List.RemoveAt(i);
                    }
                    // The current range is bigger above, but overlaps the prior entry
                    else if (currentEntry.Range.Start >= priorEntry.Range.Start && currentEntry.Range.End >= priorEntry.Range.End &&
                             currentEntry.Range.Start <= priorEntry.Range.End + 1)
                    {
                        priorEntry.Range.End = currentEntry.Range.End;
                        List[i - 1] = priorEntry;
                        List.RemoveAt(i);
                    }
                }
            }

            // Run in forward order
            for (int i = 0; i < List.Count-1; ++i)
            {
                // Forward pass: a run is folded into the next when their data is equal and it lies
                // inside the next run, or starts no later than it and ends at most one cell before
                // its start. The next run then takes over its start.
                var currentEntry = List[i];
                var nextEntry = List[i + 1];

                if (currentEntry.Data.Equals(nextEntry.Data))
                {
                    // Let's consume the current entry into the next entry
                    if (currentEntry.Range.Start >= nextEntry.Range.Start && currentEntry.Range.End <= nextEntry.Range.End)
                    {
                        // The current entry Is fully inside the next range, so we can just discard
                        List.RemoveAt(i);
                    }
                    // The current range is bigger below, but overlaps the next entry
                    else if (currentEntry.Range.Start <= nextEntry.Range.Start && currentEntry.Range.End <= nextEntry.Range.End &&
                             currentEntry.Range.End + 1 >= nextEntry.Range.Start)
                    {
                        nextEntry.Range.Start = currentEntry.Range.Start;
                        List[i + 1] = nextEntry;
                        List.RemoveAt(i);
                    }
                }
            }
        }

        //NOTE: It is up to the caller to make sure the info stored by the
        // GridRunID is consistent with the RunLists's contents.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TrySetData(GridRunID run, T data)
        {
            if (run.mID < 0 || run.mID >= mList.Count)
            {
                // Only the bounds are checked, so an in-range ID that now points at a different
                // run overwrites that run.
                return false;
            }

            EntryInfo entryInfo = mList[run.mID];

            entryInfo.SetData(data);
            mList[run.mID] = entryInfo;

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public T GetData(GridRunID run)
        {
            if (run.mID < 0 || run.mID >= mList.Count)
            {
                // Out-of-range IDs return default(T), which can't be told apart from a run that
                // holds default(T).
                return default(T);
            }
            else
            {
                return mList[run.mID].Data;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsValid(GridRunID run)
        {
            if (run.mID < 0 || run.mID >= mList.Count)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RunList<T> GetSubListInRange(RunRange range)
        {
            // We want to make sure that we pick up any runs that _overlap_ the range params as well, in
            // addition to any that are _encompassed_ by the range paramesters.

            var runList = new RunList<T>();

            for (var i = 0; i < mList.Count; ++i)
            {
                var runRange = mList[i].Range;

                // A run is copied when either of its ends lies inside range or either end of range
                // lies inside it, which covers partial overlap and enclosure both ways. The
                // entries go into a new list, so inserting into or removing from that list leaves
                // this one unchanged.
                if (range.Contains(runRange.Start) || 
                    range.Contains(runRange.End) ||
                    range.Start >= runRange.Start && range.Start <= runRange.End ||
                    range.End   >= runRange.Start && range.End   <= runRange.End)
                {
                    runList.mList.Add(mList[i]);
                }
            }

            return runList;
        }
    }
}
