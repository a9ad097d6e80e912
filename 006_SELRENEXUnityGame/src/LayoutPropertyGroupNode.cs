/*
 * Provides a property container under a serialized key and has no hard points. Each call to
 * ProvideValue builds a new container from the property list. It adds each item or leaves it out
 * according to one draw from the seed per item.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LayoutPropertyGroupNode : LayoutNode, IProvidesValueNode<PropertyContainer>
	{
		[SerializeField] public string m_ProvidesValueKey;
		[SerializeField] public List<PropertyItem> m_Properties;

		string IProvidesValueNode<PropertyContainer>.ValueKey { get { return m_ProvidesValueKey; } }

		public List<PropertyItem> Properties { get { return m_Properties; } }

		public PropertyContainer ProvideValue( SeedHash seed )
		{
			// A new container on every call, so nothing from an earlier call carries over.
			var propertyContainer = new PropertyContainer();

			//***  Give a chance to leave each property at its default value.
			for( var i = 0; i < m_Properties.Count; ++i )
			{
				// Any nonzero draw skips the item. With three properties, draws of 0, 1, 0 add the
				// first and third only.
				if( seed.RandomRangeInt( 0, 2 ) != 0 )
					continue;

				m_Properties[ i ].Property.AddToContainer( propertyContainer, null, null );
			}

			return propertyContainer;
		}

		public override string DisplayName { get { return "Property Group Node"; } }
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
