/*
 * Wraps asynchronous work in a handle that carries a status, a result, completion callbacks and
 * sub-handles. Start and StartImmediate create a handle and pass it to StartFuncTask_internal,
 * which optionally waits 25 ms, awaits the given function, turns any exception into Failed and
 * passes the status to SetResultStatus. Join and Track attach other handles as sub-handles, and
 * Results and ResultsTypeless flatten their results depth-first after the handle's own. The
 * extensions wait for completion by polling IsCompleted every 25 ms and read Module results
 * through the sub-handle tree.
 */
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using System.Runtime.CompilerServices;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	using Lynx = LynxSceneManager;

	/// <summary>
	/// The debugger shows this handle through LynxAsyncHandleGenericDebugView.
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxy(typeof(SELRENEX.Unity.Game.Internal.LynxAsyncHandleGenericDebugView<>))]
	public class LynxAsyncHandle<TObject> : SELRENEX.Unity.Game.Internal.LynxAsyncHandleBase, ILynxAsyncHandle<TObject>, ILynxAsyncHandle
		where TObject : class
	{
		/// <summary>
		/// Public backing fields of Completed and Result.
		/// </summary>
		public LynxAsyncCallback<ILynxAsyncHandle<TObject>> ThisCompleted;
		public TObject ThisResult;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> JoinParallel(params ILynxAsyncHandle[] handles) =>
			Join(false, handles);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> JoinSerial(params ILynxAsyncHandle[] handles) =>
			Join(true, handles);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> Join(bool maintainOrder, params ILynxAsyncHandle[] handles)
		{
			// The joined handle starts without the 25 ms delay. Serial mode awaits each handle
			// before adding it as a sub-handle and returns the last handle's status. Parallel mode
			// adds every handle first, then awaits them together and fails if any failed. With no
			// handles, the serial path reads index -1, which throws and so ends Failed, while the
			// parallel path succeeds.
			var joinedHandle = new LynxAsyncHandle<TObject>();
			StartFuncTask_internal(joinedHandle, JoinFunc, false);
			return joinedHandle;

			async Task<AsyncOperationStatus> JoinFunc(LynxAsyncHandle<TObject> originatingHandle)
			{
				for (int i = 0; i < handles.Length; i++)
				{
					var currentHandle = handles[i];
					if (maintainOrder)
						await currentHandle.WaitForCompletion();

					AddSubHandleAndCheckCycle(originatingHandle, currentHandle);
				}

				if (maintainOrder)
					return handles[handles.Length - 1].Status;
				else
				{
					await Task.WhenAll(from h in handles select h.WaitForCompletion());
					return handles.Any(h => h.Status == AsyncOperationStatus.Failed) ? AsyncOperationStatus.Failed : AsyncOperationStatus.Succeeded;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LynxAsyncHandle([CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0) :
			base(memberName, fileName, sourceLineNumber)
		{
		}

		/// <summary>
		/// StartImmediate runs the synchronous function before returning, so the failure is already
		/// set. StartEmpty goes through Start and so succeeds only after 25 ms.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> StartFailure([CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0) =>
			StartImmediate(_ => AsyncOperationStatus.Failed, memberName, fileName, sourceLineNumber);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> StartEmpty([CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0) =>
			Start(_ => AsyncOperationStatus.Succeeded, memberName, fileName, sourceLineNumber);

		/// <summary>
		/// Wraps the synchronous function in a completed task so both overloads share the
		/// task-based path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> Start(Func<LynxAsyncHandle<TObject>, AsyncOperationStatus> func,
			[CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
			=> Start(handle => Task.FromResult(func(handle)), memberName, fileName, sourceLineNumber);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> Start(Func<LynxAsyncHandle<TObject>, Task<AsyncOperationStatus>> func,
			[CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
		{
			// The returned task is not awaited: the handle comes back at once, and callers follow
			// progress through it.
			var handle = new LynxAsyncHandle<TObject>(memberName, fileName, sourceLineNumber);
			StartFuncTask_internal(handle, func, true);
			return handle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> StartImmediate(Func<LynxAsyncHandle<TObject>, AsyncOperationStatus> func,
			[CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
			=> StartImmediate(handle => Task.FromResult(func(handle)), memberName, fileName, sourceLineNumber);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<TObject> StartImmediate(Func<LynxAsyncHandle<TObject>, Task<AsyncOperationStatus>> func,
			[CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
		{
			var handle = new LynxAsyncHandle<TObject>(memberName, fileName, sourceLineNumber);
			StartFuncTask_internal(handle, func, false);
			return handle;
		}

		/// <summary>
		/// With initialWait, the first await yields before func runs, so a caller can set fields
		/// such as Owner on the returned handle first. An exception from func is logged with the
		/// owner's stack trace and becomes Failed, and every path ends in SetResultStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static async Task StartFuncTask_internal(LynxAsyncHandle<TObject> handle, Func<LynxAsyncHandle<TObject>, Task<AsyncOperationStatus>> func, bool initialWait)
		{
			if (initialWait)
				await Task.Delay(25);

			AsyncOperationStatus status;

			try
			{
				status = await func(handle);
			}
			catch (Exception ex)
			{
				Debug.LogException(ex);
				Lynx.LogWarningContext(handle.Owner, handle.OwnerStackTrace + "Caught exception. ".MakeColored(Color.red));
				status = AsyncOperationStatus.Failed;
			}

			handle.SetResultStatus(status);
		}

		public LynxAsyncCallback<ILynxAsyncHandle<TObject>> Completed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => ThisCompleted;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => ThisCompleted = value;
		}
		public TObject Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => ThisResult;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => ThisResult = value;
		}

		/// <summary>
		/// Sets the result that the operation produced; the work started on the handle calls it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetResult(TObject result) => Result = result;

		/// <summary>Adds a call made with the handle once its work is complete.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnComplete(Action<ILynxAsyncHandle<TObject>> callback)
		{
			// Starts an empty callback chain on first use, then combines the callback into it with
			// the chain's + operator.
			Completed = (Completed ?? new LynxAsyncCallback<ILynxAsyncHandle<TObject>>()) + callback;
		}

		public override object ResultTypeless
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => Result;
		}

		public override IEnumerable<object> ResultsTypeless
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The handle's own result comes first even when it is null or the handle failed,
				// followed by each loading sub-handle's results in turn.
				yield return ResultTypeless;

				if (LoadingSubHandles.Count == 0)
					yield break;

				foreach (var loadingSubHandle in LoadingSubHandles)
				{
					foreach (var result in loadingSubHandle.ResultsTypeless)
						yield return result;
				}
			}
		}
		public IEnumerable<TObject> Results
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unlike ResultsTypeless, the own result appears only after success. The is-check
				// drops nulls and values of other types, so a sub-handle holding a different type
				// adds nothing here.
				if (this.Status == AsyncOperationStatus.Succeeded && this.ResultTypeless is TObject ownResult)
					yield return ownResult;

				if (LoadingSubHandles.Count == 0)
					yield break;

				foreach (var loadingSubHandle in LoadingSubHandles)
				{
					foreach (var result in loadingSubHandle.ResultsTypeless)
					{
						if (result is TObject typedResult)
							yield return typedResult;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LynxAsyncHandle<TObject> StartBackgroundTask(bool initialDelay = true)
		{
			// Runs InvokeCompletions as the work, so the status it returns becomes this handle's
			// status.
			StartFuncTask_internal(this, handle => handle.InvokeCompletions(), initialDelay);
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override async Task<AsyncOperationStatus> InvokeCompletions()
		{
			bool succeeded = true;
			// The chain is taken and cleared before invoking, so each registered callback runs
			// once, and callbacks added during the run wait for a later call. A throwing callback
			// makes the result Failed, but the handle is still marked complete and its sub-handle
			// callbacks still run.
			var completed = this.Completed;
			this.Completed = null;

			if (completed != null)
			{
				try
				{
					await completed.InvokeAsync(this);
				}
				catch (Exception ex)
				{
					Debug.LogException(ex);
					succeeded = false;
				}
			}

			base.isCompleted = true;
			base.InvokeSubHandleCallbacksIfPossible();
			return succeeded ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool HasCompletions() => Completed != null;

		/// <summary>The tracked work (Track(ManagedTask)); without it, the handle's completion.</summary>
		public Task PendingTask => mPendingTask ?? this.WaitForCompletion();
		public Task mPendingTask;
		public AsyncOperationStatus OpStatus => Status;

		/// <summary>The sub-handle tracked last.</summary>
		public LynxAsyncHandle<TObject> Back;

		/// <summary>The first result of the handle and its sub-handles: the root of what was spawned.</summary>
		public TObject shipModules => Results.FirstOrDefault();

		/// <summary>Joins a sub-handle, whose results become this handle's too.</summary>
		public void Track(LynxAsyncHandle<TObject> subHandle)
		{
			AddSubHandleAndCheckCycle(this, subHandle);
			Back = subHandle;
		}

		/// <summary>Runs the work; the handle ends with the status it returns, or failed when it throws.</summary>
		public void Track(ManagedTask task)
		{
			// The pending task sets the status, then waits for the handle itself, so it ends only
			// once the handle reports completion.
			mPendingTask = Run();

			async Task Run()
			{
				AsyncOperationStatus status;
				try
				{
					status = await task.future;
				}
				catch (Exception ex)
				{
					Debug.LogException(ex);
					status = AsyncOperationStatus.Failed;
				}
				SetResultStatus(status);
				await this.WaitForCompletion();
			}
		}

		/// <summary>
		/// Both set Status directly rather than through SetResultStatus. Success stores the result
		/// first, so it is present once the status reads Succeeded.
		/// </summary>
		public void Fail() => Status = AsyncOperationStatus.Failed;

		public void Success(TObject result)
		{
			Result = result;
			Status = AsyncOperationStatus.Succeeded;
		}

		/// <summary>Starts the work on a new handle owned by the given object.</summary>
		public static LynxAsyncHandle<TObject> Create(Func<LynxAsyncHandle<TObject>, Task<AsyncOperationStatus>> func, UnityEngine.Object owner,
			[CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
		{
			// Start delays the work 25 ms, so Owner is in place before func runs and before any
			// failure is logged against it.
			var handle = Start(func, memberName, fileName, sourceLineNumber);
			handle.Owner = owner;
			return handle;
		}

		public static LynxAsyncHandle<TObject> Start(Func<LynxAsyncHandle<TObject>, Task<AsyncOperationStatus>> func, UnityEngine.Object owner,
			[CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0) =>
			Create(func, owner, memberName, fileName, sourceLineNumber);

		/// <summary>A handle that has failed already, for a request that cannot start.</summary>
		public static LynxAsyncHandle<TObject> SynchronousError([CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0) =>
			StartFailure(memberName, fileName, sourceLineNumber);
	}

	public static class LynxAsyncHandleExtensions
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static async Task WaitForCompletion(this ILynxAsyncHandle handle)
		{
			// Polls every 25 ms. An already completed handle returns at once.
			while (!handle.IsCompleted)
				await Task.Delay(25);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static async Task WaitOnSubHandles(this ILynxAsyncHandle handle)
		{
			// Each round waits 25 ms, then waits on every loading sub-handle in turn. A handle
			// already complete returns at once without visiting its sub-handles.
			while (!handle.IsCompleted)
			{
				await Task.Delay(25);

				if (handle.HasLoadingSubHandles)
				{
					foreach (var subHandle in handle.LoadingSubHandles)
						await subHandle.WaitOnSubHandles();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IEnumeratorAwaitExtensions.SimpleCoroutineAwaiter GetAwaiter(this ILynxAsyncHandle handle)
		{
			// Lets a handle be awaited directly: WaitWhile keeps waiting while IsCompleted is
			// false.
			return new WaitWhile(HandleNotCompleted).GetAwaiter();

			bool HandleNotCompleted() => !handle.IsCompleted;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IEnumerable<Module> Modules(this LynxAsyncHandle<Module> handle)
		{
			// Yields the own result even when null. It follows only sub-handles that are
			// LynxAsyncHandle<Module>, and the others add nothing.
			yield return handle.Result;

			if (!handle.HasLoadingSubHandles)
				yield break;

			foreach (var loadingSubHandle in handle.LoadingSubHandles)
			{
				foreach (var module in (loadingSubHandle as LynxAsyncHandle<Module>)?.Modules() ?? Enumerable.Empty<Module>())
					yield return module;
			}
		}

		/// <summary>
		/// Modules always yields handle.Result first, so this equals handle.Result, null included.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Module FirstModule(this LynxAsyncHandle<Module> handle) => handle.Modules().FirstOrDefault();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool TryGetFirstResultOfType<TObject>(this ILynxAsyncHandle handle, out TObject result)
			where TObject : class
		{
			// Only the handle itself is inspected. It returns the handle when it is a TObject, or
			// its Result when it is a LynxAsyncHandle<TObject>, which is true even for a null
			// result; otherwise it returns false with null.
			if (handle is TObject typedHandle)
			{
				result = typedHandle;
				return true;
			}
			else if (handle is LynxAsyncHandle<TObject> lynxTypedHandle)
			{
				result = lynxTypedHandle.Result;
				return true;
			}
			else
			{
				result = default;
				return false;
			}
		}
	}
}

namespace SELRENEX.Unity.Game.Internal
{
    /// <summary>
    /// Debugger view for LynxAsyncHandle&lt;TObject&gt;, which exposes the handle through m_Handle.
    /// </summary>
    public sealed class LynxAsyncHandleGenericDebugView<TObject> where TObject : class
    {
        public LynxAsyncHandle<TObject> m_Handle;
    }
}
