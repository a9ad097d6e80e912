/*
 * Each late-simulation update, totals the salvage value of all salvageable entities and stores it
 * with SaveManager.Set under kShipSalvageValue. Parts (without StructureGroupEntityTag) and groups
 * (with it) are queried separately, and group entities that also carry StructureGroupMember are
 * skipped. Each entity adds the credits asset's base value scaled by its salvage fraction, plus
 * its building value. OnStartRunning reads CreditsAssetID once so mCreditsAsset is loaded before
 * the first update.
 */
using SELRENEX.Unity.Game;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    [UpdateAfter(typeof(LateSimulationShipSpawnSystem))]
    public class TotalSalvageValueCalculationSystem : ComponentSystem
    {
        public EntityQuery mSalvageablePartsQuery;
        /// <summary>
        /// Readonly and set in the constructor, so it exists before OnCreate builds the query.
        /// </summary>
        public readonly EntityQueryDesc mSalvageablePartsDesc;
        public EntityQuery mSalvageableGroupsQuery;
        public readonly EntityQueryDesc mSalvageableGroupsDesc;
        public CurrencyAsset mCreditsAsset;

        /// <summary>
        /// Loads and caches the credits asset on the first read. If the lookup yields null, it is
        /// tried again on the next read.
        /// </summary>
        public AssetTypeID<CurrencyAsset> CreditsAssetID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mCreditsAsset == null)
                {
                    mCreditsAsset = AssetManager.GetOrDefaultAssetOfType<CurrencyAsset>(BankConstants.CreditsAssetGuid);
                }

                return mCreditsAsset;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mSalvageablePartsQuery = GetEntityQuery(mSalvageablePartsDesc);
            mSalvageableGroupsQuery = GetEntityQuery(mSalvageableGroupsDesc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStartRunning()
        {
            base.OnStartRunning();

            // Reading the property forces the load. CalculateSalvageValue uses mCreditsAsset
            // directly and never goes through this getter.
            _ = this.CreditsAssetID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // Parts and groups are summed, and the stored value is overwritten every frame.
            float saveValue = this.CalculateSalvageValue(mSalvageablePartsQuery, false);
            saveValue += this.CalculateSalvageValue(mSalvageableGroupsQuery, true);
            SaveManager.Set(SaveConstants.kShipSalvageValue, saveValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float CalculateSalvageValue(EntityQuery salvageQuery, bool checkIfBelongsToStructureGroup)
        {
            float finalSalvageValue = 0.0f;
            using (NativeArray<Entity> salvageEntities = salvageQuery.ToEntityArray(Allocator.TempJob))
            {
                foreach (Entity salvageEntity in salvageEntities)
                {
                    // Only the group pass skips group members.
                    if (checkIfBelongsToStructureGroup && EntityManager.HasComponent<StructureGroupMember>(salvageEntity))
                    {
                        continue;
                    }

                    Salvageable salvageable = EntityManager.GetComponentData<Salvageable>(salvageEntity);
                    BuildingValue buildValue = EntityManager.GetComponentData<BuildingValue>(salvageEntity);

                    // For example, a base value of 100 with Fraction 0.5 and a building value of
                    // 20 adds 70.
                    float salvageValue = (mCreditsAsset.GetBaseValue(this.World.EntityManager, salvageEntity, salvageable.Value, UnityEngine.Vector3.zero.ToFloat3()) * salvageable.Fraction) + buildValue.Value;
                    finalSalvageValue += salvageValue;
                }
            }

            return finalSalvageValue;
        }

        /// <summary>The parts are the salvageables that are not structure groups; the groups are the structure groups.</summary>
        public TotalSalvageValueCalculationSystem()
        {
            // Built here because both description fields are readonly and OnCreate reads them.
            mSalvageablePartsDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadOnly<Salvageable>(), ComponentType.ReadOnly<BuildingValue>() },
                None = new ComponentType[] { ComponentType.ReadOnly<StructureGroupEntityTag>() },
            };
            mSalvageableGroupsDesc = new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadOnly<Salvageable>(), ComponentType.ReadOnly<BuildingValue>(), ComponentType.ReadOnly<StructureGroupEntityTag>() },
            };
        }
    }
}
