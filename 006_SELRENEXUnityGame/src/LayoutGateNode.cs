/*
 * A keyed layout node with an input and an output hard point that is always optional. Unlike the
 * value and property nodes, it overrides picking and skipping. Each records its outcome in the
 * inherited state, and a pick also zeroes the inherited weight.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LayoutGateNode : LayoutNode
	{
		[SerializeField] public string m_GateKey;
		[SerializeField] public LayoutHardPoint m_InputHardPoint;
		[SerializeField] public LayoutHardPoint m_OutputHardPoint;

		public string GateKey { get { return m_GateKey; } }

		/// <summary>
		/// Falls back to a fixed label when the key is null or empty, so an unset gate still gets a
		/// readable name.
		/// </summary>
		public override string DisplayName { get { return string.IsNullOrEmpty( m_GateKey ) ? "No Gate Key" : m_GateKey; } }
		public override bool Directional { get { return false; } }

		public override MandatoryState Mandatory( LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration )
		{
			return MandatoryState.Optional;
		}

		public override IEnumerable<LayoutHardPoint> GetHardPoints()
		{
			// Input is yielded before output.
			yield return m_InputHardPoint;
			yield return m_OutputHardPoint;
		}

		public override void Pick( ref LayoutMap.LayoutScratchpad scratchpad )
		{
			m_State = StateType.Picked;
			m_Weight = 0;
		}

		public override void Skip( ref LayoutMap.LayoutScratchpad scratchpad )
		{
			m_State = StateType.Skipped;
		}
	}
}
