using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateBefore(typeof(VitalityBuffSystem))]
	public partial class PlayerRespawnSystem : ComponentSystem
	{
		/// <summary>
		/// Declared ahead of VitalityBuffSystem so respawn state is set before buffs are evaluated.
		/// </summary>
		public EntityQuery mPlayerRespawnQuery;
		public EntityQuery mRespawnPendingQuery;
	}
}
