using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
	[UpdateBefore(typeof(VitalityHistorySystemGroup))]
	public partial class DeathSystem : ComponentSystem
	{
		/// <summary>
		/// Runs before the vitality history group, so deaths are handled while this frame's damage
		/// history is still unchanged.
		/// </summary>
		public EntityQuery mUpdateQuery;
		public EntityQuery mObjectDeathQuery;
		public EntityQuery mPlayerDeathQuery;
	}
}
