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

		/// <summary>
		/// The version a type is marked with; 0 when it has no LynxVersion.
		/// </summary>
		public static int GetVersion(Type type)
		{
			return GetCustomAttribute(type, typeof(LynxVersion), false) is LynxVersion version ? version.Version : 0;
		}

		/// <summary>
		/// The class that translates older saved versions of the marked type, if it has one.
		/// </summary>
		public Type TranslatorType;

		public ISaveLoadVersionTranslator Translator =>
			TranslatorType != null ? (ISaveLoadVersionTranslator)Activator.CreateInstance(TranslatorType) : null;
	}
}
