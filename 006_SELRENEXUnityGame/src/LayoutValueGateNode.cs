/*
 * A gate node with input and output hard points that is always optional. It receives an integer
 * under a serialized key and holds a comparison type and a float threshold. The received value is
 * stored in mValue through the explicit interface property, and no comparison is made in this
 * code.
 */
using System.Collections.Generic;
using UnityEngine;
using static MathUtility;

namespace SELRENEX.Unity.Game
{
	public class LayoutValueGateNode : LayoutNode, IReceivesValueNode<int>
	{
		[SerializeField] public string m_ValueKey;
		[SerializeField] public ComparisonType m_ComparisonType;
		[SerializeField] public float m_CompareAgainstValue;
		[SerializeField] public LayoutHardPoint m_InputHardPoint;
		[SerializeField] public LayoutHardPoint m_OutputHardPoint;

		public int mValue;

		string IReceivesValueNode<int>.ValueKey { get { return m_ValueKey; } }
		/// <summary>
		/// The interface property reads and writes the public mValue field directly.
		/// </summary>
		int IReceivesValueNode<int>.Value { get { return mValue; } set { mValue = value; } }

		public override string DisplayName { get { return "Value Gate Node"; } }
		public override bool Directional { get { return false; } }

		public override MandatoryState Mandatory( LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration )
		{
			return MandatoryState.Optional;
		}

		public override IEnumerable<LayoutHardPoint> GetHardPoints()
		{
			yield return m_InputHardPoint;
			yield return m_OutputHardPoint;
		}
	}
}
