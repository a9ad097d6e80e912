using Carbon.Core.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Inspector data for dissolve effects: the ash FX prefab, edge width in [0,1], and
	/// non-negative edge fade times.
	/// </summary>
	[System.Serializable]
	public class DissolveSettings
	{
		[SerializeField]
		public FXElement m_AshFXPrefab;

		[Range(0f, 1f), SerializeField]
		public float m_MaxEdgeWidth;
		[Min(0f), SerializeField]
		public float m_EdgeFadeInTime;
		[Min(0f), SerializeField]
		public float m_EdgeFadeOutTime;
		
		public FXElement AshFXPrefab
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_AshFXPrefab;
		}
		
		public float MaxEdgeWidth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_MaxEdgeWidth;
		}
		
		public float EdgeFadeInTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_EdgeFadeInTime;
		}
		
		public float EdgeFadeOutTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_EdgeFadeOutTime;
		}
	}
}
