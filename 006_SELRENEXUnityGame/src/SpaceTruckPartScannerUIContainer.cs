using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Holds the marker prefab that the part scanner spawns, reached through the read-only
	/// property.
	/// </summary>
	public class SpaceTruckPartScannerUIContainer : MonoBehaviour
	{
		[Tooltip("The Prefab to spawn for Space Truck Part Markers")]
		[SerializeField] public GameObject m_SpaceTruckPartMarkerPrefab = null;

		public GameObject SpaceTruckPartMarkerPrefab { get { return m_SpaceTruckPartMarkerPrefab; } }

		public void Awake()
		{

		}

		/// <summary>The scanner's info marker for the part, and the marker spawned from it.</summary>
		[SerializeField] public GameObject m_ScannerInfoMarkerPrefab = null;
		public GameObject mScannerMarkerPoolObject;
	}
}
