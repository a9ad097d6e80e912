using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct OpeningClone : IComponentData
	{
		/// <summary>
		/// Points back to the opening entity that was cloned.
		/// </summary>
		public Entity OriginalOpeningEntity;
		/// <summary>The room on the clone's far side, which takes the place of the original opening's room B.</summary>
		public Entity mRoomB;
	}
}
