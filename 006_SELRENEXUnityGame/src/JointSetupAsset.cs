using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Marks joint parts such as walls or doors as able to seal a room; unlike the other assets it
	/// can also be set at runtime.
	/// </summary>
	public class JointSetupAsset : ScriptableObject
	{
		[Tooltip("When set to true, this use these parts for sealing a room (e.g. walls, doors)")]
		[SerializeField] public bool m_CanSealRoom;
		public bool CanSealRoom { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_CanSealRoom; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => m_CanSealRoom = value; }
	}
}
