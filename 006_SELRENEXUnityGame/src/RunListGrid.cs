/*
 * Stores a sparse three-dimensional grid of T as run-length columns: a dictionary maps each x/y
 * GridCoord to a RunList whose entries pair a data value with a run count along z. Position
 * lookups walk a column's entries, adding run counts until the total reaches the requested z, and
 * a GridRunID names one entry by its column and index. Columns created on demand start as a single
 * run of default data spanning mDimentions.z. Neighbour queries combine earlier and later entries
 * of the same column with overlapping ranges in the four side columns, through RunList and
 * RunRange helpers. Missing columns yield default data, GridRunID.None, null or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Two-dimensional column key stored as two shorts; the int constructor, setters and the +
    /// operator cast down to short, so values outside the short range wrap.
    /// </summary>
    public struct GridCoord : IEquatable<GridCoord>
    {
        public short mX;
        public short mY;

        /// <summary>
        /// Both parts are -1, so IsValid is false; any coordinate with a negative part counts as
        /// off the grid.
        /// </summary>
        public static GridCoord None = new GridCoord() { mX = -1, mY = -1 };

        public static GridCoord Up = new GridCoord() { mX = 0, mY = -1 };
        public static GridCoord Down = new GridCoord() { mX = 0, mY = 1 };
        public static GridCoord Left = new GridCoord() { mX = -1, mY = 0 };
        public static GridCoord Right = new GridCoord() { mX = 1, mY = 0 };

        public static GridCoord Zero = new GridCoord() { mX = 0, mY = 0 };
        public static GridCoord One = new GridCoord() { mX = 1, mY = 1 };

        public bool IsValid 
        {
            get { return mX >= 0 && mY >= 0; }
        }

        public GridCoord(int x, int y)
        {
            mX = (short)x;
            mY = (short)y;
        }

        public GridCoord(short x, short y)
        {
            mX = x;
            mY = y;
        }

        public GridCoord NeighbourUp
        {
            get { return new GridCoord(mX, mY - 1); }
        }

        public GridCoord NeighbourDown
        {
            get { return new GridCoord(mX, mY + 1); }   
        }

        public GridCoord NeighbourLeft
        {
            get { return new GridCoord(mX - 1, mY); }
        }

        public GridCoord NeighbourRight
        {
            get { return new GridCoord(mX + 1, mY); }
        }

        /// <summary>
        /// Order is up, left, down, right. Entries can be negative on the grid's low edges, so
        /// callers skip them with IsValid.
        /// </summary>
        public GridCoord[] Neighbours
        {
            get 
            {
                return new GridCoord[]
                {
                    NeighbourUp,
                    NeighbourLeft,
                    NeighbourDown,
                    NeighbourRight
                };
            }
        }

        public int x { get { return mX; } set { mX = (short)value; } }
        public int y { get { return mY; } set { mY = (short)value; } }

        /// <summary>
        /// Four-sided adjacency only; diagonals and the coordinate itself are not neighbours.
        /// </summary>
        public bool IsNeighbour(GridCoord coord)
        {
            return coord == NeighbourUp || coord == NeighbourDown || coord == NeighbourLeft || coord == NeighbourRight;
        }

        public void Set(int x, int y)
        {
            mX = (short)x;
            mY = (short)y;
        }

        public void Set(short x, short y)
        {
            mX = x;
            mY = y;
        }

        /// <summary>
        /// Component-wise: Min of (2, 5) and (4, 1) is (2, 1), and Max is (4, 5).
        /// </summary>
        public static GridCoord Min(GridCoord lhs, GridCoord rhs)
        {
            return new GridCoord()
            {
                mX = Math.Min(lhs.mX, rhs.mX),
                mY = Math.Min(lhs.mY, rhs.mY)
            };
        }

        public static GridCoord Max(GridCoord lhs, GridCoord rhs)
        {
            return new GridCoord()
            {
                mX = Math.Max(lhs.mX, rhs.mX),
                mY = Math.Max(lhs.mY, rhs.mY)
            };
        }

        /// <summary>
        /// Combines both parts with a 17/31 multiply-add, so coordinates that are equal hash the
        /// same.
        /// </summary>
        public override int GetHashCode()
        {
            int hashResult = 17;
            hashResult = hashResult * 31 + mX.GetHashCode();
            hashResult = hashResult * 31 + mY.GetHashCode();
            return hashResult;
        }

        public bool Equals(GridCoord other)
        {
            return mX == other.mX && mY == other.mY;
        }

        public override bool Equals(object obj)
        {
            // Only a boxed value of exactly this type can compare equal.
            if (obj == null || obj.GetType() != typeof(GridCoord))
                return false;

            GridCoord other = (GridCoord)obj;
            return mX == other.mX && mY == other.mY;
        }

        public static bool operator ==(GridCoord lhs, GridCoord rhs) { return lhs.Equals(rhs); }

        public static bool operator !=(GridCoord lhs, GridCoord rhs) { return !lhs.Equals(rhs);  }

        public static GridCoord operator +(GridCoord lhs, GridCoord rhs) { return new GridCoord(lhs.mX + rhs.mX, lhs.mY + rhs.mY); }

        public override string ToString()
        {
            return string.Format("X:{0} Y:{1}", mX, mY);
        }
    }

    /// <summary>
    /// Names one entry of a column's RunList by coordinate and entry index; the index
    /// ushort.MaxValue marks an invalid ID.
    /// </summary>
    public struct GridRunID : IEquatable<GridRunID>
    {
        public GridCoord mGridCoord;
        public ushort mRunIndex;

        /// <summary>
        /// Its coordinate is the default (0, 0), which is valid by itself; invalidity comes only
        /// from the index.
        /// </summary>
        public static GridRunID None = new GridRunID() { mRunIndex = ushort.MaxValue };

        public bool IsValid
        {
            get { return mGridCoord.IsValid && mRunIndex != ushort.MaxValue; }
        }

        public GridCoord GridCoord
        {
            get { return mGridCoord; }
        }

        public int RunIndex { get { return mRunIndex; } set { mRunIndex = (ushort)value; } }

        /// <summary>
        /// Only the index moves, without checking the column's length; stepping up from
        /// ushort.MaxValue - 1 lands on MaxValue and gives an invalid ID.
        /// </summary>
        public GridRunID NeighbourNext
        {
            get { 
                return new GridRunID() 
                { 
                    mGridCoord = mGridCoord, 
                    mRunIndex = (ushort)(mRunIndex + 1) 
                }; 
            }
        }

        /// <summary>
        /// Stepping back from index 0 wraps to ushort.MaxValue, so the result is invalid; the
        /// backward walks below stop on that.
        /// </summary>
        public GridRunID NeighbourPrev
        {
            get
            {
                return new GridRunID()
                {
                    mGridCoord = mGridCoord,
                    mRunIndex = (ushort)(mRunIndex - 1)
                };
            }
        }

        public GridRunID(GridCoord gridCoord, int runIndex)
        {
            mGridCoord = gridCoord;
            mRunIndex = (ushort)runIndex;
        }

        public GridRunID(GridCoord gridCoord, ushort runIndex)
        {
            mGridCoord = gridCoord;
            mRunIndex = runIndex;
        }

        public override int GetHashCode()
        {
            int hashResult = 17;
            hashResult = hashResult * 31 + mGridCoord.GetHashCode();
            hashResult = hashResult * 31 + mRunIndex.GetHashCode();
            return hashResult;
        }

        public bool Equals(GridRunID other)
        {
            return mRunIndex == other.mRunIndex && mGridCoord == other.mGridCoord;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != typeof(GridRunID))
                return false;

            GridRunID other = (GridRunID)obj;
            return mRunIndex == other.mRunIndex && mGridCoord == other.mGridCoord;
        }

        public static bool operator ==(GridRunID lhs, GridRunID rhs) { return lhs.Equals(rhs); }

        public static bool operator !=(GridRunID lhs, GridRunID rhs) { return !lhs.Equals(rhs); }
    }

    [Serializable]
    public partial class RunListGrid<T> where T : IEquatable<T>
    {
        /// <summary>
        /// Only z is read here: it is the run length of a freshly created column and the bound for
        /// back-of-range tests.
        /// </summary>
        public Vector3Int mDimentions;
        /// <summary>
        /// Returned by lookups that find no column or entry, and used as the data of new columns.
        /// </summary>
        public T mDefaultData;

        /// <summary>
        /// An absent column differs from one filled with default data, since edge and neighbour
        /// tests check only whether the key exists.
        /// </summary>
        public Dictionary<GridCoord, RunList<T>> mRunMap = new Dictionary<GridCoord, RunList<T>>();

        public T DefaultData
        {
            get { return mDefaultData; }
        }

        public Dictionary<GridCoord, RunList<T>> RunMap
        {
            get { return mRunMap; }
        }

        public int RunListCount
        {
            get { return mRunMap.Count; }
        }

        public void Clear()
        {
            mRunMap.Clear();
        }

        /// <summary>
        /// Walks the entries adding run lengths and returns the first entry whose running total
        /// reaches z. With runs 3, 2 and 5, z = 3 gives index 0, z = 4 gives index 1 and z = 11
        /// gives None; any z of 0 or below gives index 0.
        /// </summary>
        public GridRunID GetRunAtPosition(Vector3Int position)
        {
            GridCoord gridCoord = new GridCoord(position.x, position.y);

            if (mRunMap.TryGetValue(gridCoord, out RunList<T> runList))
            {
                int targetIndex = position.z;
                int currIndex = 0;
                for (int i = 0; i < runList.RunListLength; i++)
                {
                    currIndex += runList.mEntryList[i].mRun;

                    if (currIndex >= targetIndex)
                    {
                        return new GridRunID() { mGridCoord = gridCoord, mRunIndex = (ushort)i };
                    }
                }
            }

            return GridRunID.None;
        }

        public GridRunID GetRunAtPosition(int x, int y, int z)
        {
            GridCoord gridCoord = new GridCoord(x, y);

            if (mRunMap.TryGetValue(gridCoord, out RunList<T> runList))
            {
                int currIndex = 0;
                for (int i = 0; i < runList.RunListLength; i++)
                {
                    currIndex += runList.mEntryList[i].mRun;

                    if (currIndex >= z)
                    {
                        return new GridRunID() { mGridCoord = gridCoord, mRunIndex = (ushort)i };
                    }
                }
            }

            return GridRunID.None;
        }

        /// <summary>
        /// Same running total as GetRunAtPosition but returns the entry's data, or mDefaultData
        /// when the column is absent or z lies past the column's total length.
        /// </summary>
        public T GetDataAt(Vector3Int position)
        {
            GridCoord gridCoord = new GridCoord(position.x, position.y);

            if (mRunMap.TryGetValue(gridCoord, out RunList<T> runList))
            {
                int targetIndex = position.z;
                int currIndex = 0;
                for (int i = 0; i < runList.RunListLength; i++)
                {
                    currIndex += runList.mEntryList[i].mRun;
                    if (currIndex >= targetIndex)
                    {
                        return runList.mEntryList[i].mData;
                    }
                }
            }

            return mDefaultData;
        }

        public T GetDataAt(int x, int y, int z)
        {
            GridCoord gridCoord = new GridCoord(x, y);

            if (mRunMap.TryGetValue(gridCoord, out RunList<T> runList))
            {
                int currIndex = 0;
                for (int i = 0; i < runList.RunListLength; i++)
                {
                    currIndex += runList.mEntryList[i].mRun;

                    if (currIndex >= z)
                    {
                        return runList.mEntryList[i].mData;
                    }
                }
            }

            return mDefaultData;
        }

        /// <summary>
        /// Either branch leaves runLengthList stored under coords, replacing any earlier list.
        /// </summary>
        public void SetRunList(GridCoord coords, RunList<T> runLengthList)
        {
            if (!mRunMap.TryGetValue(coords, out RunList<T> old))
            {
                mRunMap[coords] = runLengthList;
            }
            else
            {
                mRunMap.Remove(coords);
                mRunMap[coords] = runLengthList;
            }
        }

        /// <summary>
        /// Creates the column first if needed, so inserting at an unknown coordinate starts from a
        /// full-height default run.
        /// </summary>
        public GridRunID Insert(GridCoord coords, RunList<T>.EntryInfo entry)
        {
            return RunList<T>.Insert(entry, GetOrCreateRunList(coords), coords);
        }

        public RunList<T> GetOrCreateRunList(GridCoord coords)
        {
            RunList<T> result;
            if (!mRunMap.TryGetValue(coords, out result))
            {
                // One entry of default data whose run equals mDimentions.z, covering the whole
                // height.
                result = new RunList<T>() { mDefaultData = mDefaultData, mEntryList = new List<RunList<T>.EntryInfo>(){ new RunList<T>.EntryInfo() { mData = mDefaultData, mRun = mDimentions.z } } };
                mRunMap.Add(coords, result);
            }

            return result;
        }

        /// <summary>
        /// Changes only the data, not the run length; false when the column is absent or
        /// TryGetEntry rejects the index.
        /// </summary>
        public bool TrySetData(GridRunID run, T data)
        {
            if (mRunMap.TryGetValue(run.mGridCoord, out RunList<T> runList))
            {
                if(runList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo entry))
                {
                    entry.mData = data;
                    return true;
                }
            }

            return false;
        }

        public T GetData(GridRunID run)
        {
            if (mRunMap.TryGetValue(run.mGridCoord, out RunList<T> runList))
            {
                if (runList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo entry))
                {
                    return entry.mData;
                }
            }

            return mDefaultData;
        }

        /// <summary>
        /// RunRange.None for an absent column; the index goes to CalculateRunRange unchecked.
        /// </summary>
        public RunRange GetRange(GridRunID run)
        {
            if (mRunMap.TryGetValue(run.mGridCoord, out RunList<T> runList))
            {
                return runList.CalculateRunRange(run.RunIndex);
            }

            return RunRange.None;
        }

        /// <summary>
        /// Returns index 0 whenever the column exists, even if its list is empty.
        /// </summary>
        public GridRunID GetFirstGridRunID(GridCoord coord)
        {
            if (mRunMap.TryGetValue(coord, out RunList<T> runList))
            {
                return new GridRunID() { mGridCoord = coord, mRunIndex = 0 };
            }

            return GridRunID.None;
        }

        /// <summary>
        /// For an empty column RunListLength - 1 is -1, which casts to ushort.MaxValue and gives an
        /// invalid ID.
        /// </summary>
        public GridRunID GetLastGridRunID(GridCoord coord)
        {
            if (mRunMap.TryGetValue(coord, out RunList<T> runList))
            {
                return new GridRunID() { mGridCoord = coord, mRunIndex = (ushort)(runList.RunListLength - 1) };
            }

            return GridRunID.None;
        }

        /// <summary>
        /// True when at least one of the four side columns is absent from the map.
        /// </summary>
        public bool IsEdge(GridCoord gridPos)
        {
            return !mRunMap.TryGetValue(gridPos.NeighbourUp, out RunList<T> upRunList) ||
                !mRunMap.TryGetValue(gridPos.NeighbourDown, out RunList<T> downRunList) ||
                !mRunMap.TryGetValue(gridPos.NeighbourLeft, out RunList<T> leftRunList) ||
                !mRunMap.TryGetValue(gridPos.NeighbourRight, out RunList<T> rightRunList);
        }

        /// <summary>
        /// The ID exists only when its index is below mEntryList.Count.
        /// </summary>
        public bool DoesExist(GridRunID gridID)
        {
            return mRunMap.TryGetValue(gridID.mGridCoord, out RunList<T> runList) && runList.mEntryList.Count > gridID.mRunIndex;
        }

        public void RemoveAll(Predicate<T> pred)
        {
            foreach(var pair in mRunMap)
            {
                pair.Value.RemoveAll(pred, pair.Key);
            }
        }

        public void Remove(GridRunID gridID)
        {
            if (mRunMap.TryGetValue(gridID.mGridCoord, out RunList<T> runList))
            {
                runList.Remove(gridID);
            }
        }

        public void TrimExcess()
        {
            foreach (var pair in mRunMap)
            {
                pair.Value.TrimExcess();
            }
        }

        /// <summary>
        /// Keys are gathered first because removing from a Dictionary while enumerating it throws
        /// InvalidOperationException.
        /// </summary>
        public void RemoveEmpty()
        {
            HashSet<GridCoord> removeSet = new HashSet<GridCoord>();

            foreach (var pair in mRunMap)
            {
                if (pair.Value.RunListLength == 0)
                    removeSet.Add(pair.Key);
            }

            foreach(GridCoord remKey in removeSet)
            {
                mRunMap.Remove(remKey);
            }
        }

        /// <summary>
        /// Probes the cells around range and collects those whose data fails pred. The looked-up
        /// column is always coords and the entry comes from TryGetRun(r), so the test does not
        /// depend on z; the inner cell r = mR, z = mZ is never added. Each ID uses (r, z) as its
        /// coordinate and the index from runList.GetCurrentEntryIndex() read after TryGetRun. The
        /// set is cleared first; the result says whether anything was collected.
        /// </summary>
        public bool GetNeighbouringRuns(GridCoord coords, RunRange range, ref HashSet<GridRunID> result, Predicate<T> pred)
        {
            result.Clear();

            bool hasSameValue = false;
            bool doInsert = false;

            // Visits r = mR - 1, r = mR and r = mR + mRpitch, the cell just after the range.
            for (int r = range.mR - 1; r <= range.mR + range.mRpitch; r += (r < range.mR ? 1 : range.mRpitch))
            {
                // With mR = 4 and mRpitch = 3 the loop visits r = 3, 4 and 7; with mR = 0 the
                // first value is -1 and is skipped here.
                if (r < 0)
                    continue;

                // Same stepping along z: mZ - 1, mZ, then mZ + mZpitch.
                for (int z = range.mZ - 1; z <= range.mZ + range.mZpitch; z += (z < range.mZ ? 1 : range.mZpitch))
                {
                    if (z < 0)
                        continue;

                    // Null data counts as a mismatch, so such a cell outside the range is
                    // collected.
                    hasSameValue = mRunMap.TryGetValue(coords, out RunList<T> runList) &&
                        runList.TryGetRun(r, out RunList<T>.EntryInfo entry) &&
                        entry.mData != null &&
                        pred(entry.mData);

                    doInsert = false;

                    if(r  < range.mR)
                        doInsert = !hasSameValue;
                    else if (r >= range.mR + range.mRpitch)
                        doInsert = !hasSameValue;
                    else if (z < range.mZ)
                        doInsert = !hasSameValue;
                    else if (z >= range.mZ + range.mZpitch)
                        doInsert = !hasSameValue;

                    // runList is null when coords has no column; then nothing is added.
                    if (doInsert && runList != null)
                        result.Add(new GridRunID() { mGridCoord = new GridCoord(r, z), mRunIndex = (ushort)runList.GetCurrentEntryIndex() });
                }
            }

            return result.Count > 0;
        }

        /// <summary>
        /// Turns the run into its range within its own column and delegates to the coordinate
        /// overload.
        /// </summary>
        public bool GetNeighbouringRuns(GridRunID runID, ref HashSet<GridRunID> result, Predicate<T> pred)
        {
            if(mRunMap.TryGetValue(runID.mGridCoord, out RunList<T> runList))
            {
                return GetNeighbouringRuns(runID.mGridCoord, runList.CalculateRunRange(runID.mRunIndex), ref result, pred);
            }

            return false;
        }

        public bool GetNeighbouringRuns(GridRunID runID, ref HashSet<GridRunID> result)
        {
            if (mRunMap.TryGetValue(runID.mGridCoord, out RunList<T> runList))
            {
                return GetNeighbouringRuns(runID.mGridCoord, runList.CalculateRunRange(runID.mRunIndex), ref result);
            }

            return false;
        }

        /// <summary>
        /// For each valid side coordinate where HasOverlap reports an overlap, asks this column's
        /// runList, not the side column's, for the IDs inside that overlap. An absent column gives
        /// false without further checks.
        /// </summary>
        public bool GetNeighbouringRuns(GridCoord coords, RunRange range, ref HashSet<GridRunID> result)
        {
            result.Clear();

            if (mRunMap.TryGetValue(coords, out RunList<T> runList))
            {
                foreach (GridCoord other in coords.Neighbours)
                {
                    if (!other.IsValid)
                        continue;

                    if (range.HasOverlap(coords, other, out RunRange result2))
                    {
                        runList.GetIDInRange(result2, ref result);
                    }
                }
            }

            return result.Count > 0;
        }

        /// <summary>
        /// Qualifies when the column has columns above and below, none left or right, and the run's
        /// mZpitch is at least the full column height.
        /// </summary>
        public bool IsBookend(GridRunID current)
        {
            GridCoord currMainCoord = current.mGridCoord;

            RunRange currRange = GetRange(current);

            return
                mRunMap.ContainsKey(currMainCoord.NeighbourDown) &&
                mRunMap.ContainsKey(currMainCoord.NeighbourUp) &&

                !mRunMap.ContainsKey(currMainCoord.NeighbourLeft) &&
                !mRunMap.ContainsKey(currMainCoord.NeighbourRight) &&
                currRange.mZpitch >= mDimentions.z;
        }

        /// <summary>
        /// Searches runSet for a neighbour of current: earlier entries in the column when
        /// CalculateFront is non-negative, later ones when CalculateBack is below the height, then
        /// the side columns. The side-column step adds the overlapping IDs into runSet and returns
        /// true on the first overlapping range, whether or not those IDs were already present.
        /// </summary>
        public bool HasNeighbourInSet(GridRunID current, HashSet<GridRunID> runSet)
        {
            GridRunID currTempNeighbour;

            GridCoord currMainCoord = current.mGridCoord;

            GridRunID currPrev = current.NeighbourPrev;
            GridRunID currNext = current.NeighbourNext;

            RunRange currRange = GetRange(current);

            if (currRange.CalculateFront() >= 0)
            {
                if (currPrev.IsValid && runSet.Contains(currPrev))
                    return true;

                currTempNeighbour = currPrev;
                // The backward walk ends once the index wraps below 0 to ushort.MaxValue.
                while (currTempNeighbour.IsValid)
                {
                    if (runSet.Contains(currTempNeighbour = currTempNeighbour.NeighbourPrev))
                        return true;
                }
            }

            if (currRange.CalculateBack() < mDimentions.z)
            {
                if (currNext.IsValid && runSet.Contains(currNext))
                    return true;

                currTempNeighbour = currNext;
                // The forward walk does not stop at the column's last entry; it runs until the
                // index reaches ushort.MaxValue.
                while (currTempNeighbour.IsValid)
                {
                    if (runSet.Contains(currTempNeighbour = currTempNeighbour.NeighbourNext))
                        return true;
                }
            }

            foreach (GridCoord otherCoord in currMainCoord.Neighbours)
            {
                if (otherCoord.IsValid && mRunMap.TryGetValue(otherCoord, out RunList<T> otherRoomInfo))
                {
                    RunRange[] ranges = RunList<T>.CalculateRangesInTargetRange(currRange.CalculateFront(), currRange.CalculateBack(), otherRoomInfo, mDimentions.z);

                    for (int i = 0; i < ranges.Length; i++)
                    {
                        if (ranges[i].HasOverlap(currMainCoord, otherCoord, currRange))
                        {
                            otherRoomInfo.GetIDInRange(ranges[i], ref runSet);
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Checks the run's own range against the side columns, then pairs it with the previous
        /// entry when there is one and the next entry when it is not the last, returning true on
        /// the first hit.
        /// </summary>
        public bool HasEmptyNeighbour(GridRunID runID)
        {
            if (mRunMap.TryGetValue(runID.mGridCoord, out RunList<T> coordList) &&
                coordList.TryGetEntry(runID.RunIndex, out RunList<T>.EntryInfo info))
            {
                if (HasEmptyNeighbour(runID.mGridCoord, coordList.CalculateRunRange(runID.mRunIndex)))
                    return true;

                if (runID.RunIndex > 0)
                {
                    if (HasEmptyNeighbour(runID.mGridCoord, coordList.mEntryList[runID.RunIndex - 1], info))
                        return true;
                }

                if (runID.RunIndex < coordList.mEntryList.Count - 1)
                {
                    if (HasEmptyNeighbour(runID.mGridCoord, coordList.mEntryList[runID.RunIndex + 1], info))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// True as soon as an existing side column yields a range from CalculateRangesInTargetRange
        /// that overlaps range; absent or invalid side columns are skipped, and an absent own
        /// column gives false.
        /// </summary>
        public bool HasEmptyNeighbour(GridCoord coords, RunRange range)
        {
            if (mRunMap.TryGetValue(coords, out RunList<T> currRunList))
            {
                foreach (GridCoord otherCoord in coords.Neighbours)
                {
                    if (!otherCoord.IsValid)
                        continue;

                    if (!mRunMap.TryGetValue(otherCoord, out RunList<T> otherRunList))
                        continue;

                    RunRange[] ranges = RunList<T>.CalculateRangesInTargetRange(range.CalculateFront(), range.CalculateBack(), otherRunList, mDimentions.z);

                    for (int i = 0; i < ranges.Length; i++)
                    {
                        if (ranges[i].HasOverlap(coords, otherCoord, range))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Loop bounded by maxDepth that walks from current toward earlier and later entries while
        /// pred holds for the entry it stands on. Each pass adds that entry to runSet, puts the
        /// entries stepped past and new overlapping side-column IDs into leftoverSet, and charges
        /// the counter one per step plus one per new leftover ID. currRange stays the starting
        /// run's range throughout. Returns true when the walk stops on a valid ID, which is left in
        /// leftoverSet.
        /// </summary>
        public bool TryRecursivelyAddLinkedRunsToSetSafe(GridRunID current, int maxDepth, ref HashSet<GridRunID> runSet, ref HashSet<GridRunID> leftoverSet, Predicate<T> pred)
        {
            GridCoord currMainCoord = current.mGridCoord;

            GridRunID currTempNeighbour = current;

            GridRunID currPrev = current.NeighbourPrev;
            GridRunID currNext = current.NeighbourNext;

            RunRange currRange = GetRange(current);

            // The condition indexes mRunMap and mEntryList directly, so the column must exist and
            // each visited index must be inside the list or an exception is thrown.
            for (int i = 0; i < maxDepth && currTempNeighbour.IsValid && 
                pred(mRunMap[currTempNeighbour.mGridCoord].mEntryList[currTempNeighbour.mRunIndex].mData); i++)
            {
                runSet.Add(currTempNeighbour);

                if (currRange.CalculateFront() >= 0)
                {
                    if (currPrev.IsValid)
                        leftoverSet.Add(currPrev);

                    currTempNeighbour = currPrev = currPrev.NeighbourPrev;
                    i += 1;
                }

                // When both branches run, the forward step overwrites the backward one, so the
                // next pass starts from the later entry.
                if (currRange.CalculateBack() < mDimentions.z)
                {
                    if (currNext.IsValid)
                        leftoverSet.Add(currNext);

                    currTempNeighbour = currNext = currNext.NeighbourNext;
                    i += 1;
                }

                foreach (GridCoord otherCoord in currMainCoord.Neighbours)
                {
                    if (otherCoord.IsValid && mRunMap.TryGetValue(otherCoord, out RunList<T> otherRoomInfo))
                    {
                        RunRange[] ranges = RunList<T>.CalculateRangesInTargetRange(currRange.CalculateFront(), currRange.CalculateBack(), otherRoomInfo, mDimentions.z);

                        for(int j = 0; j < ranges.Length && i < maxDepth; j++)
                        {
                            if (ranges[j].HasOverlap(currMainCoord, otherCoord, currRange))
                            {
                                // The gain is measured as the growth of leftoverSet, excluding IDs
                                // already in runSet.
                                leftoverSet.ExceptWith(runSet);
                                int last = leftoverSet.Count;
                                otherRoomInfo.GetIDInRange(ranges[j], ref leftoverSet);
                                leftoverSet.ExceptWith(runSet);
                                // Example: leftoverSet holds 2 IDs outside runSet; GetIDInRange
                                // adds 3, one already in runSet; after ExceptWith the count is 4,
                                // so i grows by 2.
                                i += leftoverSet.Count - last;
                            }
                        }
                    }
                }
            }

            if (currTempNeighbour.IsValid)
                leftoverSet.Add(currTempNeighbour);

            return currTempNeighbour.IsValid;
        }

        /// <summary>
        /// Adds current and grows runSet with linked entries: backward while the left column holds
        /// a matching entry at each earlier index, forward likewise with the right column, then
        /// recursing from side-column runs that GetIDInRange reports as pred matches. Always
        /// returns true; the answer is the contents of runSet.
        /// </summary>
        public bool GetAllLinkedRuns(GridRunID current, ref HashSet<GridRunID> runSet, Predicate<T> pred)
        {
            GridCoord currMainCoord = current.mGridCoord;

            runSet.Add(current);

            GridRunID currTempNeighbour;

            GridRunID currPrev = current.NeighbourPrev;
            GridRunID currNext = current.NeighbourNext;

            RunRange currRange = GetRange(current);

            // currPrev is added before any test, even if pred rejects it. The loop tests
            // currPrev.IsValid, which does not change as currTempNeighbour moves.
            if (currRange.mZ >= 1)
            {
                runSet.Add(currPrev);
                currTempNeighbour = currPrev;
                // The indexers throw if the column is missing or the index is past the list.
                while (currPrev.IsValid && pred(mRunMap[currTempNeighbour.mGridCoord].mEntryList[currTempNeighbour.mRunIndex].mData) && 
                    mRunMap.TryGetValue(currMainCoord.NeighbourLeft, out RunList<T> leftRuns) && 
                    leftRuns.TryGetEntry(currTempNeighbour.NeighbourPrev.RunIndex, out RunList<T>.EntryInfo leftEntry) && pred(leftEntry.mData))
                {
                    runSet.Add(currTempNeighbour = currTempNeighbour.NeighbourPrev);
                }
            }

            if (currRange.mZpitch + currRange.mZ < mDimentions.z)
            {
                runSet.Add(currNext);
                currTempNeighbour = currNext;
                while (currNext.IsValid && pred(mRunMap[currTempNeighbour.mGridCoord].mEntryList[currTempNeighbour.mRunIndex].mData) &&
                    mRunMap.TryGetValue(currMainCoord.NeighbourRight, out RunList<T> rightRuns) &&
                    rightRuns.TryGetEntry(currTempNeighbour.NeighbourNext.mRunIndex, out RunList<T>.EntryInfo rightEntry) && pred(rightEntry.mData))
                {
                    runSet.Add(currTempNeighbour = currTempNeighbour.NeighbourNext);
                }
            }

            foreach (GridCoord otherCoord in currMainCoord.Neighbours)
            {
                if (otherCoord.IsValid && mRunMap.TryGetValue(otherCoord, out RunList<T> otherRoomInfo))
                {
                    RunRange[] ranges = RunList<T>.CalculateRangesInTargetRange(currRange.CalculateFront(), currRange.CalculateBack(), otherRoomInfo, mDimentions.z);

                    for (int i = 0; i < ranges.Length; i++)
                    {
                        if (ranges[i].HasOverlap(currMainCoord, otherCoord, currRange))
                        {
                            // Recursion restarts from runSet.Last(), the final element in HashSet
                            // enumeration order, which HashSet does not tie to insertion order.
                            if(otherRoomInfo.GetIDInRange(ranges[i], ref runSet, pred))
                                GetAllLinkedRuns(runSet.Last(), ref runSet, pred);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Compares the same entry index in each side column, not overlapping z ranges, checking
        /// left, up, right, then down, and stops at the first entry pred accepts. False when the
        /// run's own entry is missing.
        /// </summary>
        public bool HasNeighbourRuns(GridRunID run, Predicate<T> pred)
        {
            if (mRunMap.TryGetValue(run.mGridCoord, out RunList<T> runList) &&
                runList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo entry))
            {
                if (mRunMap.TryGetValue(run.mGridCoord.NeighbourLeft, out RunList<T> otherList) &&
                    otherList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo otherEntry) &&
                    pred(otherEntry.mData))
                    return true;
                else if (mRunMap.TryGetValue(run.mGridCoord.NeighbourUp, out RunList<T> upList) &&
                    upList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo upEntry) &&
                    pred(upEntry.mData))
                    return true;
                else if (mRunMap.TryGetValue(run.mGridCoord.NeighbourRight, out RunList<T> rightList) &&
                    rightList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo rightEntry) &&
                    pred(rightEntry.mData))
                    return true;
                else if (mRunMap.TryGetValue(run.mGridCoord.NeighbourDown, out RunList<T> downList) &&
                    downList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo downEntry) &&
                    pred(downEntry.mData))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Neighbours when the columns share a side and their z ranges overlap. Once the first
        /// range exists, the second column is read through the indexer, so it must exist.
        /// </summary>
        public bool AreNeighbours(GridRunID firstRun, GridRunID secondRun)
        {
            RunRange firstRange = GetRange(firstRun);

            if (!firstRange.IsNone)
            {
                return firstRun.mGridCoord.IsNeighbour(secondRun.mGridCoord) && mRunMap[secondRun.mGridCoord].CalculateRunRange(secondRun).HasOverlap(firstRange);
            }

            return false;
        }

        /// <summary>
        /// Clears result, then lets each column append the IDs of entries pred accepts.
        /// </summary>
        public bool FindAll(ref HashSet<GridRunID> result, Predicate<T> pred)
        {
            result.Clear();

            foreach(var pair in mRunMap)
            {
                pair.Value.GetAllIDs(ref result, pred);
            }

            return result.Count > 0;
        }

        public RunList<T> GetRunList(GridCoord coords)
        {
            if(mRunMap.TryGetValue(coords, out RunList<T> result))
                return result;

            return null;
        }

        public RunList<T> GetRunList(GridRunID runID)
        {
            if (mRunMap.TryGetValue(runID.mGridCoord, out RunList<T> result))
                return result;

            return null;
        }

        /// <summary>
        /// Only the left and right side columns are consulted: left when CalculateFront is
        /// non-negative, right when CalculateBack is below the column height. Each side adds the
        /// IDs the found entry's AppendAllMatchingIDs accepts, tagged with that list's current
        /// entry index. A non-positive pitch clears the set and returns false.
        /// </summary>
        public bool TryGetRunsInRange(GridCoord coords, RunRange range, ref HashSet<GridRunID> runSet, Predicate<T> pred)
        {
            runSet.Clear();

            if (range.mRpitch <= 0 || range.mZpitch <= 0)
                return false;

            int front = range.CalculateFront();
            int back = range.CalculateBack();

            if(front >= 0)
            {
                if (mRunMap.TryGetValue(coords.NeighbourLeft, out RunList<T> runList) &&
                runList.TryGetEntrywithMinRange(new RunRange(0, 0, range.mR - 1, 1), out RunList<T>.EntryInfo entry, out RunRange _))
                    entry.AppendAllMatchingIDs(ref runSet, pred, new GridRunID() { mGridCoord = coords.NeighbourLeft, mRunIndex = (ushort)runList.GetCurrentEntryIndex() });
            }

            if (back < mDimentions.z)
            {
                if (mRunMap.TryGetValue(coords.NeighbourRight, out RunList<T> runList2) &&
                runList2.TryGetEntrywithMinRange(new RunRange(range.mZpitch + back, 0, range.mR + range.mRpitch, 1), out RunList<T>.EntryInfo entry, out RunRange _))
                    entry.AppendAllMatchingIDs(ref runSet, pred, new GridRunID() { mGridCoord = coords.NeighbourRight, mRunIndex = (ushort)runList2.GetCurrentEntryIndex() });
            }

            return runSet.Count > 0;
        }

        /// <summary>
        /// Same lookups as the predicate overload, but a found entry adds just its own ID.
        /// </summary>
        public bool TryGetRunsInRange(GridCoord coords, RunRange range, ref HashSet<GridRunID> runSet)
        {
            runSet.Clear();

            if (range.mRpitch <= 0 || range.mZpitch <= 0)
                return false;

            int front = range.CalculateFront();
            int back = range.CalculateBack();

            if (front >= 0)
            {
                if (mRunMap.TryGetValue(coords.NeighbourLeft, out RunList<T> runList) &&
                runList.TryGetEntrywithMinRange(new RunRange(0, 0, range.mR - 1, 1), out RunList<T>.EntryInfo _, out RunRange __))
                    runSet.Add(new GridRunID() { mGridCoord = coords.NeighbourLeft, mRunIndex = (ushort)runList.GetCurrentEntryIndex() });
            }

            if (back < mDimentions.z)
            {
                if (mRunMap.TryGetValue(coords.NeighbourRight, out RunList<T> runList2) &&
                runList2.TryGetEntrywithMinRange(new RunRange(range.mZpitch + back, 0, range.mR + range.mRpitch, 1), out RunList<T>.EntryInfo _, out RunRange __))
                    runSet.Add(new GridRunID() { mGridCoord = coords.NeighbourRight, mRunIndex = (ushort)runList2.GetCurrentEntryIndex() });
            }

            return runSet.Count > 0;
        }

        /// <summary>
        /// Same two side lookups without collecting anything; true on the first entry found.
        /// </summary>
        public bool HasRunsInRange(GridCoord coords, RunRange range)
        {
            if (range.mRpitch <= 0 || range.mZpitch <= 0)
                return false;

            int front = range.CalculateFront();
            int back = range.CalculateBack();

            if (front >= 0)
            {
                if (mRunMap.TryGetValue(coords.NeighbourLeft, out RunList<T> runList) &&
                runList.TryGetEntrywithMinRange(new RunRange(0, 0, range.mR - 1, 1), out RunList<T>.EntryInfo _, out RunRange __))
                    return true;
            }

            if (back < mDimentions.z)
            {
                if (mRunMap.TryGetValue(coords.NeighbourRight, out RunList<T> runList2) &&
                runList2.TryGetEntrywithMinRange(new RunRange(range.mZpitch + back, 0, range.mR + range.mRpitch, 1), out RunList<T>.EntryInfo _, out RunRange __))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// As above, but the found entry's data must also pass pred.
        /// </summary>
        public bool HasRunsInRange(GridCoord coords, RunRange range, Predicate<T> pred)
        {
            if (range.mRpitch <= 0 || range.mZpitch <= 0)
                return false;

            int front = range.CalculateFront();
            int back = range.CalculateBack();

            if (front >= 0)
            {
                if (mRunMap.TryGetValue(coords.NeighbourLeft, out RunList<T> runList) &&
                runList.TryGetEntrywithMinRange(new RunRange(0, 0, range.mR - 1, 1), out RunList<T>.EntryInfo entry, out RunRange __))
                    if (pred(entry.mData))
                        return true;
            }

            if (back < mDimentions.z)
            {
                if (mRunMap.TryGetValue(coords.NeighbourRight, out RunList<T> runList2) &&
                runList2.TryGetEntrywithMinRange(new RunRange(range.mZpitch + back, 0, range.mR + range.mRpitch, 1), out RunList<T>.EntryInfo entry, out RunRange __))
                    if (pred(entry.mData))
                        return true;
            }


            return false;
        }

        /// <summary>
        /// True for any stored column, even an empty one.
        /// </summary>
        public bool HasRuns(GridCoord coords)
        {
            return mRunMap.TryGetValue(coords, out RunList<T> _);
        }

        /// <summary>
        /// True only when the column exists and TryGetEntry accepts the index.
        /// </summary>
        public bool HasRuns(GridRunID run)
        {
            return mRunMap.TryGetValue(run.mGridCoord, out RunList<T> runList) && runList.TryGetEntry(run.mRunIndex, out RunList<T>.EntryInfo _);
        }

        /// <summary>
        /// Applies func to the data of each listed run; run lengths are unchanged. Assigning a
        /// field through the list indexer compiles only because EntryInfo is a reference type, so
        /// the change lands in the stored entry. IDs in absent columns are skipped, but the index
        /// is not bounds-checked.
        /// </summary>
        public void MorphEachGridData(HashSet<GridRunID> runSet, Func<T, T> func)
        {
            foreach(GridRunID id in runSet)
            {
                if (mRunMap.TryGetValue(id.mGridCoord, out RunList<T> runList))
                    runList.mEntryList[id.mRunIndex].mData = func(runList.mEntryList[id.mRunIndex].mData);
            }
        }

        /// <summary>
        /// Calls Trim on every column; the overload below does the same for one column and ignores
        /// an absent coordinate.
        /// </summary>
        public void MergeMatchingRuns()
        {
            foreach(var pair in mRunMap)
            {
                pair.Value.Trim();
            }
        }

        public void MergeMatchingRuns(GridCoord coord)
        {
            if(mRunMap.TryGetValue(coord, out RunList<T> runList))
            {
                runList.Trim();
            }
        }
    }
}
