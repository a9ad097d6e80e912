using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityAsyncAwaitUtil;
using UnityEngine;

/// <summary>
/// Lets code await an engine yield instruction: the instruction runs as a coroutine on the async
/// coroutine runner and the awaiting code goes on once it has finished.
/// </summary>
public static class IEnumeratorAwaitExtensions
{
    public static SimpleCoroutineAwaiter GetAwaiter(this WaitWhile instruction)
    {
        return Run(instruction);
    }

    public static SimpleCoroutineAwaiter GetAwaiter(this WaitUntil instruction)
    {
        return Run(instruction);
    }

    public static SimpleCoroutineAwaiter GetAwaiter(this WaitForSeconds instruction)
    {
        return Run(instruction);
    }

    static SimpleCoroutineAwaiter Run(object instruction)
    {
        SimpleCoroutineAwaiter awaiter = new SimpleCoroutineAwaiter();
        if (AsyncCoroutineRunner._instance == null)
        {
            GameObject runner = new GameObject(nameof(AsyncCoroutineRunner));
            UnityEngine.Object.DontDestroyOnLoad(runner);
            AsyncCoroutineRunner._instance = runner.AddComponent<AsyncCoroutineRunner>();
        }
        AsyncCoroutineRunner._instance.StartCoroutine(RunThenComplete(instruction, awaiter));
        return awaiter;
    }

    static IEnumerator RunThenComplete(object instruction, SimpleCoroutineAwaiter awaiter)
    {
        yield return instruction;
        awaiter.Complete();
    }

    /// <summary>Runs the coroutine on the async coroutine runner, without an object of its own; awaiting it waits for its end.</summary>
    public static SimpleCoroutineAwaiter RunAsync(this IEnumerator routine)
    {
        return Run(routine);
    }

    public class SimpleCoroutineAwaiter : INotifyCompletion
    {
        Action mContinuation;

        public bool IsCompleted { get; private set; }

        public void GetResult()
        {
        }

        public void Complete()
        {
            IsCompleted = true;
            Action continuation = mContinuation;
            mContinuation = null;
            continuation?.Invoke();
        }

        public void OnCompleted(Action continuation)
        {
            if (IsCompleted)
                continuation();
            else
                mContinuation += continuation;
        }
    }
}
