/*
 * Holds one static IStatTracking slot through which callers reach whichever tracker, online or
 * dummy, has been assigned.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LynxStatTracking
	{
		public static IStatTracking Instance {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return mInstance; }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { mInstance = value; }
		}
		public static IStatTracking mInstance;
	}
}
