using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands each VitalityModifyRequest (a machine part's action on the vitality of its object) to
    /// VitalitySystem as an object integrity modification from the requesting entity, and takes the
    /// request off, so that it is applied once.
    /// </summary>
    [UpdateBefore(typeof(VitalitySystem))]
    public class VitalityModifyRequestSystem : ComponentSystem
    {
        public EntityQuery mRequestQuery;

        public override void OnCreate()
        {
            mRequestQuery = GetEntityQuery(ComponentType.ReadOnly<VitalityModifyRequest>());
        }

        public override void OnUpdate()
        {
            NativeArray<Entity> entities = mRequestQuery.ToEntityArray(Allocator.Temp);
            for (int i = 0; i < entities.Length; ++i)
            {
                Entity entity = entities[i];
                VitalityModifyRequest request = EntityManager.GetComponentData<VitalityModifyRequest>(entity);
                EntityManager.GetOrCreateBuffer<ModifyObjectIntegrity>(entity).Add(new ModifyObjectIntegrity
                {
                    mInstigator = request.m_Source,
                    mModType = request.m_ModType,
                    mAmount = request.m_Amount
                });
                EntityManager.RemoveComponent<VitalityModifyRequest>(entity);
            }
            entities.Dispose();
        }
    }
}
