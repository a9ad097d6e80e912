/*
 * Ignites or extinguishes a ship part by queuing elemental events against the entity of the
 * nearest parent blueprint. In Start it adds an EngagementComponent to the ship's blueprint
 * entity. If that entity's ShipEngagementComponent lists this part's ID as ignited, the part
 * catches fire right away. Afterwards, StartStopFireEvent messages whose ID matches the serialized
 * ignite or extinguish ID trigger CatchFire or ExtinguishFire. Empty IDs read as null through the
 * properties, which turns the matching action off.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization;
using System.Linq;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
using EventSystem = Carbon.EventSystem;

namespace SELRENEX.Unity.Game
{
    public class SpontaneousCatchFireComponent : MonoBehaviour
    {
        [SerializeField]
        public string m_IgniteID;
        [SerializeField]
        public string m_ExtinguishID;
        [SerializeField]
        public bool m_DoNotIgniteAfterExtinguishEvent;

        /// <summary>
        /// This value is written as MaxEngagementDepth on the ignite event.
        /// </summary>
        public const int kIgniteModAmount = 100;

        public string IgniteID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An empty ID reads as null, and CatchFire tests for null, so an empty field means
                // this part never ignites.
                return m_IgniteID.Equals(string.Empty) ? null : m_IgniteID;
            }
        }

        public string ExtinguishID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ExtinguishID.Equals(string.Empty) ? null : m_ExtinguishID;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // The subscription made here is removed in OnDestroy.
            Bootstrapper.Services.Get<EventSystem>().ListenAll<StartStopFireEvent>(OnStartStopFireEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Bootstrapper.Services.Get<EventSystem>().StopListeningAll<StartStopFireEvent>(OnStartStopFireEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            // The ship is found through the parent that carries ShipPartsComponent, and the
            // component is added to that blueprint's entity.
            var engagementRef = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.AddComponentData(transform.FindInParent<ShipPartsComponent>().gameObject.GetComponent<EntityBlueprintComponent>().GetBlueprintEntity(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager), new EngagementComponent());

            if(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.TryGetComponent(
                   transform.FindInParent<ShipPartsComponent>().gameObject.GetComponent<EntityBlueprintComponent>()
                            .GetBlueprintEntity(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager), out ShipEngagementComponent shipEngagementComponent))
            {
                // A part whose ID is already in the ship's ignited list is set on fire as soon as
                // it starts.
                if(shipEngagementComponent.PartIDsIgnited.Contains(EntityBlueprintComponent.GetPartIdFromGameObject(gameObject)))
                {
                    CatchFire();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CatchFire()
        {
            if(IgniteID != null)
            {
                IrradiateEntityEvent ev = Bootstrapper.Services.Get<EventSystem>().GetEvent<IrradiateEntityEvent>();
                // The target is the entity of the nearest parent blueprint. That can differ from
                // the ship entity Start used, which is found through ShipPartsComponent.
                ev.Entity = GetComponentInParent<EntityBlueprintComponent>().GetBlueprintEntity(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager);
                ev.JobID = IgniteID;
                // The difficulty is derived from the Ignite roll type through DifficultyHelper.
                ev.Difficulty = SELRENEX.Game.Data.DifficultyHelper.ApplyDifficulty((int)IrradiateEntityEvent.RollType.Ignite);
                // The depth is incremented from whatever value the pooled event holds when
                // GetEvent returns it.
                ev.EngagementDepth++;
                ev.MaxEngagementDepth = kIgniteModAmount;
                Bootstrapper.Services.Get<EventSystem>().QueueEvent(ev);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExtinguishFire()
        {
            // An empty extinguish ID makes this method do nothing.
            if (ExtinguishID != null)
            {
                FreezeEntityEvent ev = Bootstrapper.Services.Get<EventSystem>().GetEvent<FreezeEntityEvent>();
                Entity entity = GetComponentInParent<EntityBlueprintComponent>().GetBlueprintEntity(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager);
                ev.Entity = entity;
                ev.JobID = ExtinguishID;
                // The difficulty is derived from IrradiatedComponent's Extinguish roll type.
                ev.Difficulty = SELRENEX.Game.Data.DifficultyHelper.ApplyDifficulty((int)IrradiatedComponent.RollType.Extinguish);
                Bootstrapper.Services.Get<EventSystem>().QueueEvent(ev);
                

                if(!m_DoNotIgniteAfterExtinguishEvent)
                {                    
                    ev = Bootstrapper.Services.Get<EventSystem>().GetEvent<FreezeEntityEvent>();
                    entity = GetComponentInParent<EntityBlueprintComponent>().GetBlueprintEntity(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager);
                    ev.Entity = entity;
                    ev.JobID = ExtinguishID;
                    ev.Difficulty = SELRENEX.Game.Data.DifficultyHelper.ApplyDifficulty((int)IrradiatedComponent.RollType.Extinguish);
                    Bootstrapper.Services.Get<EventSystem>().QueueEvent(ev);
                }
            }            
        }                

        /// <summary>
        /// The comparison uses the raw fields, so an event with an empty ID can match an empty
        /// field, but the action it calls then does nothing because the property reads null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnStartStopFireEvent(StartStopFireEvent ev)
        {
            // The section the event names is the ID of the action it starts or stops here.
            if (ev.FireEvent == StartStopFireEvent.FireEventType.Start && ev.ID == m_IgniteID)
                CatchFire();
            else if (ev.FireEvent == StartStopFireEvent.FireEventType.Stop && ev.ID == m_ExtinguishID)
                ExtinguishFire();
        }
    }
}
