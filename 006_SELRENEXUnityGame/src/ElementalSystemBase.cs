using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base of the elemental systems (leaks, trails, arcs, clouds and their handlers), which run in
    /// ElementalSystemGroup on the main thread.
    /// </summary>
    public abstract class ElementalSystemBase : ComponentSystem
    {
        /// <summary>
        /// Builds a query from the parameters of a ForEach lambda: each one is a required component,
        /// written when passed by ref, read when passed by in.
        /// </summary>
        public class QueryBuilder
        {
            readonly ElementalSystemBase mSystem;
            readonly List<ComponentType> mAll = new List<ComponentType>(), mNone = new List<ComponentType>();
            readonly List<System.Action<EntityQuery>> mFilters = new List<System.Action<EntityQuery>>();

            public QueryBuilder(ElementalSystemBase system) { mSystem = system; }

            QueryBuilder Written<T>() { mAll.Add(ComponentType.ReadWrite<T>()); mSystem.mWrittenTypes.Add(ComponentType.ReadWrite<T>()); return this; }
            QueryBuilder Read<T>() { mAll.Add(ComponentType.ReadOnly<T>()); return this; }

            public QueryBuilder ForEach<T0>(F_R<T0> action) => Written<T0>();
            public QueryBuilder ForEach<T0>(F_I<T0> action) => Read<T0>();
            public QueryBuilder ForEach<T0, T1>(F_RI<T0, T1> action) => Written<T0>().Read<T1>();
            public QueryBuilder ForEach<T0, T1>(F_II<T0, T1> action) => Read<T0>().Read<T1>();

            public QueryBuilder WithName(string name) => this;
            public QueryBuilder WithoutBurst() => this;
            public QueryBuilder WithNone<T>() { mNone.Add(ComponentType.ReadOnly<T>()); return this; }
            public QueryBuilder WithSharedComponentFilter<T>(T filter) where T : struct, ISharedComponentData
            {
                mAll.Add(ComponentType.ReadOnly<T>());
                mFilters.Add(query => query.SetSharedComponentFilter(filter));
                return this;
            }

            public EntityQuery Build(ComponentSystemBase system)
            {
                EntityQuery query = system.GetEntityQuery(new EntityQueryDesc { All = mAll.ToArray(), None = mNone.ToArray() });
                foreach (System.Action<EntityQuery> filter in mFilters) filter(query);
                return query;
            }
        }

        /// <summary>
        /// The components that this system's built queries write; DeferComponentRemoval(entity)
        /// removes these.
        /// </summary>
        public readonly List<ComponentType> mWrittenTypes = new List<ComponentType>();

        public QueryBuilder GetOrCreateQueryBuilder() => new QueryBuilder(this);

        /// <summary>
        /// Removes the written components from the entity once this update has finished.
        /// </summary>
        public void DeferComponentRemoval(Entity entity) => DeferComponentRemoval(entity, new ComponentTypes(mWrittenTypes.ToArray()));

        public void DeferComponentRemoval(Entity entity, ComponentTypes types) => PostUpdateCommands.RemoveComponent(entity, types);

        public readonly ElementalDamageUtility mElementalDamageUtility = new ElementalDamageUtility();

        /// <summary>
        /// The monsters, elite monsters, their data and their cooking in vats, as the elemental effects read them, and
        /// the data of the monster kinds in use.
        /// </summary>
        public readonly MonsterSystem mMonsterSystem = new MonsterSystem();
        public readonly EliteMonsterSystem mEliteMonsterSystem = new EliteMonsterSystem();
        public readonly AssetSystem mAssetSystem = new AssetSystem();
        public readonly VatSystem mVatSystem = new VatSystem();
        public ComponentDataFromEntity<VatCook> mCookingState => GetComponentDataFromEntity<VatCook>(true);
        public MonsterAsset mMonsterAsset;
        public EliteMonsterAsset mEliteMonsterAsset;

        /// <summary>
        /// What the explosions work with: the structures, destruction, forces, effects, settings, clocks, aggravated
        /// rats, the explosion system itself, and the barriers that play back their commands.
        /// </summary>
        StructureSystem mStructureSystemInstance;
        public StructureSystem mStructureSystem => mStructureSystemInstance ??= new StructureSystem(this);
        DestroyObjectsSystem mDestroyObjectsSystemInstance;
        public DestroyObjectsSystem mDestroyObjectsSystem => mDestroyObjectsSystemInstance ??= World.GetOrCreateSystem<DestroyObjectsSystem>();
        ExplosionSystem mExplosionSystemInstance;
        public ExplosionSystem mExplosionSystem => mExplosionSystemInstance ??= World.GetOrCreateSystem<ExplosionSystem>();
        public readonly VirtualGenSystem mVirtualGenSystem = new VirtualGenSystem();
        public readonly FXSystem mFXSystem = new FXSystem();
        public readonly SettingsSystem mSettingsSystem = new SettingsSystem();
        public readonly ClockSystem mClockSystem = new ClockSystem();
        public readonly RatRecursionSystem mRatResursionSystem = new RatRecursionSystem();
        EntityCommandBufferSystem mElementalBarrierInstance;
        public EntityCommandBufferSystem mElementalBarrier => mElementalBarrierInstance ??= World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>();
        EntityCommandBufferSystem mPostEndPresSimBarrierInstance;
        public EntityCommandBufferSystem mPostEndPresSimBarrier => mPostEndPresSimBarrierInstance ??= World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();

        /// <summary>
        /// The share of a structure group's damage that one part takes: the damage spread over the cells of the
        /// group's face across the two given axes.
        /// </summary>
        public float CalculateSubdividedSGDamage(StructureData data, StructureState state, StructurePart part, float damage, int axis0, int axis1)
        {
            int3 cells = new int3(data.PartDimensionsGS, 1);
            return damage / math.max(1, cells[axis0] * cells[axis1]);
        }
    }
}
