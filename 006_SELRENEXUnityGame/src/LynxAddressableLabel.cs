/*
 * An addressable asset label with a flag that marks it as required.
 */
using Carbon.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
	public class LynxAddressableLabel
	{
		public bool Required;
		public AssetLabelReference Label;
	}
}
