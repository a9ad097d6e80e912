using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
	public interface ILynxAsyncHandle
	{
		/// <summary>
		/// The Exception that caused the failure.
		/// </summary>
		Exception OperationException { get; }

		/// <summary>
		/// The task that represents the operation.
		/// </summary>
		Task Task { get; }

		/// <summary>
		/// The current status of the operation.
		/// </summary>
		AsyncOperationStatus Status { get; }

		/// <summary>
		/// Has the operation completed?
		/// </summary>
		bool IsDone { get; }

		/// <summary>
		/// Does the Handle represent a failed operation?
		/// </summary>
		bool IsFailure { get; }

		/// <summary>
		/// Has the operation succeeded?
		/// </summary>
		bool IsSuccessful { get; }

		/// <summary>
		/// An event that is triggered when the operation is complete.
		/// </summary>
		LynxAsyncCallback<ILynxAsyncHandle> CompletedTypeless { get; set; }

		/// <summary>
		/// Will Execute is validated to run
		/// </summary>
		bool IsValid { get; }

		/// <summary>
		/// The raw results of the operation, may be null if no Async Operation has been performed.
		/// </summary>
		object ResultTypeless { get; }

		/// <summary>
		/// All results given if the Async Operation was for a list of items.
		/// </summary>
		IEnumerable<object> ResultsTypeless { get; }

		/// <summary>
		/// Add a subhandle to the current AsyncOperationHandle
		/// </summary>
		/// <param name="handle">handle to be added</param>
		void AddSubHandle(ILynxAsyncHandle handle);

		/// <summary>
		/// Makes the current Async Operation link to the passed in Async Operation.
		/// </summary>
		/// <param name="handle">AsyncOperationHandle to dependency to.</param>
		void AddDependency(ILynxAsyncHandle handle);

		/// <summary>
		/// Makes the current Async Operation link to the passed in Async Operation.
		/// </summary>
		/// <param name="task">Task to dependency to</param>
		void AddDependency(Task task);

		/// <summary>
		/// Makes the current Async Operation link to the passed in Async Operation.
		/// </summary>
		/// <param name="asyncOp">Async Opertaion to dependency to</param>
		void AddDependency(AsyncOperationHandle asyncOp);

		/// <summary>
		/// Makes the current Async Operation link to the passed in Async Operation.
		/// </summary>
		/// <param name="asyncOp">Async Opertaion to dependency to</param>
		void AddDependency<TObject>(AsyncOperationHandle<TObject> asyncOp);

		/// <summary>
		/// Additional Sub Handles that were added
		/// </summary>
		int SubHandleCount { get; }

		/// <summary>
		/// The list of handles that are getting added, this is here in case someone wants to check status outside of the done counter
		/// </summary>
		List<ILynxAsyncHandle> SubHandleList { get; }

		/// <summary>
		/// Are all sub handles finished
		 /// </summary>
		bool SubHandlesDone { get; }

		/// <summary>
		/// Any extra tracking data that the handle wants to include.
		/// </summary>
		ILynxAsyncHandleAuxData AuxData { get; }

		/// <summary>
		/// Has the operation and its completion callbacks finished?
		/// </summary>
		bool IsCompleted { get; }

		/// <summary>
		/// Were handles joined to this one while it loads?
		/// </summary>
		bool HasLoadingSubHandles { get; }

		/// <summary>
		/// The handles joined to this one; their results belong to its results.
		/// </summary>
		List<ILynxAsyncHandle> LoadingSubHandles { get; }
	}


	//Generics

	public interface ILynxAsyncHandle<TObject> : ILynxAsyncHandle where TObject : class
	{
		/// <summary>
		/// An event that is triggered when the operation is complete.
		/// </summary>
    	LynxAsyncCallback<ILynxAsyncHandle<TObject>> Completed { get; set; }

		/// <summary>
		/// All results given if the Async Operation was for a list of items.
		/// </summary>
		IEnumerable<TObject> Results { get; }

		/// <summary>
		/// The result of the operation, will return null if the operation failed.
		/// </summary>
		TObject Result { get; }
	}
}
