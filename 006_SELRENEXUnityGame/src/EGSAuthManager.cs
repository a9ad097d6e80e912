/*
 * A component, allowed at most once per GameObject, whose Initialized and SignedIn properties
 * always return false.
 */
using UnityEngine;
using Unity.Entities;


namespace SELRENEX.Unity.Game
{
	[DisallowMultipleComponent]
	public class EGSAuthManager : MonoBehaviour
	{
		public static bool Initialized { get { return false; } }
		public static bool SignedIn { get { return false; } }
	}
}
