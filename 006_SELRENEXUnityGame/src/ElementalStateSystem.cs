using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps each elemental entity's ElementalState: burning, frozen or electrified while that state holds a
    /// change the modification system applied, irradiated while it carries IrradiatedComponent. An entity gets
    /// its ElementalState the first time it takes any of them, and keeps it (cleared) once they are gone.
    /// </summary>
    [UpdateAfter(typeof(ElementalModificationSystem))]
    public class ElementalStateSystem : ComponentSystem
    {
        public EntityQuery mElementalQuery;

        public override void OnCreate()
        {
            base.OnCreate();
            mElementalQuery = EntityManager.CreateEntityQuery(new EntityQueryDesc
            {
                Any = new ComponentType[] { typeof(Burning), typeof(Frozen), typeof(Electrified), typeof(IrradiatedComponent), typeof(ElementalState) }
            });
        }

        public override void OnUpdate()
        {
            using (NativeArray<Entity> entities = mElementalQuery.ToEntityArray(Allocator.Temp))
            {
                foreach (Entity entity in entities)
                {
                    var state = new ElementalState
                    {
                        Burning = EntityManager.HasComponent<Burning>(entity) && EntityManager.GetComponentData<Burning>(entity).mIsValid,
                        Frozen = EntityManager.HasComponent<Frozen>(entity) && EntityManager.GetComponentData<Frozen>(entity).mIsValid,
                        Electrified = EntityManager.HasComponent<Electrified>(entity) && EntityManager.GetComponentData<Electrified>(entity).mIsValid,
                        Irradiated = EntityManager.HasComponent<IrradiatedComponent>(entity),
                    };
                    if (EntityManager.HasComponent<ElementalState>(entity))
                        EntityManager.SetComponentData(entity, state);
                    else
                        EntityManager.AddComponentData(entity, state);
                }
            }
        }
    }
}
