/*
 * Lets Unity coroutines wait on Tasks: each iterator yields once per step until the task
 * completes, then rethrows the task's AggregateException if it faulted.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;


public static class TaskExtensions
{

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IEnumerator AsIEnumerator(this Task task)
    {
        while (!task.IsCompleted)
        {
            yield return null;
        }
        if (task.IsFaulted)
        {
            throw task.Exception;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IEnumerator<T> AsIEnumerator<T>(this Task<T> task)
    {
        while (!task.IsCompleted)
        {
            // While waiting, default(T) is yielded, and the task's result is never yielded.
            yield return default(T);
        }
        if (task.IsFaulted)
        {
            throw task.Exception;
        }
    }
}
