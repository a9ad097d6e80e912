/*
 * Stores the shared description of a kind of interaction in one serializable struct. That
 * description is a localized name, a hand animation index, whether target rotation is ignored, and
 * a duration. InteractableObjectAsset refers to this asset through its m_InteractionType field.
 */
using Carbon.Localization.Core;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class InteractionTypeAsset : ScriptableObject
	{
		#region Unity Serialized Fields

		[SerializeField]
		public InteractionTypeData m_Data;
		
		#endregion // Unity Serialized Fields
		#region Properties

		/// <summary>
		/// Returns a copy of the struct, since it is a value type; edits must go to m_Data itself.
		/// </summary>
		public InteractionTypeData Data  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Data; } }

		#endregion // Properties
		[System.Serializable]
		public struct InteractionTypeData
		{
			#region Unity Serialized Fields
			
			[LocalizeField]
			[SerializeField]
			public string m_InteractionName;
			[SerializeField]
			public int m_HandInteractionAnimationIndex;
			[SerializeField]
			public bool m_IgnoreTargetRotation;
			[SerializeField]
			public float m_InteractionDuration;
			
			#endregion // Unity Serialized Fields
			#region Properties

			public string InteractionName  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_InteractionName; } }
			public int HandInteractionAnimationIndex  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_HandInteractionAnimationIndex; } }
			public bool IgnoreTargetRotation  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_IgnoreTargetRotation; } }
			public float InteractionDuration  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_InteractionDuration; } }

			#endregion // Properties
		}
	}
}
