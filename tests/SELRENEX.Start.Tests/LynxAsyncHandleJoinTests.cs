/*
 * Checks that a parallel join of two handles ends only after both have ended, gives their results
 * in argument order, refuses a join that would form a cycle, and fails when any joined handle
 * fails.
 */
using System;
using System.Threading.Tasks;
using SELRENEX.Unity.Game;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace SELRENEX.Start.Tests
{
    public class LynxAsyncHandleJoinTests
    {
        [Fact]
        public async Task JoinedHandleEndsAfterItsHandlesWithTheirResultsAndFailsWithAnyOfThem()
        {
            // Each delegate sets its result and returns Succeeded, so the handle succeeds as soon
            // as it runs.
            LynxAsyncHandle<string> a = LynxAsyncHandle<string>.Start(h => { h.SetResult("a"); return AsyncOperationStatus.Succeeded; });
            LynxAsyncHandle<string> b = LynxAsyncHandle<string>.Start(h => { h.SetResult("b"); return AsyncOperationStatus.Succeeded; });
            LynxAsyncHandle<string> joined = LynxAsyncHandle<string>.JoinParallel(a, b);
            // WaitAsync caps the wait at five seconds, so a join that never ends fails the test
            // rather than hanging it.
            await joined.WaitForCompletion().WaitAsync(TimeSpan.FromSeconds(5));
            Assert.True(a.IsCompleted && b.IsCompleted);
            Assert.Equal(AsyncOperationStatus.Succeeded, joined.Status);
            // Results come back in the order the handles were passed to JoinParallel, a then b.
            Assert.Equal(new[] { "a", "b" }, joined.Results);

            // A handle that already holds the joined one cannot be joined to it.
            Assert.Throws<InvalidOperationException>(() => SELRENEX.Unity.Game.Internal.LynxAsyncHandleBase.AddSubHandleAndCheckCycle(a, joined));

            // The joined handle fails even though a has already succeeded.
            LynxAsyncHandle<string> withFailure = LynxAsyncHandle<string>.JoinParallel(a, LynxAsyncHandle<string>.StartFailure());
            await withFailure.WaitForCompletion().WaitAsync(TimeSpan.FromSeconds(5));
            Assert.Equal(AsyncOperationStatus.Failed, withFailure.Status);
        }
    }
}
