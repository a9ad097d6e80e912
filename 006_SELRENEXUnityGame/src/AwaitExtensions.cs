/*
 * Lets a Process be awaited for its exit code, and lets a fire-and-forget Task send its exception
 * to the Unity log.
 */
#pragma warning disable 1998
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

public static class AwaitExtensions
{
	public static TaskAwaiter<int> GetAwaiter(this Process process)
	{
		var tcs = new TaskCompletionSource<int>();
		process.EnableRaisingEvents = true;
		process.Exited += (s, e) => tcs.TrySetResult(process.ExitCode);
		// This check comes after subscribing, so a process that exited before the handler existed
		// still completes. TrySetResult makes a second completion harmless.
		if (process.HasExited)
		{
			tcs.TrySetResult(process.ExitCode);
		}
		return tcs.Task.GetAwaiter();
	}

	public static async void WrapErrors(this Task task)
	{ 
		try
		{ 
			await task;
		}
		catch(System.Exception e)
		{ 
			UnityEngine.Debug.LogException(e);
		}
	}
}
