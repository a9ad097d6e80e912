/*
 * Builds elemental interactions in four job stages. GatherReactantsJob and GatherReactorsJob walk
 * query chunks and flatten each entity into a ReactantData or ReactorData record on a parallel
 * queue. PrepareElementalReactionPairsJob takes arrays of those records, tests every reactor
 * against every reactant by elemental type, and queues index pairs plus the entities whose
 * colliders are needed. IterateElementalPairsJob turns each pair into a TModification through
 * Modify and queues it under the reactant entity. Pair indices only mean something against the
 * same two arrays, so both later jobs must be given identical arrays.
 */
using System.Collections.Generic;
using Unity.Entities;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;
using Unity.Transforms;
using Unity.Mathematics;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs once per reactor and scans the whole reactant array each time, so work grows as
    /// reactors times reactants; 20 reactors and 50 reactants make 1000 type tests.
    /// </summary>
    [BurstCompile]
    public struct PrepareElementalReactionPairsJob : IJobParallelFor
    {
        // Read-Only public variables
        [ReadOnly] public NativeArray<ReactantData> Reactants;
        [ReadOnly] public NativeArray<ReactorData> Reactors;

        // Parallel Writes Allowed Public Variables
        [WriteOnly] public NativeQueue<Entity>.ParallelWriter RequireColliders;
        /// <summary>
        /// Each pair stores the reactant's index as Key and the reactor's index as Value, positions
        /// in Reactants and Reactors rather than entities.
        /// </summary>
        [WriteOnly] public NativeQueue<KeyValuePair<int, int>>.ParallelWriter ElementalPairs;

        // Read-Only public datastructures
        [ReadOnly] public ComponentDataFromEntity<StructureGroupMember> SGMemberDataFromEntity;
        /// <summary>
        /// Both lookups are only tested for whether the reactor entity has the component or buffer;
        /// no data is read from them.
        /// </summary>
        [ReadOnly] public BufferFromEntity<PartConnection> PCBufferFromEntity;
        // End Read-Only public datastructures

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JobHandle ScheduleBatch(NativeArray<ReactantData> reactants, NativeArray<ReactorData> reactors, 
                                              NativeQueue<KeyValuePair<int,int>>.ParallelWriter elementalPairs, NativeQueue<Entity>.ParallelWriter requireColliders, 
                                              ComponentDataFromEntity<StructureGroupMember> sgMemberDataFromEntity, BufferFromEntity<PartConnection> pcBufferFromEntity,
                                              int innerLoopCount, JobHandle dependsOn = new JobHandle())
        {
            var job = new PrepareElementalReactionPairsJob();

            job.Reactants      = reactants;
            job.Reactors       = reactors;
            job.RequireColliders = requireColliders;
            job.ElementalPairs = elementalPairs;

            job.SGMemberDataFromEntity = sgMemberDataFromEntity;
            job.PCBufferFromEntity     = pcBufferFromEntity;

            // The length is reactors.Length, so each Execute index is one reactor; innerLoopCount
            // is the batch size handed to each worker, and the default dependsOn is an empty
            // handle with nothing to wait for.
            return job.Schedule(reactors.Length, innerLoopCount, dependsOn);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute(int index)
        {
            Entity reactorEntity    = Reactors[index].Entity;
            ConnectedElementalComponent connectedElemeental = Reactors[index].ConnectedElementalComp;

            // If this entity wants to modify another entity but it no longer exists, then skip this one, as it should be destroyed at the end of this frame anyways.
            if(reactorEntity == Entity.Null || IsTryingToModifyConnectedEntity(reactorEntity, connectedElemeental, SGMemberDataFromEntity, PCBufferFromEntity))
            {
                // A skipped reactor adds no pairs and no collider requests, even for reactants
                // whose type would match.
                return;
            }

            for (int i = 0; i < Reactants.Length; i++)
            {
                // Get the reactant at this index
                ReactantData reactant = Reactants[i];

                ElementalType reactantType = reactant.ElementalType;
                ElementalType reactorType  = Reactors[index].ElementalType;

                // An Immunity reactor pairs with every reactant; otherwise the reactant's flags
                // must contain all of the reactor's bits, so a reactant with bits A|B matches a
                // reactor of A, but a reactant of A alone does not match a reactor of A|B.
                if (reactorType == ElementalType.Immunity || reactantType.HasFlag(reactorType))
                {
                    Entity reactantEntity = reactant.Entity;

                    // If one of the entities is not a valid entity, skip this combination.
                    if (reactorEntity == Entity.Null || reactantEntity == Entity.Null)
                    {
                        // The reactor was already checked against Entity.Null before the loop, so
                        // only a null reactant entity reaches this skip.
                        continue;
                    }

                    // Key is the reactant index and Value the reactor index, the order
                    // IterateElementalPairsJob reads them in.
                    ElementalPairs.Enqueue(new KeyValuePair<int, int>(i, index));

                    // If we have valid colliders, then add this data to the machine parts componenets to update.
                    if (reactant.ColliderValid)
                    {
                        // Entities are queued once per matching pair, so duplicates are expected:
                        // a reactant matched by three reactors is queued three times.
                        RequireColliders.Enqueue(reactantEntity);
                    }

                    if (Reactors[index].ColliderValid)
                    {
                        // Likewise the reactor is queued once for each reactant it pairs with.
                        RequireColliders.Enqueue(reactorEntity);
                    }
                }
            };
        }

        /// <summary>
        /// Returns true when the component reports positive Groups and the entity has
        /// StructureGroupMember, or positive Connections and the entity has a PartConnection
        /// buffer. Zero or negative counts skip that test, so an entity with both counts at zero
        /// always yields false. The lookups come from the parameters, not from the job's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsTryingToModifyConnectedEntity(Entity entity, ConnectedElementalComponent connected, ComponentDataFromEntity<StructureGroupMember> SGMemeberDataFromEntity, BufferFromEntity<PartConnection> PCBufferFromEntity)
        {
            if(connected.Groups > 0)
            {
                if(SGMemeberDataFromEntity.Exists(entity))
                {
                    return true;
                }
            }

            if(connected.Connections > 0)
            {
                if(PCBufferFromEntity.Exists(entity))
                {
                    return true;
                }
            }

            return false;
        }
    }

    /// <summary>
    /// Reads TReactant, LocalToWorld and PhysicalSize for every entity without checking for them,
    /// so the query it runs over must require all three; the collider component is optional.
    /// </summary>
    [BurstCompile]
    public struct GatherReactantsJob<TReactant> : IJobChunk where TReactant : struct, IComponentData, IReactant
    {
        // Required type handles
        [ReadOnly] public ComponentTypeHandle<TReactant> ReactantTypeRO;
        [ReadOnly] public ComponentTypeHandle<Utilities.ECSColliderComponent> ECSColliderTypeRO;
        [ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorldTypeRO;
        [ReadOnly] public ComponentTypeHandle<PhysicalSize> PhysicalSizeTypeRO;
        /// <summary>
        /// Indexed with firstEntityIndex + i, the entity's position across the whole query, so this
        /// must be the entity array of the same query the job runs over, in the same order.
        /// </summary>
        [ReadOnly] public NativeArray<Entity> EntitiesRO;

        [WriteOnly] public NativeQueue<ReactantData>.ParallelWriter ResultQueue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
        {
            for (int i = 0; i < chunk.Count; i++)
            {
                TReactant reactant = chunk.GetNativeArray(ReactantTypeRO)[i];
                ElementalType elementalType = reactant.Type;

                // ColliderValid comes from the chunk's archetype, so it is the same for every
                // entity in the chunk.
                ReactantData targetData = new ReactantData()
                {
                    Entity = EntitiesRO[firstEntityIndex + i],
                    ElementalType = elementalType,
                    ColliderValid = chunk.Has(ECSColliderTypeRO),
                    Position = chunk.GetNativeArray(LocalToWorldTypeRO)[i].Position,
                    Size = chunk.GetNativeArray(PhysicalSizeTypeRO)[i]
                };

                ResultQueue.Enqueue(targetData);
            }
        }
    }

    /// <summary>
    /// Works like GatherReactantsJob, but also copies strength, the initial damp value, the six
    /// bound limits and the optional ConnectedElementalComponent from each reactor.
    /// </summary>
    [BurstCompile]
    public struct GatherReactorsJob<TReactor> : IJobChunk where TReactor : struct, IComponentData, IElementalBounds, IElementalStrength
    {
        [ReadOnly] public ComponentTypeHandle<TReactor> ReactorTypeRO;
        [ReadOnly] public ComponentTypeHandle<Utilities.ECSColliderComponent> ECSColliderTypeRO;
        /// <summary>
        /// Optional: chunks without it give a default component, whose zero Groups and Connections
        /// make IsTryingToModifyConnectedEntity return false, and IsSalvaged is false.
        /// </summary>
        [ReadOnly] public ComponentTypeHandle<ConnectedElementalComponent> ConnectedTypeRO;
        [ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorldTypeRO;
        [ReadOnly] public ComponentTypeHandle<PhysicalSize> PhysicalSizeTypeRO;
        [ReadOnly] public NativeArray<Entity> EntitiesRO;

        [WriteOnly] public NativeQueue<ReactorData>.ParallelWriter ResultQueue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
        {
            for (int i = 0; i < chunk.Count; i++)
            {
                TReactor reactor = chunk.GetNativeArray(ReactorTypeRO)[i];
                ElementalType elementalType = reactor.Type;

                ReactorData targetData = new ReactorData()
                {
                    Entity = EntitiesRO[firstEntityIndex + i],
                    ElementalType = elementalType,
                    Strength = reactor.Strength,
                    ColliderValid = chunk.Has(ECSColliderTypeRO),
                    Position = chunk.GetNativeArray(LocalToWorldTypeRO)[i].Position,
                    Size = chunk.GetNativeArray(PhysicalSizeTypeRO)[i],
                    Damp = reactor.InitialDampValue,
                    MinX = reactor.MinX,
                    MaxX = reactor.MaxX,
                    MinY = reactor.MinY,
                    MaxY = reactor.MaxY,
                    MinZ = reactor.MinZ,
                    MaxZ = reactor.MaxZ,
                    ConnectedElementalComp = chunk.Has(ConnectedTypeRO) ? chunk.GetNativeArray(ConnectedTypeRO)[i] : default,
                    //If is a salvaged part, its isSalvaged flag will be true.
                    IsSalvaged = chunk.Has(ConnectedTypeRO) ? chunk.GetNativeArray(ConnectedTypeRO)[i].IsSalvaged : false
                };

                ResultQueue.Enqueue(targetData);
            }
        }
    }

    /// <summary>
    /// One Execute per pair: it looks up both records by index, asks TModification for the
    /// reactor's effect on the reactant, and queues that effect against the reactant entity.
    /// </summary>
    [BurstCompile]
    public struct IterateElementalPairsJob<TModification> : IJobParallelFor
        where TModification : struct, IComponentData, IElementalModification
    {
        // Read-Only public variables
        [ReadOnly] public NativeArray<KeyValuePair<int, int>> pairs;
        /// <summary>
        /// Must be the same arrays given to PrepareElementalReactionPairsJob, or the pair indices
        /// point at the wrong records or past the end.
        /// </summary>
        [ReadOnly] public NativeArray<ReactantData> reactantsArray;
        [ReadOnly] public NativeArray<ReactorData> reactorsArray;
        [ReadOnly] public ElementalType elemType;
        [ReadOnly] public float deltaTime;

        /// <summary>
        /// Receives one entry per pair, so a reactant paired with several reactors gets several
        /// modifications, which the consumer has to apply or combine.
        /// </summary>
        [WriteOnly] public NativeQueue<KeyValuePair<Entity, TModification>>.ParallelWriter pendingMods;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute(int i)
        {
            // If either entity is Entity.Null the result is a default TModification, and it is
            // still queued under the reactant entity.
            KeyValuePair<int, int> pair = pairs[i];

            // Get Reactant Data and convert if needed
            ReactantData reactant                = reactantsArray[pair.Key];
            ElementalType reactantElementalType  = reactant.ElementalType;
            float3 reactantPosition              = reactant.Position;
            Entity reactantEntity                = reactant.Entity;
            bool colliderValidReactant           = reactant.ColliderValid;

            // Get Reactor Data and convert if needed
            ReactorData reactor                  = reactorsArray[pair.Value];
            float reactorStrength                = reactor.Strength;
            ElementalType reactorElementalType   = reactor.ElementalType;
            float3 reactorPosition               = reactor.Position;
            Entity reactorEntity                 = reactor.Entity;
            bool colliderValidReactor            = reactor.ColliderValid;

            // Get min/max for bounds
            float minX = reactor.MinX;
            // The bounds are the reactor's per-axis min and max as gathered in GatherReactorsJob.
            // Modify is called on a fresh default(TModification), so its result cannot depend on
            // any instance state, only on its arguments.
            float maxX = reactor.MaxX;
            float minY = reactor.MinY;
            float maxY = reactor.MaxY;
            float minZ = reactor.MinZ;
            float maxZ = reactor.MaxZ;

            // Pass to modification function
            TModification result = reactorEntity == Entity.Null || reactantEntity == Entity.Null
                ? default
                : default(TModification).Modify(reactantEntity, reactantPosition, reactantElementalType, colliderValidReactant, reactorEntity, reactorPosition, reactorElementalType, colliderValidReactor, minX, maxX, minY, maxY, minZ, maxZ, deltaTime);

            // Queue the Mod For Writing Later
            pendingMods.Enqueue(new KeyValuePair<Entity, TModification>(reactantEntity, result));
        }
    }
}
