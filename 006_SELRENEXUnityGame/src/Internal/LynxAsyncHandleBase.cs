/*
 * Base for an asynchronous handle that finishes only after its sub-handles, dependency tasks and
 * queued completion callbacks have finished, and that reports the outcome through a status and a
 * Task. InternalStart must run first (the string constructor calls it): it builds the lists and
 * the TaskCompletionSource whose Task becomes the handle's Task. SetResultStatus and
 * InvokeCompletionEvent each run BackgroundTask in the background. WaitToBegin polls until every
 * sub-handle has left None and awaits pending or faulted dependency tasks, then
 * InvokeCompletionsAndWait drains the callback set in rounds. A fault during the wait becomes a
 * Failed status through ApplyExceptionResponse.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game.Internal
{
    public abstract class LynxAsyncHandleBase : ILynxAsyncHandle
    {
        /// <summary>
        /// Keeps only the first exception passed to ApplyExceptionResponse; the OperationException
        /// setter can still overwrite it.
        /// </summary>
        public Exception mOperationException;                          
        /// <summary>
        /// Holds whichever thread ran the static constructor, that is, the thread that first used
        /// this type.
        /// </summary>
        public static Thread sMainThread;                               

        /// <summary>
        /// If set, it counts as one sub-operation, and its task appears in AllSubTasks.
        /// </summary>
        public ILynxAsyncHandleAuxData mAuxData;                             

        /// <summary>
        /// The callback set that InvokeCompletions runs; each invocation swaps in a fresh set, so
        /// this reference changes over time.
        /// </summary>
        public LynxAsyncCallback<ILynxAsyncHandle> mCompletedTypeless;                 

        public Task mTask;                                                

        /// <summary>
        /// None means not done; any other value, Failed included, makes IsDone true for a parent
        /// polling SubHandlesDone.
        /// </summary>
        public AsyncOperationStatus mStatus;                                

        /// <summary>
        /// Stays null under the parameterless constructor until InternalStart or LoadingSubHandles
        /// creates it; AddSubHandle and SubHandlesDone use it without a null check.
        /// </summary>
        public List<ILynxAsyncHandle> mSubHandleList;                              
        /// <summary>
        /// Also null until InternalStart; AddDependency(Task) and WaitOnDependencies use it without
        /// a null check, so InternalStart must come first.
        /// </summary>
        public List<Task> mDependencyTaskList;                          

        // The status the started operation reported, the handles it depends on (their results are
        // the handle's results), who started it, and the source that completes Task.
        public AsyncOperationStatus _activeOperation;
        public List<ILynxAsyncHandle> _dependencies = new List<ILynxAsyncHandle>();
        public string OwnerStackTrace;
        public TaskCompletionSource<AsyncOperationStatus> mCompletionSource;

        public bool DebugEnabled { get; set; }

        /// <summary>Set once the operation and its completion callbacks have run.</summary>
        public bool isCompleted;

        /// <summary>The object that the operation concerns, named in its warnings.</summary>
        public UnityEngine.Object Owner { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LynxAsyncHandleBase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LynxAsyncHandleBase(string memberName, string fileName, int sourceLineNumber)
        {
            InternalStart(memberName, fileName, sourceLineNumber);
        }

        public bool IsCompleted
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isCompleted; }
        }

        /// <summary>The sub-handles, under the name the joined handles use.</summary>
        public List<ILynxAsyncHandle> LoadingSubHandles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mSubHandleList ??= new List<ILynxAsyncHandle>(); }
        }

        public bool HasLoadingSubHandles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SubHandleCount > 0; }
        }

        /// <summary>
        /// Joins the handle to the parent as a sub-handle; a handle that already holds the parent, or is the
        /// parent, would make the parent wait on itself, so that throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddSubHandleAndCheckCycle(LynxAsyncHandleBase parent, ILynxAsyncHandle handle)
        {
            // Example: if A already holds B, joining A under B calls Holds(A, B), which finds B
            // among A's sub-handles and throws. A null handle passes this check and is added as
            // is, whereas AddSubHandle skips null.
            if (Holds(handle, parent))
                throw new InvalidOperationException("Joining " + handle + " to " + parent + " makes a cycle of handles.");
            parent.LoadingSubHandles.Add(handle);

            static bool Holds(ILynxAsyncHandle holder, ILynxAsyncHandle held)
            {
                if (ReferenceEquals(holder, held))
                    return true;
                if (holder == null || !holder.HasLoadingSubHandles)
                    return false;
                // Searches depth first through every level, so a parent held several levels down
                // is found too.
                foreach (ILynxAsyncHandle sub in holder.LoadingSubHandles)
                {
                    if (Holds(sub, held))
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Sets the status the operation ended with, then waits on the sub-handles and dependencies, runs the
        /// completion callbacks and marks the handle completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetResultStatus(AsyncOperationStatus status)
        {
            // Status leaves None here, before any waiting, so parents already see IsDone as true
            // while this handle's callbacks are still pending.
            mStatus = status;
            // Complete is not awaited; it runs synchronously up to its first await that is still
            // pending, then goes on by itself.
            _ = Complete();

            async Task Complete()
            {
                try
                {
                    // Passing false skips the initial yield; once InternalStart has set mTask,
                    // SubOperationCount is at least 1, so the dependency wait always runs.
                    await BackgroundTask(false);
                }
                catch (Exception exception)
                {
                    // A faulted dependency lands here before InvokeCompletionsAndWait has run, so
                    // this handle's own callbacks are skipped and Task completes with Failed; the
                    // TrySetResult below then has no effect.
                    ApplyExceptionResponse(exception);
                }
                isCompleted = true;
                // Runs only after isCompleted is set, and only looks at direct sub-handles.
                InvokeSubHandleCallbacksIfPossible();
                mCompletionSource?.TrySetResult(mStatus);
            }
        }

        /// <summary>
        /// Runs the callbacks that were added to finished sub-handles after those completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InvokeSubHandleCallbacksIfPossible()
        {
            if (mSubHandleList == null)
                return;
            foreach (ILynxAsyncHandle handle in mSubHandleList.ToArray())
            {
                // A sub-handle qualifies only if it is a LynxAsyncHandleBase with isCompleted set
                // and callbacks queued; iterating a ToArray copy means sub-handles added by those
                // callbacks don't break the loop and are simply not visited this time.
                if (handle is LynxAsyncHandleBase sub && sub.IsCompleted && sub.HasCompletions())
                    _ = sub.InvokeCompletions();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InternalStart(string memberName, string fileName, int sourceLineNumber)
        {
            // Caller member, file and line form a prefix such as "Loader.cs(42): Load: ".
            OwnerStackTrace = $"{fileName}({sourceLineNumber}): {memberName}: ";
            mSubHandleList = new List<ILynxAsyncHandle>();
            mDependencyTaskList = new List<Task>();
            mCompletedTypeless = new LynxAsyncCallback<ILynxAsyncHandle>();
            // Every TrySetResult in this class completes this source, and only the first call
            // takes effect.
            mCompletionSource = new TaskCompletionSource<AsyncOperationStatus>();
            mTask = mCompletionSource.Task;
            mStatus = AsyncOperationStatus.None;
        }

        /// <summary>
        /// Waits for the sub-handles and dependencies, runs the completion callbacks, then marks the
        /// handle done: Succeeded, unless an exception response already failed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InvokeCompletionEvent()
        {
            _ = Complete();

            async Task Complete()
            {
                try
                {
                    // The wait matches SetResultStatus, but mStatus may still be None here, so
                    // IsDone stays false while the callbacks run.
                    await BackgroundTask(false);
                }
                catch (Exception exception)
                {
                    ApplyExceptionResponse(exception);
                }
                // A recorded exception keeps the Failed status; without one, any earlier status is
                // replaced by Succeeded.
                if (mOperationException == null)
                    mStatus = AsyncOperationStatus.Succeeded;
                mCompletionSource?.TrySetResult(mStatus);
            }
        }

        /// <summary>
        /// Fails the handle; the first exception is the one it keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyExceptionResponse(Exception exception)
        {
            // First exception wins: later calls set Failed again, but their exceptions are not
            // stored.
            if (mOperationException == null)
                mOperationException = exception;
            mStatus = AsyncOperationStatus.Failed;
            // If Task already has a result, for example Succeeded, TrySetResult leaves it, so Task
            // keeps Succeeded while Status reads Failed.
            mCompletionSource?.TrySetResult(mStatus);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UnityExceptionHandler(Exception exception, UnityEngine.Object context = null)
        {
            // Passing the context object lets the Unity console link the logged exception to that
            // object.
            Debug.LogException(exception, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task<AsyncOperationStatus> InvokeCompletions()
        {
            // The set is swapped out before invoking, so callbacks added while these run land in
            // the new set, where HasCompletions sees them and InvokeCompletionsAndWait runs them
            // in its next round.
            var completions = CompletedTypeless;
            CompletedTypeless = new LynxAsyncCallback<ILynxAsyncHandle>();
            return await completions.InvokeAsync(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool HasCompletions()
        {
            // A null set counts as having no callbacks.
            return CompletedTypeless != null && CompletedTypeless.Count > 0;
        }

        public virtual object ResultTypeless
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this; }
        }

        public virtual IEnumerable<object> ResultsTypeless
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new object[] { ResultTypeless };
            }
        }

        public bool SubHandlesDone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads SubHandleList directly, so it throws if the list was never created; a
                // Failed sub-handle counts as done, because only None counts as not done.
                foreach (ILynxAsyncHandle subHandle in SubHandleList)
                {
                    if (!subHandle.IsDone)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task WaitOnDependencies()
        {
            // Polls with Task.Yield and has no time limit; it moves on only once every sub-handle
            // has left None.
            while (!SubHandlesDone)
            {
                await Task.Yield();
            }

            Task trueTask;
            // A faulted task keeps matching, so awaiting it throws and ends the wait with that
            // exception; tasks that ran to completion or were canceled are passed over. mTask is
            // not in this list, so the handle never waits on itself here.
            while ((trueTask = mDependencyTaskList.FirstOrDefault(task => !task.IsCompleted || task.IsFaulted)) != default)
            {
                var affirmedTrueTask = trueTask;

                await affirmedTrueTask;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddSubHandle(ILynxAsyncHandle handle)
        {
            if (handle == null)
            {
                return;
            }

            // Uses SubHandleList rather than LoadingSubHandles, so it needs the list that
            // InternalStart creates.
            SubHandleList.Add(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddSubHandle<TSubHandle>(TSubHandle handle)
            where TSubHandle : ILynxAsyncHandle
        {
            AddSubHandle(handle as ILynxAsyncHandle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddSubHandles(IEnumerable<ILynxAsyncHandle> handles)
        {
            foreach (ILynxAsyncHandle handle in handles)
            {
                AddSubHandle(handle);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddDependency(ILynxAsyncHandle handle)
        {
            if (handle != null)
            {
                // The task is read now, so replacing the handle's Task later does not change what
                // is waited on; a handle whose Task is null is still kept in _dependencies.
                var task = handle.Task;
                AddDependency(task);
                _dependencies.Add(handle);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddDependency(Task task)
        {
            if (task != null)
            {
                mDependencyTaskList.Add(task);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddDependency(AsyncOperationHandle asyncOp)
        {
            var task = asyncOp.Task;
            AddDependency(task);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddDependency<TObject>(AsyncOperationHandle<TObject> asyncOp)
        {
            var task = asyncOp.Task;
            AddDependency(task);
        }

        public bool SubTasksDone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // AllSubTasks includes mTask, so this is true only once this handle's own Task has
                // also finished.
                foreach (var subTask in AllSubTasks)
                {
                    if (!subTask.IsCompleted)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public IEnumerable<Task> AllSubTasks
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Yields lazily in a fixed order: own task, dependency tasks, non-null sub-handle
                // tasks, then the aux task.
                if (mTask != null)
                {
                    yield return mTask;
                }

                if (mDependencyTaskList != null)
                {
                    foreach (Task task in mDependencyTaskList)
                    {
                        yield return task;
                    }
                }

                if (mSubHandleList != null)
                {
                    foreach (ILynxAsyncHandle handle in mSubHandleList)
                    {
                        Task task = handle.Task;
                        if (task != null)
                        {
                            yield return task;
                        }
                    }
                }

                if (mAuxData != null)
                {
                    Task auxTask = mAuxData.GetTask();
                    if (auxTask != null)
                    {
                        yield return auxTask;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task BackgroundTask(bool initialDelay = true)
        {
            // With initialDelay true, one Task.Yield comes first, so the caller gets control back
            // before any waiting starts.
            await WaitToBegin(initialDelay);

            await InvokeCompletionsAndWait();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task BackgroundTask<THandle>(bool initialDelay, Func<THandle, Task> func)
            where THandle : class, ILynxAsyncHandle
        {
            await WaitToBegin(initialDelay);

            if (func != null)
            {
                // this as THandle is null when the handle is not a THandle, and func then receives
                // null.
                await func(this as THandle);
            }

            await InvokeCompletionsAndWait();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task BackgroundTask<THandle>(bool initialDelay, Func<THandle, AsyncOperationStatus> func)
            where THandle : class, ILynxAsyncHandle
        {
            await WaitToBegin(initialDelay);

            if (func != null)
            {
                var status = func(this as THandle);
            }

            await InvokeCompletionsAndWait();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task BackgroundTask<THandle>(bool initialDelay, Func<THandle, Task<AsyncOperationStatus>> func)
            where THandle : class, ILynxAsyncHandle
        {
            await WaitToBegin(initialDelay);

            if (func != null)
            {
                var status = await func(this as THandle);
            }

            await InvokeCompletionsAndWait();
        }

        public int SubOperationCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Example: two sub-handles, one dependency task, aux data set and mTask set give 2
                // + 1 + 1 + 1 = 5.
                int retVal = 0;

                if (mSubHandleList != null)
                {
                    retVal += mSubHandleList.Count;
                }
                if (mDependencyTaskList != null)
                {
                    retVal += mDependencyTaskList.Count;
                }
                if (mAuxData != null)
                {
                    retVal += 1;
                }
                if (mTask != null)
                {
                    retVal += 1;
                }

                return retVal;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task WaitToBegin(bool initialDelay)
        {
            if (initialDelay)
            {
                await Task.Yield();
            }

            if (SubOperationCount > 0)
            {
                await WaitOnDependencies();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task InvokeCompletionsAndWait()
        {
            const int maxCompletions = 100;
            // Counts rounds, not single callbacks, since each round runs a whole callback set. The
            // 101st round triggers the warning and stops the loop, so at most 100 rounds run and
            // any callbacks still queued stay queued.
            int unsafe_CompletionsInvokedThisBackgroundTask = 0;
            while (HasCompletions())
            {
                unsafe_CompletionsInvokedThisBackgroundTask++;
                if (unsafe_CompletionsInvokedThisBackgroundTask > maxCompletions)
                {
                    BackTraceIntegration.Send_Warning($"{unsafe_CompletionsInvokedThisBackgroundTask} callbacks invoked during the completions phase of each LynxAsyncHandle pipeline iteration, possible infinite completion callback cycle");
                    break;
                }

                // Dependencies added by the previous round's callbacks are waited on before the
                // next round starts.
                await WaitOnDependencies();

                if (HasCompletions())
                {
                    await InvokeCompletions();
                }
            }
        }

        public Exception OperationException
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mOperationException; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mOperationException = value; }
        }

        public ILynxAsyncHandleAuxData AuxData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mAuxData; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mAuxData = value; }
        }

        public int SubHandleCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mSubHandleList != null ? mSubHandleList.Count : 0; }
        }

        public LynxAsyncCallback<ILynxAsyncHandle> CompletedTypeless
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mCompletedTypeless; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mCompletedTypeless = value; }
        }

        public Task Task
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mTask; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mTask = value; }
        }

        /// <summary>
        /// Setting Status directly neither completes Task nor runs callbacks.
        /// </summary>
        public AsyncOperationStatus Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mStatus = value; }
        }

        public bool IsFailure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStatus == AsyncOperationStatus.Failed; }
        }

        public bool IsSuccessful
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStatus == AsyncOperationStatus.Succeeded; }
        }

        public bool IsValid
        {
            // True once InternalStart has created the Task; the parameterless constructor leaves
            // it false.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mTask != null; }
        }

        public List<ILynxAsyncHandle> SubHandleList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mSubHandleList; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mSubHandleList = value; }
        }

        public bool IsDone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStatus != AsyncOperationStatus.None; }
        }

        static LynxAsyncHandleBase()
        {
            sMainThread = Thread.CurrentThread;
        }
    }
}
