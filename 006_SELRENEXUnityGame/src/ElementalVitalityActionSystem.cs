/*
 * Applies elemental state changes to entities and runs the actions tied to their vitality. On
 * creation it builds its pending lists and registers callbacks on the proximity resolver and timer
 * systems. Through those callbacks, electrification and freezing reported by other systems land in
 * this class's MakeEntity methods, and a finished timer removes its state component through that
 * timer system's deferred removal. Each MakeEntity method checks that the entity is eligible and
 * not already in that state. It then adds the state component and, for burning, electrified and
 * frozen, a timer seeded from the entity's configuration. The melting callback lowers
 * PercentFrozen as frozen time runs out.
 */
using SELRENEX.Unity.Game.Audio;
using Carbon.Audio;
using Unity.Entities;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Unity.Mathematics;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(VitalityUpdateBarrier))]
    public class ElementalVitalityActionSystem : ElementalSystemBase
    {
        public class ElemAction_PendingSFX
        {
            public GameObject GameObject;
            public WwiseShortID SFXEvent;
            public bool IsMasterSFX;
        }

        public class ElemAction_PendingSpeech
        {
            public GameObject GameObject;
            public TriggerableSpeechAsset Speech;
        }

        /// <summary>
        /// Starting capacities for the four pending lists built in OnCreate; the lists still grow
        /// past eight entries when needed.
        /// </summary>
        public const int kExpectedPendingArcs = 8;
        public const int kExpectedPendingLeaks = 8;
        public const int kExpectedPendingSFX = 8;
        public const int kExpectedPendingSpeech = 8;

        /// <summary>
        /// Set once in the static constructor and shared by all instances.
        /// </summary>
        public static readonly int sDamagePropertyID;

        public EntityQuery mQuery;
        public List<Entity> mPendingArcs;
        public List<Entity> mPendingLeaks;
        public List<ElemAction_PendingSFX> mPendingSFX;
        public List<ElemAction_PendingSpeech> mPendingSpeech;
        /// <summary>
        /// Both system references are filled in OnCreate, so they and their properties are null
        /// before it runs.
        /// </summary>
        public ElementalLeakSystem mLeakSystem;
        public ElementalArcSpawnerSystem mArcSystem;
        public Dictionary<int, TriggerableSpeechAsset> mSpeechAssetMap;

        public ElementalLeakSystem LeakSystem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mLeakSystem; }
        }

        public ElementalArcSpawnerSystem ArcSystem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mArcSystem; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mPendingArcs = new List<Entity>(kExpectedPendingArcs);
            mPendingLeaks = new List<Entity>(kExpectedPendingLeaks);
            mPendingSFX = new List<ElemAction_PendingSFX>(kExpectedPendingSFX);
            mPendingSpeech = new List<ElemAction_PendingSpeech>(kExpectedPendingSpeech);
            mSpeechAssetMap = new Dictionary<int, TriggerableSpeechAsset>();
            // GetOrCreateSystem adds a system to this World if it is not there yet, so creating
            // this system can create these two as well.
            mLeakSystem = World.GetOrCreateSystem<ElementalLeakSystem>();
            mArcSystem = World.GetOrCreateSystem<ElementalArcSpawnerSystem>();

            // The proximity resolvers and the timers report to this system, which changes the
            // entities' elemental states.
            World.GetOrCreateSystem<ElectrifiableProximityResolverSystem>().mOnEntityElectrified = MakeEntityElectrified;
            FreezableProximityResolverSystem freezable = World.GetOrCreateSystem<FreezableProximityResolverSystem>();
            freezable.mOnEntityFrozen = MakeEntityFrozen;
            // The resolver's callback also passes an amount, which this wrapper drops;
            // MakeEntityFreezing only takes the entity and the instigator.
            freezable.mOnEntityFreezing = (entity, instigator, amount) => MakeEntityFreezing(entity, instigator);
            ElectrifiedTimerSystem electrifiedTimers = World.GetOrCreateSystem<ElectrifiedTimerSystem>();
            // When an electrified timer finishes, only ElectrifiedComponent is scheduled for
            // removal through the timer system; it is not removed right away.
            electrifiedTimers.mOnElectrifiedComplete = entity => electrifiedTimers.DeferComponentRemoval(entity, new ComponentTypes(ComponentType.ReadWrite<ElectrifiedComponent>()));
            FrozenTimerSystem frozenTimers = World.GetOrCreateSystem<FrozenTimerSystem>();
            // Frozen timers do the same for FrozenComponent when melting completes.
            frozenTimers.mOnMeltingComplete = entity => frozenTimers.DeferComponentRemoval(entity, new ComponentTypes(ComponentType.ReadWrite<FrozenComponent>()));
            frozenTimers.mOnEntityMelting = (entity, remaining) =>
            {
                FreezableComponent freezableComponent = GetComponent<FreezableComponent>(entity);
                // PercentFrozen is the remaining melt time over the full MeltTime. With MeltTime 4
                // and 1 second left it becomes 0.25, and a MeltTime of 0 or less gives 0 instead
                // of dividing by zero.
                freezableComponent.PercentFrozen = freezableComponent.MeltTime > 0f ? remaining / freezableComponent.MeltTime : 0f;
                SetComponent(entity, freezableComponent);
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStopRunning()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessActions(DynamicBuffer<ElementalActionElement> actions, float currentPercent, Entity entity)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessParents(Entity parent, float currentPercent)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExecuteVFXAction(ElementalActionElement action, GameObject gameObject, float integrityPercent)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExecuteSFXAction(ElementalActionElement action, GameObject gameObject, ref List<ElemAction_PendingSFX> pendingSFX)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExecuteAction(ElementalActionElement action, GameObject gameObject, Entity entity, float integrityPercent)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityBurning(Entity entity)
        {
            // Forwards with Entity.Null as the instigator.
            MakeEntityBurning(entity, Entity.Null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityBurning(Entity entity, Entity instigator)
        {
            // Needs FlammableComponent and does nothing if the entity is already burning, so
            // repeat calls neither stack nor restart the timer.
            if(!HasComponent<FlammableComponent>(entity) || HasComponent<BurningComponent>(entity)) return;
            FlammableComponent flammable = GetComponent<FlammableComponent>(entity);
            // EntityManager.AddComponentData is an immediate structural change, so this must run
            // on the main thread and not while chunk data from a query is being iterated.
            EntityManager.AddComponentData(entity, new BurningComponent { StrengthValue = flammable.BurningStrength, BoundsValue = flammable.BurningBounds, IsRadiusValue = true, ExtinguishTime = flammable.ExtinguishTime });
            // Remaining and initial time both start at BurningTime, so the timer begins full.
            EntityManager.AddComponentData(entity, new BurningTimerComponent { RemainingTime = flammable.BurningTime, InitialTime = flammable.BurningTime });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityElectrified(Entity entity)
        {
            MakeEntityElectrified(entity, Entity.Null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityElectrified(Entity entity, Entity instigator)
        {
            // Uses the same guard as burning: only electrifiable entities, and no restart while
            // ElectrifiedComponent is present.
            if(!HasComponent<ElectrifiableComponent>(entity) || HasComponent<ElectrifiedComponent>(entity)) return;
            ElectrifiableComponent electrifiable = GetComponent<ElectrifiableComponent>(entity);
            EntityManager.AddComponentData(entity, new ElectrifiedComponent { Strength = electrifiable.ElectrifiedStrength, Bounds = electrifiable.ElectrifiedBounds, IsRadius = true, CoolingTime = electrifiable.CoolingTime });
            // The timer starts at CoolingTime, the same value stored on the ElectrifiedComponent.
            EntityManager.AddComponentData(entity, new ElectrifiedTimerComponent { RemainingTime = electrifiable.CoolingTime, InitialTime = electrifiable.CoolingTime });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityFreezing(Entity entity)
        {
            MakeEntityFreezing(entity, Entity.Null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityFreezing(Entity entity, Entity instigator)
        {
            // An entity that is already freezing or frozen is skipped, so it cannot start freezing
            // again until FrozenComponent is gone.
            if(!HasComponent<FreezableComponent>(entity) || HasComponent<FreezingComponent>(entity) || HasComponent<FrozenComponent>(entity)) return;
            FreezableComponent freezable = GetComponent<FreezableComponent>(entity);
            // No timer is added here; the entity becomes frozen only when MakeEntityFrozen is
            // called.
            EntityManager.AddComponentData(entity, new FreezingComponent { StrengthValue = freezable.FreezingStrength, BoundsValue = freezable.FreezingBounds, IsRadiusValue = true });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityFrozen(Entity entity)
        {
            MakeEntityFrozen(entity, Entity.Null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MakeEntityFrozen(Entity entity, Entity instigator)
        {
            // A freezing entity passes this guard; only an entity that is already frozen is
            // skipped.
            if(!HasComponent<FreezableComponent>(entity) || HasComponent<FrozenComponent>(entity)) return;
            FreezableComponent freezable = GetComponent<FreezableComponent>(entity);
            // 1 marks fully frozen; the melting callback set in OnCreate lowers it using the
            // frozen timer's remaining time.
            freezable.PercentFrozen = 1f;
            SetComponent(entity, freezable);
            // FreezingComponent is removed before FrozenComponent is added, so the two states do
            // not coexist on the entity.
            EntityManager.RemoveComponent<FreezingComponent>(entity);
            EntityManager.AddComponentData(entity, new FrozenComponent { ThawTime = freezable.ThawTime });
            // The frozen timer starts at MeltTime, which is also the divisor in the melting
            // callback: with MeltTime 5 and 2.5 left, PercentFrozen is 0.5.
            EntityManager.AddComponentData(entity, new FrozenTimerComponent { RemainingTime = freezable.MeltTime, InitialTime = freezable.MeltTime });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanBecomeActive(Entity entity)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CacheSpeechAsset(TriggerableSpeechAsset speechAsset)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ElementalVitalityActionSystem()
        {
            sDamagePropertyID = Shader.PropertyToID("_DamageAmount");
        }
    }
}
