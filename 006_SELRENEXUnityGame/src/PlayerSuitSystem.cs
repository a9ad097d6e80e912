/*
 * A component system ordered before VitalitySystem, holding a command buffer system reference and
 * a public AsphyxiationChanged method that takes an entity and a flag.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateBefore(typeof(VitalitySystem))]
    public class PlayerSuitSystem : ComponentSystem
    {
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
        }

        public void AsphyxiationChanged(Entity entity, bool isAsphyxiating)
        {
        }

        public override void OnUpdate()
        {
        }
    }
}
