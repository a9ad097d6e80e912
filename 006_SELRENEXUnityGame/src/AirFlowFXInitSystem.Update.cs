using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public partial class AirFlowFXInitSystem
	{
		/// <summary>
		/// Gives each breach effect holder, once, the air-flow target with the effect ids resolved in
		/// OnCreate; the component is added at the end of the room update group.
		/// </summary>
		public override void OnUpdate()
		{
			EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
			Entities.With(mQuery).ForEach((Entity entity) =>
			{
				if (EntityManager.HasComponent<AirFlowFXTarget>(entity))
					return;
				commandBuffer.AddComponent(entity, new AirFlowFXTarget
				{
					VFXEntity = entity,
					EffectPropertyID_BreachSize = mEffectPropertyID_BreachSize,
					EffectEffectID_Start = mEffectEffectID_Start,
					EffectEffectID_End = mEffectEffectID_End,
				});
			});
		}
	}
}
