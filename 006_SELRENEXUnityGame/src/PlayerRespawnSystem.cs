/*
 * Restores players tagged RespawnPending. OnUpdate runs only while at least one such player
 * exists. For each one it raises a Started RespawnEvent, fills health, oxygen and suit to their
 * maximum where the player has them, removes DeathComponentData and RespawnPending, and then
 * raises a Finished RespawnEvent. Removing RespawnPending is what stops the same player from being
 * respawned again on the next update.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateBefore(typeof(VitalityBuffSystem))]
	public partial class PlayerRespawnSystem : ComponentSystem
	{
		public EntityQuery mPlayerRespawnQuery;
		public EntityQuery mRespawnPendingQuery;

		public override void OnCreate()
		{
			mPlayerRespawnQuery = GetEntityQuery(ComponentType.ReadOnly<PlayerComponentData>());
			mRespawnPendingQuery = GetEntityQuery(ComponentType.ReadOnly<PlayerComponentData>(), ComponentType.ReadOnly<RespawnPending>());
			// Without this requirement the system would run every frame even when no respawn is
			// pending.
			RequireForUpdate(mRespawnPendingQuery);
		}

		/// <summary>
		/// Brings back each player whose respawn is pending: the respawn is announced as started,
		/// health, oxygen and suit are filled to their maximum, the death is cleared, and the
		/// respawn is announced as finished.
		/// </summary>
		public override void OnUpdate()
		{
			// Iterates a snapshot array, so the component removals inside the loop do not change
			// what is being iterated.
			foreach (Entity player in mRespawnPendingQuery.ToEntityArray(global::Unity.Collections.Allocator.Temp))
			{
				var started = RespawnEvent.Get();
				started.State = RespawnEvent.RespawnState.Started;
				Services.Events.RaiseEvent(started);

				// Each vitality is refilled only if the player has it, so a player without a suit
				// is still respawned.
				if (EntityManager.HasComponent<HealthComponent>(player))
				{
					var health = EntityManager.GetComponentData<HealthComponent>(player);
					health.Value = health.ValueMax;
					EntityManager.SetComponentData(player, health);
				}
				if (EntityManager.HasComponent<OxygenComponent>(player))
				{
					var oxygen = EntityManager.GetComponentData<OxygenComponent>(player);
					oxygen.Value = oxygen.ValueMax;
					EntityManager.SetComponentData(player, oxygen);
				}
				if (EntityManager.HasComponent<SuitComponent>(player))
				{
					var suit = EntityManager.GetComponentData<SuitComponent>(player);
					suit.Value = suit.ValueMax;
					EntityManager.SetComponentData(player, suit);
				}
				// DeathSystem's HasBeenHandled flag lives in this component, so removing it lets a
				// later death be handled as a new one.
				EntityManager.RemoveComponent<DeathComponentData>(player);
				EntityManager.RemoveComponent<RespawnPending>(player);

				var finished = RespawnEvent.Get();
				finished.State = RespawnEvent.RespawnState.Finished;
				Services.Events.RaiseEvent(finished);
			}
		}
	}
}
