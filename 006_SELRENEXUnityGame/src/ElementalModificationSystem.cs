/*
 * Merges and applies the elemental modifications that entities have queued in their
 * ElementalModificationBuffer. Each update runs three steps that must stay in order: ClearMaps,
 * then GenerateModificationMaps, then ProcessModificationMaps. GenerateModificationMaps sorts
 * every buffered mod into one of seven persistent hash maps by elemental type, keeping a single
 * merged mod per entity and type. Every kept mod is passed to the shared damage utility. For
 * Burning, Frozen, Electrifiable and Electrified, processing also sets the validity flag on the
 * matching modification component and the effective flag on the paired component. The attributes
 * run this system before the proximity handler systems.
 */
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Burst.Intrinsics;
using Unity.Transforms;
using Unity.Profiling;
using Unity.Assertions;
using Carbon.Core;
using System.Runtime.CompilerServices;
using System;
using Unity.Physics;
using Unity.Collections.LowLevel.Unsafe;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(ElementalSystemGroup))]

    [UpdateBefore(typeof(FlammableProximityHandlerSystem))]
    [UpdateBefore(typeof(BurningProximityHandlerSystem))]
    [UpdateBefore(typeof(FrozenProximityHandlerSystem))]
    [UpdateBefore(typeof(ElectrifiableProximityHandlerSystem))]
    [UpdateBefore(typeof(ElectrifiedProximityHandlerSystem))]
    [UpdateBefore(typeof(IrradiatableProximityHandlerSystem))]
    public class ElementalModificationSystem : ElementalSystemBase
    {
        /// <summary>
        /// Initial capacity of each pending map. The maps are allocated persistently in OnCreate
        /// and released in OnDestroy.
        /// </summary>
        public const int kExpectedEntities = 10;

        public EntityQuery mModsQuery;

        /// <summary>
        /// There is one map per elemental type, keyed by the entity that carries the buffer. Each
        /// map holds at most one mod per entity during a single update.
        /// </summary>
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingFlammableMap;
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingBurningMap;
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingFreezableMap;
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingFrozenMap;
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingElectrifiableMap;
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingElectrifiedMap;
        public NativeHashMap<Entity, ElementalModificationBuffer> mPendingIrradiatableMap;

        #region ComponentSystem

        public override void OnCreate()
        {
            EntityQueryDesc desc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<ElementalModificationBuffer>(),
                }
            };

            mModsQuery = GetEntityQuery(desc);

            // The maps use Persistent allocation so they survive across updates; they are cleared
            // rather than reallocated each frame.
            mPendingFlammableMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
            mPendingBurningMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
            mPendingFreezableMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
            mPendingFrozenMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
            mPendingElectrifiableMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
            mPendingElectrifiedMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
            mPendingIrradiatableMap = new NativeHashMap<Entity, ElementalModificationBuffer>(kExpectedEntities, Allocator.Persistent);
        }

        public override void OnDestroy()
        {
            // Each persistent map must be disposed here, or its native memory would never be
            // released.
            mPendingFlammableMap.Dispose();
            mPendingBurningMap.Dispose();
            mPendingFreezableMap.Dispose();
            mPendingFrozenMap.Dispose();
            mPendingElectrifiableMap.Dispose();
            mPendingElectrifiedMap.Dispose();
            mPendingIrradiatableMap.Dispose();
        }

        public override void OnUpdate()
        {
            // Clearing first stops last update's mods from being applied again. Generating before
            // processing makes processing see every mod buffered this update.
            ClearMaps();
            GenerateModificationMaps();

            ProcessModificationMaps();
        }
        #endregion

        #region Map Management

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearMaps()
        {
            mPendingFlammableMap.Clear();
            mPendingBurningMap.Clear();
            mPendingFreezableMap.Clear();
            mPendingFrozenMap.Clear();

            mPendingElectrifiableMap.Clear();
            mPendingElectrifiedMap.Clear();

            mPendingIrradiatableMap.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GenerateModificationMaps()
        {
            // The lambda calls instance methods and writes into the system's maps, so it runs
            // without Burst and on the main thread through Run.
            Entities
                .WithAll<ElementalModificationBuffer>()
                .WithStoreEntityQueryInField(ref mModsQuery)
                .WithoutBurst()
                .ForEach((Entity entity, in DynamicBuffer<ElementalModificationBuffer> buffer) => {
                    for (int i = 0; i < buffer.Length; ++i)
                    {
                        ElementalModificationBuffer pendingMod = buffer[i];

                        // A mod whose type has no case here, for example any type not among the
                        // seven listed, is dropped without effect.
                        switch (pendingMod.Type)
                        {
                            case ElementalType.Flammable:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingFlammableMap);
                                break;
                            }

                            case ElementalType.Burning:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingBurningMap);
                                break;
                            }

                            case ElementalType.Freezable:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingFreezableMap);
                                break;
                            }

                            case ElementalType.Frozen:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingFrozenMap);
                                break;
                            }

                            case ElementalType.Electrifiable:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingElectrifiableMap);
                                break;
                            }

                            case ElementalType.Electrified:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingElectrifiedMap);
                                break;
                            }

                            case ElementalType.Irradiatable:
                            {
                                TryUpdateMap(entity, pendingMod, mPendingIrradiatableMap);
                                break;
                            }
                        }
                    }
                })
                .Run();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessModificationMaps()
        {
            // The key arrays use Temp allocation, so they only live for the current frame.
            // Flammable mods are applied as damage only, with no component flags changed.
            NativeArray<Entity> keys = mPendingFlammableMap.GetKeyArray(Allocator.Temp);
            for (int i = 0; i < keys.Length; ++i)
            {
                ProcessElementalDamage(keys[i], mPendingFlammableMap[keys[i]]);
            }

            // Burning mods set Burning valid and Flammable effective on the entity, when it has
            // those components.
            ProcessModificationMap<Burning, Flammable>(mPendingBurningMap);

            // Freezable mods, like Flammable ones, only deal damage.
            keys = mPendingFreezableMap.GetKeyArray(Allocator.Temp);
            for (int i = 0; i < keys.Length; ++i)
            {
                ProcessElementalDamage(keys[i], mPendingFreezableMap[keys[i]]);
            }

            ProcessModificationMap<Frozen, Freezable>(mPendingFrozenMap);

            // Electrifiable and Electrified are each processed with the other as their
            // counterpart, so each map touches both components.
            ProcessModificationMap<Electrifiable, Electrified>(mPendingElectrifiableMap);
            ProcessModificationMap<Electrified, Electrifiable>(mPendingElectrifiedMap);

            // Irradiatable mods only deal damage.
            keys = mPendingIrradiatableMap.GetKeyArray(Allocator.Temp);
            for (int i = 0; i < keys.Length; ++i)
            {
                ProcessElementalDamage(keys[i], mPendingIrradiatableMap[keys[i]]);
            }
        }

        /// <summary>
        /// Applies damage for every entity in the map. It then sets mIsValid on TModification and
        /// IsEffective on TModified, each only if the entity has that component.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessModificationMap<TModification, TModified>(NativeHashMap<Entity, ElementalModificationBuffer> map)
            where TModification : struct, IComponentData, IElementalModification
            where TModified : struct, IComponentData, IElementalModified
        {
            NativeArray<Entity> keys = map.GetKeyArray(Allocator.Temp);

            for (int i = 0; i < keys.Length; ++i)
            {
                // Damage is applied before the flags are set, for every key in the map.
                ProcessElementalDamage(keys[i], map[keys[i]]);

                // An entity without the component is skipped here rather than failing in
                // GetComponent.
                if (HasComponent<TModification>(keys[i]))
                {
                    TModification modification = GetComponent<TModification>(keys[i]);
                    modification.mIsValid = true;
                    SetComponent<TModification>(keys[i], modification);
                }

                if (HasComponent<TModified>(keys[i]))
                {
                    TModified modified = GetComponent<TModified>(keys[i]);
                    modified.IsEffective = true;
                    SetComponent<TModified>(keys[i], modified);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryUpdateMap(Entity entity, ElementalModificationBuffer pendingMod, NativeHashMap<Entity, ElementalModificationBuffer> map)
        {
            // Amounts are stored as magnitudes, so every amount already in the map is
            // non-negative.
            if (pendingMod.Amount < 0)
            {
                pendingMod.Amount = math.abs(pendingMod.Amount);
            }

            // The first mod for an entity is stored unchanged apart from the magnitude fix above.
            if (!map.ContainsKey(entity))
            {
                map.TryAdd(entity, pendingMod);
            }
            else
            {
                ElementalModificationBuffer existingMod = map[entity];

                // The kept amount is the smaller magnitude, while Type and Modifier come from the
                // newer mod. For example, an existing 5 followed by a new -8 becomes 8, which is
                // greater than 5, so 5 is kept. An existing 5 followed by a new 3 keeps 3.
                if (math.abs(pendingMod.Amount) > math.abs(existingMod.Amount))
                {
                    pendingMod.Amount = existingMod.Amount;
                }

                // TryAdd does not overwrite an existing key, so the old entry is removed first.
                map.Remove(entity);
                map.TryAdd(entity, pendingMod);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessElementalDamage(Entity entity, ElementalModificationBuffer pendingMod)
        {
            // The damage itself is delegated to the base class's damage utility together with this
            // system's EntityManager.
            mElementalDamageUtility.ReceiveDamage(EntityManager, entity, pendingMod);
        }

        #endregion

    }
}
