using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Concrete class of <see cref="BaseBuffableData{T}"/>
	/// Defines Throw settings, this is a ScriptableObject
	/// </summary>
	[CreateAssetMenu(fileName = "Throw", menuName = "SELRENEX/World/Characters/Buffables/Throw", order = 100)]
	public class ThrowBuffableData
		: BaseBuffableData<IThrowData>
		, IThrowData
	{
		/// <summary>
		/// The BuffableCategory of the data
		/// </summary>
		public override BuffableCategory Category { get; } = BuffableCategory.Throw;

		/// <summary>
		/// A LayerMask defining what the Player(s) can raycast against to grab/push off
		/// also considered the Throw Raycast Layer Mask
		/// </summary>
		[field: SerializeField]
		public LayerMask RaycastLayerMask { get; protected set; } = new LayerMask
		{
			value = 131329 //Initial, Wall, and Ceiling layers
		};

		/// <summary>
		/// The initial Throw Force when a Push On or Push Off is initiated
		/// </summary>
		[field: SerializeField]
		public float GrabbedThrowForce { get; protected set; } = 400f;

		/// <summary>
		/// The initial Throw Force mode when a Push On or Push Off is initiated
		/// </summary>
		[field: SerializeField]
		public ForceMode GrabbedThrowForceMode { get; protected set; } = ForceMode.Impulse;

		/// <summary>
		/// The curve that defines the delta between the single hand Throw Force and the Two Hand Throw Force
		/// The X Axis is defined as the Player's Mass
		/// The Y Axis is defined as the delta between the two'
		/// </summary>
		[field: SerializeField]
		public AnimationCurve ThrowForceMassCurve { get; protected set; }

		/// <summary>
		/// If set to true the two hand force is always normalized to a magnitude of 1 before scaling it by the mass curve
		/// This is useful to create consistent throwing velocities regardless of what the throwing hand positions were
		/// </summary>
		[field: SerializeField]
		public bool NormalizeTwoHandForce { get; protected set; }

		/// <summary>
		/// a value between 0.0 and 1.0 used to scale a portion of the player's current momentum before applying the push off force
		/// this results in part of the player's existing velocity being 'carried' into the throw
		/// </summary>
		[field: SerializeField]
		public float PlayerMomentumInfluence { get; protected set; }
	}
}
