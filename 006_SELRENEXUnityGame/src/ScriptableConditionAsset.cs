using System;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	//Asset used to store out evaluation conditions (for example, requirements to open a door)
	public class ScriptableConditionAsset : ScriptableObject
	{
		[SerializeField, Space, PolymorphicChildren]
		public ScriptableConditionContainer m_ScriptableConditionContainer;

		/// <summary>
		/// Unlike the other assets, this one also allows the container to be replaced.
		/// </summary>
		public ScriptableConditionContainer ScriptableConditionContainer { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => m_ScriptableConditionContainer; [MethodImpl(MethodImplOptions.AggressiveInlining)] set => m_ScriptableConditionContainer = value; }
	}
}
