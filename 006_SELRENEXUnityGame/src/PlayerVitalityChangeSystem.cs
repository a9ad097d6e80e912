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

		public override void OnCreate()
		{
			mPlayerQuery = GetEntityQuery(ComponentType.ReadOnly<PlayerComponentData>(), ComponentType.ReadOnly<OxygenComponent>());
			RequireForUpdate(mPlayerQuery);
		}

		/// <summary>
		/// Keeps each player's health view (the share of oxygen left, in percent) in step with the
		/// oxygen vitality, then has the hands play the damage and suffocation animations that the
		/// view and the player's damage call for.
		/// </summary>
		public override void OnUpdate()
		{
			if (m_GrabController == null)
				m_GrabController = UnityEngine.Object.FindObjectOfType<GrabController>();

			foreach (Entity player in mPlayerQuery.ToEntityArray(global::Unity.Collections.Allocator.Temp))
			{
				k_ProfileOxygen.Begin();
				var oxygen = EntityManager.GetComponentData<OxygenComponent>(player);
				float range = oxygen.ValueMax - oxygen.ValueMin;
				var view = new PlayerHealthComponent { oxygenPercent = range > 0f ? (oxygen.Value - oxygen.ValueMin) / range * 100f : 0f };
				if (EntityManager.HasComponent<PlayerHealthComponent>(player))
					EntityManager.SetComponentData(player, view);
				else
					EntityManager.AddComponentData(player, view);
				k_ProfileOxygen.End();

				k_ProfileAnimations.Begin();
				if (m_GrabController != null)
					m_GrabController.UpdateDamageAnimations(player, EntityManager);
				k_ProfileAnimations.End();
			}
		}
	}
}
