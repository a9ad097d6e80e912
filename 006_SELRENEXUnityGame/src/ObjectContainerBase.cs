using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The base of the prefabs that an inventory item swaps in (a helmet container, for example).
	/// </summary>
	public class ObjectContainerBase : MonoBehaviour
	{
		public InventoryTypeAsset mInventoryType;
	}
}
