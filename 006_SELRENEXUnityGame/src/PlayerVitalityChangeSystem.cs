using Unity.Entities;
using Unity.Profiling;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
	[UpdateBefore(typeof(DeathSystem))]
	[UpdateBefore(typeof(VitalityHistorySystemGroup))]
	public partial class PlayerVitalityChangeSystem : ComponentSystem
	{
		/// <summary>
		/// Ordered before DeathSystem so player vitality reactions run while the dying player still
		/// has its components.
		/// </summary>
		public EntityQuery mPlayerQuery;
		public GrabController m_GrabController;
		/// <summary>
		/// Each marker times one stage of the player update so that stage shows separately in the
		/// profiler.
		/// </summary>
		public static readonly ProfilerMarker k_ProfileHealth;
		public static readonly ProfilerMarker k_ProfileOxygen;
		public static readonly ProfilerMarker k_ProfileSuit;
		public static readonly ProfilerMarker k_ProfileDamageFX;
		public static readonly ProfilerMarker k_ProfileAnimations;
		public static readonly ProfilerMarker k_ProfileAudio;
	}
}
