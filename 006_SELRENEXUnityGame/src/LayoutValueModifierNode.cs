/*
 * Receives an integer under one key and provides a transformed integer under another, so it can
 * sit between a value source and a receiver. It has no hard points and is always optional.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LayoutValueModifierNode : LayoutNode, IProvidesValueNode<int>, IReceivesValueNode<int>
	{
		[SerializeField] public string m_ProvidesValueKey;
		[SerializeField] public string m_ReceivesValueKey;

		[SerializeField] public float m_Multiplier;
		[SerializeField] public int m_InnerAdd;
		[SerializeField] public int m_OuterAdd;

		//***  IReceivesValueNode
		public int mValue;
		
		string IProvidesValueNode<int>.ValueKey { get { return m_ProvidesValueKey; } }

		string IReceivesValueNode<int>.ValueKey { get { return m_ReceivesValueKey; } }
		/// <summary>
		/// Public, so it implicitly implements the receiving interface's Value property over
		/// mValue.
		/// </summary>
		public int Value { get { return mValue; } set { mValue = value; } }

		public int ProvideValue( SeedHash seed )
		{
			// Adds the inner offset, scales, truncates toward zero through the int cast, then adds
			// the outer offset. Value 4, inner 1, multiplier 1.5 and outer 2 give (int)7.5 + 2 =
			// 9.
			return (int) ( ( mValue + m_InnerAdd ) * m_Multiplier ) + m_OuterAdd;
		}

		public override string DisplayName { get { return "Value Modifier Node"; } }
		public override bool Directional { get { return false; } }

		public override IEnumerable<LayoutHardPoint> GetHardPoints()
		{
			yield break;
		}

		public override MandatoryState Mandatory( LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration )
		{
			return MandatoryState.Optional;
		}
	}
}
