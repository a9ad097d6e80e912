/*
 * Property attribute carrying a layer index for a field.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ObjectLayerAttribute : PropertyAttribute
	{
		public int LayerIndex;
	}
}
