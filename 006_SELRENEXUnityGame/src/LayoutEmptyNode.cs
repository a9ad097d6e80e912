/*
 * A layout node with a single hard point that is always optional, non-directional and shown under
 * a fixed name.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LayoutEmptyNode : LayoutNode
	{
		[SerializeField] public LayoutHardPoint m_LayoutHardPoint;

		public override string DisplayName { get { return "Empty Node"; } }
		public override bool Directional { get { return false; } }

		public override IEnumerable<LayoutHardPoint> GetHardPoints()
		{
			// The serialized field is yielded as it stands, with no null check.
			yield return m_LayoutHardPoint;
		}

		public override MandatoryState Mandatory( LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration )
		{ 
			return MandatoryState.Optional;
		}
	}
}
