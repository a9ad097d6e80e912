using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// This class allows us to post audio events from the auditioner.
	/// </summary>
	public static class WaapiPreviewShim
	{
		public static bool IsConnected
		{
			[MethodImpl( MethodImplOptions.NoInlining )] get;
		}

		public static bool CanLazyInit;

		/// <summary>
		/// Static, so the listener ID is shared process-wide.
		/// </summary>
		public static ulong sListenerId;
	}
}
