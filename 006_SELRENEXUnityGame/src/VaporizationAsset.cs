using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A data asset holding the vaporization thresholds that cutters, shatterables and explosions use.
	/// </summary>
	public class VaporizationAsset : ScriptableObject
	{
		public VaporizationInfo Info;
	}
}
