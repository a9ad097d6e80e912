using System;
using System.Threading.Tasks;
using SELRENEX.Unity.Game;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // The game's async handle: it runs an operation, waits for what it depends on, runs its
    // completion callbacks once, and reports the operation's status.
    public class LynxAsyncHandleTests
    {
        [Fact]
        public async Task HandleWaitsForItsDependencyThenRunsItsCallbacksOnceAndSucceeds()
        {
            TaskCompletionSource<bool> dependency = new TaskCompletionSource<bool>();
            TaskCompletionSource<AsyncOperationStatus> work = new TaskCompletionSource<AsyncOperationStatus>();
            int callbacks = 0;
            LynxAsyncHandle handle = LynxAsyncHandle.Start(op =>
            {
                op.AddDependency(dependency.Task);
                op.CompletedTypeless += _ => callbacks++;
                return work.Task;
            });

            work.SetResult(AsyncOperationStatus.Succeeded);
            await Task.Delay(20);
            Assert.False(handle.IsDone);
            Assert.Equal(0, callbacks);

            dependency.SetResult(true);
            await handle.Task.WaitAsync(TimeSpan.FromSeconds(5));
            Assert.True(handle.IsSuccessful);
            Assert.Equal(1, callbacks);
        }

        [Fact]
        public async Task ThrowingOrFailedOperationFailsTheHandleWithItsException()
        {
            InvalidOperationException thrown = new InvalidOperationException("load broke");
            LynxAsyncHandle failed = LynxAsyncHandle.Start(op => Task.FromException<AsyncOperationStatus>(thrown));
            await failed.Task.WaitAsync(TimeSpan.FromSeconds(5));
            Assert.Same(thrown, failed.OperationException);
            Assert.True(failed.IsFailure);

            Assert.True(LynxAsyncHandle.StartFailure().IsFailure);
        }

        [Fact]
        public async Task JoinedHandleEndsAfterItsHandlesWithTheirResultsAndFailsWithAnyOfThem()
        {
            LynxAsyncHandle<string> a = LynxAsyncHandle<string>.Start(h => { h.SetResult("a"); return AsyncOperationStatus.Succeeded; });
            LynxAsyncHandle<string> b = LynxAsyncHandle<string>.Start(h => { h.SetResult("b"); return AsyncOperationStatus.Succeeded; });
            LynxAsyncHandle<string> joined = LynxAsyncHandle<string>.JoinParallel(a, b);
            await joined.WaitForCompletion().WaitAsync(TimeSpan.FromSeconds(5));
            Assert.True(a.IsCompleted && b.IsCompleted);
            Assert.Equal(AsyncOperationStatus.Succeeded, joined.Status);
            Assert.Equal(new[] { "a", "b" }, joined.Results);

            // A handle that already holds the joined one cannot be joined to it.
            Assert.Throws<InvalidOperationException>(() => SELRENEX.Unity.Game.Internal.LynxAsyncHandleBase.AddSubHandleAndCheckCycle(a, joined));

            LynxAsyncHandle<string> withFailure = LynxAsyncHandle<string>.JoinParallel(a, LynxAsyncHandle<string>.StartFailure());
            await withFailure.WaitForCompletion().WaitAsync(TimeSpan.FromSeconds(5));
            Assert.Equal(AsyncOperationStatus.Failed, withFailure.Status);
        }
    }
}
