using Carbon.Core.Unity;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Handles the elemental state of the player.
	/// Changes FX on the player and the helmet.
	/// </summary>
	public class PlayerElementalStateController : MonoBehaviour
	{
		/// <summary>
		/// One hands effect and one helmet effect for a single elemental type.
		/// </summary>
		[Serializable]
		public struct ElementalFX
		{
			public FXElement Hands;
			public FXElement Helmet;
		}

		[SerializeField]
		public Transform m_LeftHandFxParent;

		[SerializeField]
		public Transform m_RightHandFxParent;

		[SerializeField]
		public HelmetController m_Helmet;

		/// <summary>
		/// Indexed by ElementalType, so the array order must follow the enum order.
		/// </summary>
		[EnumeratedArray(typeof(ElementalType))]
		[SerializeField]
		public ElementalFX[] m_ElementalFX;

		[SerializeField]
		public float TurnOffFrostVisorAfterXSecs;

		public ElementalType mState;

		// Hands
		public FXElement mLeftHandFX;
		public FXElement mRightHandFX;

		// Helmet
		public FXElement mHelmetFX;

		/// <summary>
		/// Countdown state used with TurnOffFrostVisorAfterXSecs; it holds runtime values, not
		/// inspector configuration.
		/// </summary>
		public float mTurnOffFrostVisorTimer;
	}
}
