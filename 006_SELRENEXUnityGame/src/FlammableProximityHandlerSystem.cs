using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A burning entity inside the zone of a flammable entity sets it burning: the zone's entity
    /// gets a burning change of the instigator's strength for each second, which
    /// ElementalModificationSystem applies.
    /// </summary>
    public class FlammableProximityHandlerSystem : ProximityHandlerSystemBase<BurningComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Flammable;

        public override void OnUpdate()
        {
            // The changes of the last frame are dropped, so only the instigators still inside a zone
            // change its entity.
            Entities.ForEach((DynamicBuffer<ElementalModificationBuffer> buffer) =>
            {
                for (int i = buffer.Length - 1; i >= 0; --i)
                {
                    if (buffer[i].ModType == ElementalType.Burning)
                    {
                        buffer.RemoveAt(i);
                    }
                }
            });
            base.OnUpdate();
        }

        public override void OnPerceived(Entity entity, Entity instigator, float amount)
        {
            if (!HasComponent<ElementalModificationBuffer>(entity))
            {
                EntityManager.AddBuffer<ElementalModificationBuffer>(entity);
            }

            GetBuffer<ElementalModificationBuffer>(entity).Add(new ElementalModificationBuffer
            {
                Instigator = instigator,
                ModAmount = GetComponent<BurningComponent>(instigator).Strength * amount,
                ModType = ElementalType.Burning
            });
        }
    }
}
