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

		/// <summary>The warning shown while a demo charge would be placed close to an exit of this part.</summary>
		[SerializeField] public GameObject m_CloseToExitMessage;
		public GameObject CloseToExitMessage => m_CloseToExitMessage;

		/// <summary>
		/// The filter of a detection around the part: it meets every layer but the part's own, so the
		/// part does not detect itself.
		/// </summary>
		public static global::Unity.Physics.CollisionFilter GetCollisionFilterForDetection(GameObject self)
		{
			uint ownLayer = 1u << self.layer;
			return new global::Unity.Physics.CollisionFilter { BelongsTo = ownLayer, CollidesWith = ~ownLayer };
		}
	}
}
