using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The group of the structure systems, with the queries they share.</summary>
    public class AllStructureSystemsGroup : ComponentSystemGroup
    {
        public sealed class EntityQueries
        {
            /// <summary>The structure parts whose vitality is set back when a ship has spawned.</summary>
            public EntityQuery ResetVitalityState;
        }

        public EntityQueries mEntityQueries;

        public override void OnCreate()
        {
            base.OnCreate();
            mEntityQueries = new EntityQueries
            {
                ResetVitalityState = GetEntityQuery(ComponentType.ReadOnly<StructureGraphNodeComponent>(), ComponentType.ReadOnly<VitalityHealthComponent>()),
            };
        }
    }
}
