using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct OpeningClone : IComponentData
	{
		/// <summary>
		/// Points back to the opening entity that was cloned.
		/// </summary>
		public Entity OriginalOpeningEntity;
	}
}
