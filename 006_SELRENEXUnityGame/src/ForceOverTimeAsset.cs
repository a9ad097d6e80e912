/*
 * Stores one force-over-time setup as a Unity asset: a ScriptableObject whose Data holds a force
 * description, a duration, a mass range and an effect element. Unity serializes the public m_
 * fields, and the getters give callers read access to them.
 */
using System;
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ForceOverTimeAsset : ScriptableObject
	{
		public ForceOverTimeData Data;

		[Serializable]
		public class ForceOverTimeData
		{
			[SerializeField] public ForceInfo m_ForceInfo;
			[SerializeField] public float m_Duration;
			[SerializeField] public RangeDefinition m_MassRange;
			[SerializeField] public FXElement m_FXElement;

			/// <summary>
			/// Each getter returns its field unchanged; the fields stay public, so Unity and code
			/// can still write them directly.
			/// </summary>
			public ForceInfo ForceInfo				{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_ForceInfo; }
			public float Duration					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_Duration; }
			public RangeDefinition MassRange		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_MassRange; }
			public FXElement FXElement				{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_FXElement; }
		}
	}
}
