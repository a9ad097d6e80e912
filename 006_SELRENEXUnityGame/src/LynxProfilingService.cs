/*
 * Records per-frame profiler values into CSV files and can report ECS archetype and component
 * usage as an on-screen subtitle. StartCapture creates a LynxProfilerInstance that holds recorders
 * for GPU frame time, render thread time, AI update and physics fixed update, plus a separate
 * system memory recorder, and returns an integer ID. Each Update, the service asks every capture
 * to fill its text buffer, appends that text to the capture's file, gives the capture a fresh
 * buffer, and then advances its optional countdown; when the countdown runs out the capture stops
 * itself through TryStopCapture. TearDown disposes the recorders of every capture, and
 * LogEcsUsageStats runs independently of the captures.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using System.IO;
using Unity.Profiling;
using Unity.Entities;
using System.Linq;
using UnityEngine;
using System;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Localization.Core;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.HighDefinition;
using SELRENEX.Unity.Game;

public class LynxProfilingService : ISetUp, IUpdate
{
    /// <summary>
    /// Assigned in SetUp, so Instance reads null until SetUp has run.
    /// </summary>
    public static LynxProfilingService sInstance;

    public static LynxProfilingService Instance
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => sInstance;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => sInstance = value;
    }


    #region Internal data structures
    public class LynxProfilerInstance
    {
        /// <summary>
        /// Holds one frame's text only. The service appends it to the file and replaces it after
        /// each write.
        /// </summary>
        public TempStringBuilder mStringBuilder;
        public string mDirectory;
        public string mFullPath;
        /// <summary>
        /// Seconds left before the capture stops itself. A negative value disables the countdown,
        /// which is how the untimed StartCapture sets it (-1).
        /// </summary>
        public float mRemainingDuration;
        /// <summary>
        /// Invoked once when the countdown expires, right after the capture has been stopped.
        /// </summary>
        public Action mOnTimerExpired;
        /// <summary>
        /// Chooses the optional column groups: frame-time stats, memory and elapsed time.
        /// </summary>
        public ProfileDataTypes mProfilingFlags;
        public int mFrames;

        /// <summary>
        /// Kept apart from mProfileRecorders so that list indices 0..3 hold GPU frame time, render
        /// thread time, AI and physics, in the order StartCapture adds them.
        /// </summary>
        public ProfilerRecorder mSystemUsedMemory;

        public List<ProfilerRecorder> mProfileRecorders = new List<ProfilerRecorder>();

        public LynxProfilingService mParentService;

        /// <summary>
        /// The reference point for the elapsed-time columns.
        /// </summary>
        public float mStartRealtimeSinceStartup;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            do
            {

                if (mSystemUsedMemory.Valid)
                {
                    mSystemUsedMemory.Dispose();
                    // Resetting to default makes Valid read false, so a second Dispose skips this
                    // recorder.
                    mSystemUsedMemory = default;
                }

                if (mProfileRecorders.Count > 0)
                {
                    foreach(ProfilerRecorder profileRecorder in mProfileRecorders)
                    {
                        if (profileRecorder.Valid)
                        {
                            profileRecorder.Dispose();
                        }
                    }
                    // The list is cleared after disposing, so a repeated Dispose finds nothing to
                    // release.
                    mProfileRecorders.Clear();
                }
                

            } while (false);
        }      
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // A negative remaining duration never counts down, so untimed captures run until
            // TryStopCapture is called.
            if (mRemainingDuration < 0f)
            {
                return;
            }

            // Unscaled time keeps the countdown in real seconds regardless of the game's time
            // scale. A duration of 0 expires on the first Update.
            mRemainingDuration -= Time.unscaledDeltaTime;
            // With a duration of 5, the capture stops on the first Update after 5 seconds of
            // unscaled time have passed.
            if (mRemainingDuration <= 0)
            {
                // This stops the capture whose entry in the dictionary is this instance.
                mParentService.TryStopCapture(mParentService.mRunningProfilers.First(kv => kv.Value == this).Key);
                mOnTimerExpired?.Invoke();
                // Cleared so the callback cannot run a second time.
                mOnTimerExpired = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryWriteToLog()
        {
            do
            {
                // An empty buffer with no file yet means the header has not been written. The first
                // call writes the header row, and later calls write data rows.
                if(mStringBuilder.Length < 1 && !File.Exists(mFullPath))
                {
                    // With all flags set, the header reads: version, three frame-time columns,
                    // memory, graphics, render, AI, physics, and two elapsed columns. Every cell
                    // ends in a comma.
                    mStringBuilder.Append(Application.version);
                    mStringBuilder.Append(',');
                    if ((mProfilingFlags & ProfileDataTypes.FrameTimes) != 0)
                    {
                        mStringBuilder.Append("avg_frame_time_ms,");
                        mStringBuilder.Append("min_frame_time_ms,");
                        mStringBuilder.Append("max_frame_time_ms,");
                    }
                    if ((mProfilingFlags & ProfileDataTypes.MemoryFootprint) != 0)
                    {
                        mStringBuilder.Append("system_used_memory_mb,");
                    }
                    mStringBuilder.Append("avg_graphics_thread_ms,");
                    mStringBuilder.Append("avg_render_thread_ms,");
                    mStringBuilder.Append("avg_ai_ms,");
                    mStringBuilder.Append("avg_physics_ms,");

                    if ((mProfilingFlags & ProfileDataTypes.TimeElapsed) != 0)
                    {
                        mStringBuilder.Append("elapsed_time_seconds,");
                        mStringBuilder.Append("elapsed_time_minutes,");
                    }

                    mStringBuilder.Append('\n');
                    continue;
                }
                else
                {
                    // Data columns are appended in the same order as the header columns, so
                    // any change here has to be checked against the header block above. The
                    // leading empty cell sits under the version cell.
                    mStringBuilder.Append(',');
                    if ((mProfilingFlags & ProfileDataTypes.FrameTimes) != 0)
                    {
                        // The first two recorders give the frame-time stats. For values 12 and 8
                        // the columns are 10, 8 and 12.
                        mStringBuilder.Append(((float)mProfileRecorders[0].LastValue + (float) mProfileRecorders[1].LastValue) / 2f);
                        mStringBuilder.Append(',');
                        mStringBuilder.Append(Math.Min(mProfileRecorders[0].LastValue, mProfileRecorders[1].LastValue));
                        mStringBuilder.Append(',');
                        mStringBuilder.Append(Math.Max(mProfileRecorders[0].LastValue, mProfileRecorders[1].LastValue));
                        mStringBuilder.Append(',');
                    }

                    if ((mProfilingFlags & ProfileDataTypes.MemoryFootprint) != 0)
                    {
                        // Integer division turns bytes into whole mebibytes, so 3221225472 becomes
                        // 3072 and any remainder is dropped.
                        mStringBuilder.Append(mSystemUsedMemory.LastValue / 1024 / 1024);
                        mStringBuilder.Append(',');
                    }

                    // The same two recorders are written again, each in its own column.
                    mStringBuilder.Append(mProfileRecorders[0].LastValue);
                    mStringBuilder.Append(',');
                    mStringBuilder.Append(mProfileRecorders[1].LastValue);
                    mStringBuilder.Append(',');

                    // Recorders from index 2 onward, AI then physics, fill the avg_ai and
                    // avg_physics columns in list order.
                    foreach (ProfilerRecorder profilerRecorder in mProfileRecorders.GetRange(2, mProfileRecorders.Count - 2))
                    {
                        mStringBuilder.Append(profilerRecorder.LastValue);
                        mStringBuilder.Append(',');
                    }

                    if((mProfilingFlags & ProfileDataTypes.TimeElapsed) != 0)
                    {
                        // Elapsed time is truncated in both units. After 150.7 s the row shows 150
                        // and 2.
                        mStringBuilder.Append((int)(Time.realtimeSinceStartup - mStartRealtimeSinceStartup));
                        mStringBuilder.Append(',');
                        mStringBuilder.Append((int)((Time.realtimeSinceStartup - mStartRealtimeSinceStartup) / 60f));
                        mStringBuilder.Append(',');
                    }

                    mStringBuilder.Append('\n');
                }

            } while (false);

            // Always returns true, so Update appends the buffer to the file every frame.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProfilerRecorder AddRecorder(ProfilerRecorder newProfilerRecorder)
        {
            // Returns the recorder it was given, so the caller can keep its own handle to it.
            mProfileRecorders.Add(newProfilerRecorder);
            return newProfilerRecorder;
        }
    }
    #endregion

    public struct StatInfo
    {
        public Unity.Profiling.ProfilerCategory Cat;
        public string Name;
        public Unity.Profiling.ProfilerMarkerDataUnit Unit;
    }

    /// <summary>
    /// Values combine bitwise. All is 15, and Default is the same as FrameTimes.
    /// </summary>
    [System.Flags]
    public enum ProfileDataTypes
    {
        None = 0,
        FrameTimes = 1 << 0,
        MemoryFootprint = 1 << 1,
        TimeElapsed = 1 << 2,
        EcsVitals = 1 << 3,
        Default = FrameTimes,
        All = FrameTimes | MemoryFootprint | TimeElapsed | EcsVitals,
    }

    #region Fields
    /// <summary>
    /// IDs start at 1 and only increase, so 0 is never a valid capture ID and IDs are never reused.
    /// </summary>
    public int mCurrentID = 1;

    /// <summary>
    /// Keyed by the ID that StartCapture returns. TryStopCapture removes entries.
    /// </summary>
    public Dictionary<int, LynxProfilerInstance> mRunningProfilers = new Dictionary<int, LynxProfilerInstance>();
    public List<int> mProfilersToRemove = new List<int>();
    public World mPreviousSampledWorld = null;
    public HashSet<EntityArchetype> mPreviousSampledArchetypes = null;

    /// <summary>
    /// Filled with the prefix, the literal "real" and the local time to the second. Two captures
    /// with the same prefix started within the same second resolve to one path and append to the
    /// same file.
    /// </summary>
    public const string kFileNameFormat = "perf_{0}_{1}_{2:yyyy-MM-dd_HH-mm-ss}.csv";

    public const int kExpectedProfilers = 1;

    public long mUsedMemoryHighWatermark = 0;
    #endregion

    #region Public API

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetUp()
    {
        do
        {
            LynxProfilingService.Instance = this;

        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void EnumerateProfilerStats()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TearDown()
    {
        do
        {
            // Disposes the recorders of every capture but leaves the entries in the dictionary.
            foreach (LynxProfilerInstance profiler in mRunningProfilers.Values)
            {
                profiler.Dispose();
            }
        } while (false);
    }

    /// <summary>
    /// This overload has no countdown, so the capture runs until TryStopCapture is called with its
    /// ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int StartCapture(string directory, string filePrefix, ProfileDataTypes profileDataTypes = ProfileDataTypes.FrameTimes)
    {
        int thisID = 0;
        
        do
        {
            thisID = mCurrentID++;
            mRunningProfilers[thisID] = new LynxProfilerInstance()
            {
                mDirectory = directory,
                mFullPath = Path.Combine(directory, string.Format(kFileNameFormat, filePrefix, "real", DateTime.Now)),
                mStringBuilder = new TempStringBuilder(StringBuilderCache.Acquire(100)),
                mRemainingDuration = -1,
                mOnTimerExpired = null,
                mProfilingFlags = profileDataTypes,
                mParentService = this,
                mFrames = 0,
                mStartRealtimeSinceStartup = Time.realtimeSinceStartup
            };

            // The order of these calls fixes the recorder indices that TryWriteToLog reads.
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Render, "GPU Frame Time"));
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Render, "Render Thread Time"));
            mRunningProfilers[thisID].mSystemUsedMemory = ProfilerRecorder.StartNew(ProfilerCategory.Memory, "System Used Memory");
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Ai, "AI.Update"));
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Physics, "FixedUpdate.PhysicsFixedUpdate"));

        } while (false);

        return thisID;
    }

    /// <summary>
    /// Same as the untimed overload, except that the capture stops itself and calls onTimerExpired
    /// after duration seconds of unscaled time.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int StartCapture(string directory, string filePrefix, float duration, Action onTimerExpired, ProfileDataTypes profileDataTypes = ProfileDataTypes.FrameTimes)
    {
        int thisID = 0;

        do
        {
            thisID = mCurrentID++;
            mRunningProfilers[thisID] = new LynxProfilerInstance()
            {
                mDirectory = directory,
                mFullPath = Path.Combine(directory, string.Format(kFileNameFormat, filePrefix, "real", DateTime.Now)),
                mStringBuilder = new TempStringBuilder(StringBuilderCache.Acquire(100)),
                mRemainingDuration = duration,
                mOnTimerExpired = onTimerExpired,
                mProfilingFlags = profileDataTypes,
                mParentService = this,
                mFrames = 0,
                mStartRealtimeSinceStartup = Time.realtimeSinceStartup
            };

            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Render, "GPU Frame Time"));
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Render, "Render Thread Time"));
            mRunningProfilers[thisID].mSystemUsedMemory = ProfilerRecorder.StartNew(ProfilerCategory.Memory, "System Used Memory");
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Ai, "AI.Update"));
            mRunningProfilers[thisID].AddRecorder(ProfilerRecorder.StartNew(ProfilerCategory.Physics, "FixedUpdate.PhysicsFixedUpdate"));

        } while (false);

        return thisID;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryStopCapture(int id)
    {
        bool result = false;

        do
        {
            // Unknown IDs return false, including an ID that has already been stopped.
            if (!mRunningProfilers.ContainsKey(id))
            {
                result = false;
                continue;
            }

            // The recorders are released before the entry is dropped, so no running recorder is
            // left without an owner.
            mRunningProfilers[id].Dispose();
            mRunningProfilers.Remove(id);
            result = true;

        } while (false);

        return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update()
    {
        do
        {
            // Returns at once when there are no captures.
            if (mRunningProfilers.Count == 0)
            {
                continue;
            }

            mProfilersToRemove.Clear();

            // Iterates over a copy, because a capture's Update can remove its own entry through
            // TryStopCapture during this loop, and changing a dictionary while enumerating it
            // throws.
            foreach (KeyValuePair<int, LynxProfilerInstance> kv in mRunningProfilers.ToList())
            {
                LynxProfilerInstance profiler = kv.Value;
                bool reportData = profiler.TryWriteToLog();
                if (reportData)
                {
                    // The first write creates the file. From the next frame on, TryWriteToLog sees
                    // the file exists and writes data rows instead of the header.
                    if (!File.Exists(profiler.mFullPath))
                    {
                        // File.Create throws if the capture's directory does not exist, so callers
                        // must pass an existing directory.
                        using (FileStream stream = File.Create(profiler.mFullPath))
                        {

                        }
                    }
                    File.AppendAllText(profiler.mFullPath, profiler.mStringBuilder.ToStringAndCache());
                }

                // A fresh buffer each frame means every append carries only the current frame's
                // text.
                profiler.mStringBuilder = new TempStringBuilder(StringBuilderCache.Acquire(100));
                profiler.mFrames = 0;

                // The countdown runs after the write, so the frame on which the timer expires
                // still gets its row.
                profiler.Update();
            }

        } while (false);
    }

    /// <summary>
    /// Builds a subtitle report of entity, component and archetype counts in the default world. A
    /// null label is shown as "No Label".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LogEcsUsageStats(string label = null)
    {
        do
        {
            if (World.DefaultGameObjectInjectionWorld == null)
            {
                continue;
            }

            if (mPreviousSampledWorld == null)
            {
                mPreviousSampledWorld = World.DefaultGameObjectInjectionWorld;
            }

            // A new world clears the snapshot so archetypes are never compared across worlds.
            if (World.DefaultGameObjectInjectionWorld != mPreviousSampledWorld)
            {
                mPreviousSampledArchetypes = null;
                mPreviousSampledWorld = World.DefaultGameObjectInjectionWorld;
            }

            EntityManager entityMan = World.DefaultGameObjectInjectionWorld.EntityManager;

            // The temp-allocated list is released by the using block. allArchetypes views its
            // memory and is only used inside this block.
            using (NativeList<EntityArchetype> archetypeList = new NativeList<EntityArchetype>(Allocator.Temp))
            {
                entityMan.GetAllArchetypes(archetypeList);
                NativeArray<EntityArchetype> allArchetypes = archetypeList.AsArray();

                int chunkIndex = 0;
                int totalEntities = 0;
                int totalComponents = 0;
                
                if (StatePersistenceManager.Instance != null)
                {
                    // Reads the archetype set stored in the session state, which links samples
                    // taken across different calls.
                    StatePersistenceManager.Instance.TryGetValueFromState(SessionState.CurrentFlow, "Session", "ECSArchetypes", out HashSet<EntityArchetype> archetypes);
                    
                    if (archetypes == null || archetypes.Count == 0)
                    {
                        // With nothing stored yet, the local snapshot is saved, which is null on
                        // the first call after a world change.
                        StatePersistenceManager.Instance.TrySetValueInState("Session", "ECSArchetypes", mPreviousSampledArchetypes);
                    }
                    else
                    {
                        if (mPreviousSampledArchetypes == null || mPreviousSampledArchetypes.Count == 0)
                        {
                            // With no local snapshot, the stored set is adopted as the baseline.
                            mPreviousSampledArchetypes = archetypes;
                        }
                        else if (archetypes.Count != mPreviousSampledArchetypes.Count)
                        {
                            // Collects archetypes in the stored set that the local snapshot lacks.
                            // The difference is saved only when the session's FlowKey equals
                            // "Session".
                            HashSet<EntityArchetype> difference = new HashSet<EntityArchetype>();
                            foreach(EntityArchetype ea in archetypes)
                            {
                                if(!mPreviousSampledArchetypes.Contains(ea))
                                {
                                    difference.Add(ea);
                                }
                            }

                            if(StatePersistenceManager.Instance.TryGetValueFromState(SessionState.CurrentFlow, "Session", "FlowKey", out string flowKey))
                            {
                                if(flowKey == "Session")
                                {
                                    StatePersistenceManager.Instance.TrySetValueInState(SessionState.CurrentFlow, "Session", "FlowKeyArchetypeDifference", difference);
                                }
                            }
                        }
                    }
                }

                IEnumerable<EntityArchetype> archetypesToRecord = allArchetypes;
                // When the current archetype count matches the snapshot, archetypes that have
                // chunks are excluded and only those with zero chunks go on to the aggregation.
                if (mPreviousSampledArchetypes != null && mPreviousSampledArchetypes.Count == allArchetypes.Length)
                {
                    List<EntityArchetype> exclusion = new List<EntityArchetype>();
                    for (int i = 0; i < allArchetypes.Length; ++i)
                    {
                        int chunkCount = allArchetypes[i].ChunkCount;
                        chunkIndex += chunkCount;

                        if (chunkCount > 0)
                        {
                            exclusion.Add(allArchetypes[i]);
                        }
                    }

                    archetypesToRecord = allArchetypes.Except(exclusion);
                }

                // This LINQ query is deferred. It runs each time it is enumerated, once in the Sum
                // below and again while the subtitle is built, so its lambda runs twice.
                IEnumerable<ValueTuple<string, int>> archetypeAggregateCount =
                    from kv in archetypesToRecord.Aggregate(
                        new Dictionary<EntityArchetype, int>(),
                        (r, a) =>
                        {
                            // Values are chunk counts, not entity counts. Keep rows only where the
                            // count is above 0.
                            int chunkCount = a.ChunkCount;
                            chunkIndex += chunkCount;

                            if(!r.ContainsKey(a))
                            {
                                r[a] = chunkCount;
                            }
                            else
                            {
                                r[a] += chunkCount;
                            }

                            return r;
                        }, r => r
                    ).Where(kv => kv.Value > 0)
                    let data = LynxProfilingService.GetArchetypeName(kv.Key)
                    orderby data descending
                    select new ValueTuple<string, int>(data, kv.Value);

                // Sums chunk counts per component type across every archetype containing it. If
                // archetype A (Translation, Rotation) has 3 chunks and B (Translation) has 2,
                // Translation gets 5 and Rotation gets 3.
                IEnumerable<ValueTuple<string, int>> componentAggregateCount =
                    from kv in allArchetypes.Aggregate(
                        new Dictionary<int, int>(),
                        (r, a) =>
                        {
                            using (var types = a.GetComponentTypes(Allocator.Temp))
                            {
                                foreach (ComponentType t in types)
                                {
                                    int chunkCount = a.ChunkCount;

                                    if (!r.ContainsKey(t.TypeIndex))
                                    {
                                        r[t.TypeIndex] = chunkCount;
                                    }
                                    else
                                    {
                                        r[t.TypeIndex] += chunkCount;
                                    }
                                }
                            }
                            return r;
                        }, r => r
                    ).Where(kv => kv.Value > 0)
                    let type = TypeManager.GetType(kv.Key).FullName
                    orderby type descending
                    select new ValueTuple<string, int>(type, kv.Value);

                using (NativeArray<ArchetypeChunk> chunks = entityMan.GetAllChunks(Allocator.Temp))
                {
                    foreach (ArchetypeChunk chunk in chunks)
                    {
                        // The entity total counts entities in every chunk, whatever archetypes
                        // were excluded above.
                        totalEntities += chunk.Count;
                    }
                }

                // Multiplies each recorded archetype's chunk count by the number of
                // comma-separated names in its label. "A, B, C" with 4 chunks adds 12, and the
                // invalid-archetype label counts as one name.
                totalComponents = archetypeAggregateCount.Sum(agg => agg.Item2 * agg.Item1.Split(',').Length);
            
                // The report is shown only while a player exists; the snapshot below is still
                // updated either way.
                if (PlayerController.Instance != null)
                {
                    // The font size is read as a number from the "LynxDebugFontSize" entry of the
                    // localization package.
                    int debugPageFontSize = (int)LocalizationService.LocPackage("LynxLocKey").LocalizationData["LynxDebugFontSize"].AsNumber.NumberValue;

                    EventService.Instance.QueueEvent(new SubtitleAddedEvent()
                    {
                        m_CharacterName = "", //Headline
                        m_Subtitle = string.Format(
                                    LocalizationService.GetLocalizationString("~LYNX_ECS_ARCHETYPE_REPORT~"),
                                    Time.time,
                                    label != null ? label : "No Label",
                                    DateTime.Now.ToString("HH:mm:ss"),
                                    totalEntities,
                                    totalComponents,
                                    MegaCore.MegaPooler.GetPooledObjectCount(),
                                    componentAggregateCount == null ? "No Components" : componentAggregateCount.Aggregate(
                                        string.Empty,
                                        (agg, nxt) =>
                                        {
                                            // Each component adds a line such as "\nTranslation 5
                                            // instances", where the number is a chunk count.
                                            return string.Format("{0}\n{1} {2} instances", agg, nxt.Item1, nxt.Item2);
                                        }
                                    ),
                                    archetypeAggregateCount == null ? "No Archetypes" : archetypeAggregateCount.Aggregate(
                                        string.Empty,
                                        (agg, nxt) =>
                                        {
                                            // Each archetype adds a line such as
                                            // "\nEntityArchetype | 5 A, B instances", with the
                                            // count placed before the component names.
                                            return string.Format("{0}\n{1} {2} instances", agg, nxt.Item2 == 0 ? "**DISABLEDCHUNK**" : "EntityArchetype | " + nxt.Item2, nxt.Item1);
                                        }
                                    )
                                ),
                        m_ClearAfterTime = 200f,
                        m_FormatString = LocalizationService.GetLocalizationString("~GENERIC_SUBTITLE_FORMAT~"),
                        m_FontSize = debugPageFontSize
                    });
                }

                // The current archetypes become the snapshot that the next call compares against.
                mPreviousSampledArchetypes = new HashSet<EntityArchetype>(allArchetypes.ToList());
            }
        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LogProfilerMarkers()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetArchetypeName(EntityArchetype a)
    {
        try
        {
            using (NativeArray<ComponentType> types = a.GetComponentTypes(Allocator.Temp))
            {
                // Joins the component type names with ", ". An archetype with no components makes
                // the unseeded Aggregate throw, and that exception is caught below.
                return types.Select(ct => ct.ToString()).Aggregate((agg, s) => string.Format("{0}, {1}", agg, s));
            }
        }
        catch (Exception)
        {
            // Any exception while reading or joining the component types yields this label instead
            // of a name.
            return "**INVALIDARCHETYPE**";
        }
    }
    #endregion
}
