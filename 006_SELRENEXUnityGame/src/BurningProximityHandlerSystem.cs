using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A freezing entity inside the zone of a burning entity cools it: the zone's entity gets a
    /// flammable change of the instigator's strength for each second, which
    /// ElementalModificationSystem applies as damage.
    /// </summary>
    public class BurningProximityHandlerSystem : ProximityHandlerSystemBase<FreezingComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Burning;

        public override void OnUpdate()
        {
            // The changes of the last frame are dropped, so only the instigators still inside a zone
            // change its entity.
            Entities.ForEach((DynamicBuffer<ElementalModificationBuffer> buffer) =>
            {
                for (int i = buffer.Length - 1; i >= 0; --i)
                {
                    if (buffer[i].ModType == ElementalType.Flammable)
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
                ModAmount = GetComponent<FreezingComponent>(instigator).Strength * amount,
                ModType = ElementalType.Flammable
            });
        }
    }
}
