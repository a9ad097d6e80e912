/*
 * An optional, non-directional layout node with an input and an output hard point. It also holds a
 * set of module property assets and an equality check type as serialized data, which none of its
 * own methods read.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Core;
using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
	public class LayoutPropertyGateNode : LayoutNode
	{
		[SerializeField] public EqualityCheckType m_PropertyMatchCheck;
		[SerializeField] public ModulePropertyAsset[] m_Properties;
		[SerializeField] public LayoutHardPoint m_InputHardPoint;
		[SerializeField] public LayoutHardPoint m_OutputHardPoint;

		public override string DisplayName { get { return "Property Gate Node"; } }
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
	}
}
