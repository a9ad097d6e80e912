using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs continuations of loads on the main thread, in the frames after each load has finished: RemainingCount
    /// is the number of loads still waited on when a continuation runs.
    /// </summary>
    public class QueueSlicer
    {
        public static QueueSlicer Instance { get; } = new QueueSlicer();

        public readonly List<Task<AsyncOperationStatus>> mPending = new List<Task<AsyncOperationStatus>>();

        public int RemainingCount => mPending.Count;

        /// <summary>Waits, on the owner's coroutines, for the load to finish, then hands the slicer to the continuation.</summary>
        public Coroutine ContinueWithMainThread(LynxAsyncHandle.SourceLoad load, Action<QueueSlicer> onComplete, MonoBehaviour owner)
        {
            mPending.Add(load.Task);
            return owner.StartCoroutine(WaitThenContinue(load.Task, onComplete));
        }

        public IEnumerator WaitThenContinue(Task<AsyncOperationStatus> task, Action<QueueSlicer> onComplete)
        {
            while (!task.IsCompleted)
            {
                yield return null;
            }
            mPending.Remove(task);
            onComplete?.Invoke(this);
        }
    }
}
