using Lynx;
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct, AllowMultiple = false)]
	public partial class LynxVersion : System.Attribute
	{
		public int Version;

		/// <summary>
		/// The generic form only forwards to the Type overload with typeof(TType).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetVersion<TType>() where TType : struct
		{
			return GetVersion(typeof(TType));
		}
	}
}
