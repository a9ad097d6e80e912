/*
 * Factory methods create a handle, record the caller's member, file and line through
 * InternalStart, and then run a caller-supplied function, either synchronous or task-returning,
 * that receives the handle. The status the function returns is stored in _activeOperation. Any
 * status other than Failed fires the completion event, while Failed applies an exception response.
 * Exceptions thrown by the function go to both ApplyExceptionResponse and UnityExceptionHandler.
 * Results are exposed by flattening the results of dependency handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using SELRENEX.Unity.Game.Internal;

namespace SELRENEX.Unity.Game
{
    [DebuggerTypeProxy(typeof(LynxAsyncHandleDebugView))]
    public class LynxAsyncHandle : LynxAsyncHandleBase, ILynxAsyncHandle
    {
        /// <summary>
        /// The function always returns Failed, so the handle takes the failure path and gets an
        /// exception response whose message includes the handle's own text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle StartFailure([CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            return Start(_ => AsyncOperationStatus.Failed, memberName, fileName, sourceLineNumber);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle StartEmpty([CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            return Start(_ => AsyncOperationStatus.Succeeded, memberName, fileName, sourceLineNumber);
        }

        /// <summary>
        /// InternalStart runs before the function so that the function receives a handle that is
        /// already started. If the function throws, _activeOperation is not assigned, and if it
        /// still reads Failed afterwards, a second exception response follows the one for the
        /// thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle Start(Func<LynxAsyncHandle, AsyncOperationStatus> func, [CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            LynxAsyncHandle op = new LynxAsyncHandle();
            op.InternalStart(memberName, fileName, sourceLineNumber);
            try
            {
                op.DebugEnabled = true;
                op._activeOperation = func.Invoke(op);
            }
            catch (Exception exception)
            {
                op.ApplyExceptionResponse(exception);
                UnityExceptionHandler(exception, null);
            }
            // Only Failed is treated as failure: a function returning None or Succeeded still
            // fires the completion event.
            if (op._activeOperation != AsyncOperationStatus.Failed)
                op.InvokeCompletionEvent();
            else
                op.ApplyExceptionResponse(new Exception("Potential Unhandled Exception: " + op));
            return op;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle Start(Func<LynxAsyncHandle, Task<AsyncOperationStatus>> func, [CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            LynxAsyncHandle op = new LynxAsyncHandle();
            op.InternalStart(memberName, fileName, sourceLineNumber);
            // func(op) is evaluated as an argument before Inner starts, so a function that throws
            // before returning its task throws straight to the caller of Start. The returned Task
            // is discarded, and faults in the awaited operation are handled inside Inner.
            _ = Inner(func(op), op);
            return op;

            async Task Inner(Task<AsyncOperationStatus> operation, LynxAsyncHandle asyncOperationBase)
            {
                try
                {
                    // DebugEnabled is set only once Inner runs, which is after the synchronous
                    // part of func has already executed with the handle.
                    asyncOperationBase.DebugEnabled = true;
                    asyncOperationBase._activeOperation = await operation;
                }
                catch (Exception exception)
                {
                    UnityExceptionHandler(exception, null);
                    asyncOperationBase.ApplyExceptionResponse(exception);
                }
                // This runs after the await, so the completion event or failure response fires
                // when the operation finishes, not before Start returns.
                if (asyncOperationBase._activeOperation != AsyncOperationStatus.Failed)
                    asyncOperationBase.InvokeCompletionEvent();
                else
                    asyncOperationBase.ApplyExceptionResponse(new Exception("Potential Unhandled Exception"));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle StartImmediate(Func<LynxAsyncHandle, AsyncOperationStatus> func, [CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            LynxAsyncHandle asyncOperationBase = new LynxAsyncHandle();
            asyncOperationBase.InternalStart(memberName, fileName, sourceLineNumber);
            try
            {
                asyncOperationBase.DebugEnabled = true;
                // This has the same flow as the synchronous Start, except that
                // UnityExceptionHandler gets only the exception and the failure message does not
                // include the handle.
                asyncOperationBase._activeOperation = func(asyncOperationBase);
            }
            catch (Exception exception)
            {
                asyncOperationBase.ApplyExceptionResponse(exception);
                UnityExceptionHandler(exception);
            }
            if (asyncOperationBase._activeOperation != AsyncOperationStatus.Failed)
                asyncOperationBase.InvokeCompletionEvent();
            else
                asyncOperationBase.ApplyExceptionResponse(new Exception("Potential Unhandled Exception"));
            return asyncOperationBase;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle StartImmediate(Func<LynxAsyncHandle, Task<AsyncOperationStatus>> func, [CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            LynxAsyncHandle asyncOperationBase = new LynxAsyncHandle();
            asyncOperationBase.InternalStart(memberName, fileName, sourceLineNumber);

            void Run()
            {
                _ = Inner(func(asyncOperationBase), asyncOperationBase);
            }

            async Task Inner(Task<AsyncOperationStatus> operation, LynxAsyncHandle op)
            {
                try
                {
                    op.DebugEnabled = true;
                    op._activeOperation = await operation;
                }
                catch (Exception exception)
                {
                    UnityExceptionHandler(exception);
                    op.ApplyExceptionResponse(exception);
                }
                if (op._activeOperation != AsyncOperationStatus.Failed)
                    op.InvokeCompletionEvent();
                else
                    op.ApplyExceptionResponse(new Exception("Potential Unhandled Exception"));
            }

            // Run is called here, after both local functions are declared, so func starts
            // synchronously before the handle is returned.
            Run();
            return asyncOperationBase;
        }
        public override IEnumerable<object> ResultsTypeless
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Results are produced lazily in dependency order, and only when enumerated. This
                // handle contributes no results of its own, so a handle with no dependencies
                // yields an empty sequence.
                foreach (ILynxAsyncHandle dependency in _dependencies)
                {
                    foreach (object result in dependency.ResultsTypeless)
                        yield return result;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LynxAsyncHandle()
        {
        }

        /// <summary>The load the handle was started for, while it has one: its status task and the object it loaded.</summary>
        public SourceLoad? SourceLoadOp { get; set; }
        /// <summary>
        /// Pairs the status task of the load with the object it produced.
        /// </summary>
        public struct SourceLoad { public Task<AsyncOperationStatus> Task; public object Result; }
        /// <summary>The loaded object to hand on to its target; cleared once handed on.</summary>
        public object SetReference { get; set; }
        /// <summary>A handle that runs the function and then holds the result it was made for.</summary>
        public static LynxAsyncHandle<TObject> Create<TObject>(TObject result, Func<LynxAsyncHandle<TObject>, Task<AsyncOperationStatus>> func) where TObject : class
        {
            // The caller attributes are filled at this call site, so the handle records Create and
            // this file rather than the caller of Create. SetResult runs after func completes
            // whatever status it returns, so even a Failed handle receives the result. If func
            // throws, SetResult is skipped.
            return LynxAsyncHandle<TObject>.Start(async handle =>
            {
                AsyncOperationStatus status = await func(handle);
                handle.SetResult(result);
                return status;
            });
        }
    }
}
