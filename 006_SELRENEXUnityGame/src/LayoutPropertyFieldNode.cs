/*
 * Lets a layout node hold a PropertyContainer that it offers under one key and takes in under
 * another. A value set through the receiving interface replaces mValue, and ProvideValue returns
 * mValue as is for any seed. When a receive key is set, building hard points also moves the node
 * to the LocalPosition that ValueReceivedEvent returns for that key.
 */
using SELRENEX.Core;
using SELRENEX.Game.Data;
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	public class LayoutPropertyFieldNode : LayoutNode, IProvidesValueNode<PropertyContainer>, IReceivesValueNode<PropertyContainer>
	{
		[UnityEngine.SerializeField]
		public string m_ProvidesPropertyKey;

		[UnityEngine.SerializeField]
		public string m_ReceivesPropertyKey;

		public PropertyContainer mValue = new PropertyContainer();

		string IProvidesValueNode<PropertyContainer>.ValueKey => m_ProvidesPropertyKey;
		string IReceivesValueNode<PropertyContainer>.ValueKey => m_ReceivesPropertyKey;

		PropertyContainer IReceivesValueNode<PropertyContainer>.Value { get => mValue; set { mValue = value; } }

		public PropertyContainer ProvideValue(SeedHash seed)
		{
			return mValue;
		}

		public override string DisplayName => "Property Node";

		public override bool Directional => false;

		public override IEnumerable<LayoutHardPoint> GetHardPoints()
		{
			// This is an iterator, so the position update runs only when enumeration starts, not
			// when GetHardPoints is called.
			if (!String.IsNullOrEmpty(m_ReceivesPropertyKey))
			{
				LocalPosition = ValueReceivedEvent.Invoke(m_ReceivesPropertyKey, SeedHash).LocalPosition;
			}

			yield return new LayoutHardPoint("Root", UnityEngine.Vector3.zero);
		}

		public override MandatoryState Mandatory(LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration)
		{
			// Unmovable whatever the scratchpad or repeat generation.
			return MandatoryState.Unmovable;
		}

		/// <summary>The key this node receives its properties under.</summary>
		public string ValueKey => m_ReceivesPropertyKey;
	}
}
