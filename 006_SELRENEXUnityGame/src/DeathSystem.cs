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

		public override void OnCreate()
		{
			mUpdateQuery = GetEntityQuery(ComponentType.ReadWrite<DeathComponentData>());
			mPlayerDeathQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[] { ComponentType.ReadWrite<DeathComponentData>(), ComponentType.ReadOnly<PlayerComponentData>() }
			});
			mObjectDeathQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[] { ComponentType.ReadWrite<DeathComponentData>() },
				None = new[] { ComponentType.ReadOnly<PlayerComponentData>() }
			});
			RequireForUpdate(mUpdateQuery);
		}

		/// <summary>
		/// Handles each death once: a player's death is announced as a PlayerDeathEvent with its cause and
		/// instigator (the session turns to game over on it); an object's death is only marked handled, its
		/// destruction being already recorded with it.
		/// </summary>
		public override void OnUpdate()
		{
			Entities.With(mPlayerDeathQuery).ForEach((ref DeathComponentData death) =>
			{
				if (death.HasBeenHandled)
					return;

				death.HasBeenHandled = true;
				Services.Events.RaiseEvent(PlayerDeathEvent.GetEvent(death.Reason, death.Instigator));
			});

			Entities.With(mObjectDeathQuery).ForEach((ref DeathComponentData death) =>
			{
				death.HasBeenHandled = true;
			});
		}
	}
}
