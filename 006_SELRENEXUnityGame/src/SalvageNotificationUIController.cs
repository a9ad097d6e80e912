using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Bootstrap;
using SELRENEX.Unity.Game.UI;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Events;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public struct SalvageUIData : INotificationData
    {
        public string ObjectName;
        public float Value;
        public float Mass;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SalvageUIData(string name, float value, float mass)
        {
            ObjectName = name;
            Value = value;
            Mass = mass;
        }

        /// <summary>
        /// Always true, so every salvage notice merges into the first queued one and the queue
        /// holds at most one. This applies only to the queue, not to what is currently shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanMerge(INotificationData data)
        {
            // We only ever have one of these at a time
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Merge(INotificationData data)
        {
            SalvageUIData salvageData = (SalvageUIData)data;

            // Value and mass add up only when the names match. Otherwise the new data is discarded
            // and the queued notice stays as it was.
            if (ObjectName == salvageData.ObjectName)
            {
                Value += salvageData.Value;
                Mass += salvageData.Mass;
            }
        }
    }
    
    public class SalvageNotificationUIController : NotificationControllerBase<SalvageUIData>
    {
        [SerializeField][Space] public bool m_IsProcessNotification;
        [SerializeField] public SalvageNotification m_Notification;
        [SerializeField][WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_GameObjectAudioEvent;
        [SerializeField][WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_HUDAudioEvent;
        public const int kExpectedScrappedObjects = 5;
        /// <summary>
        /// Localization key used for scrap.
        /// </summary>
        public const string kScrapLocID = "LocID:431";
        
        public CurrencyAsset mCreditsAsset;
        public bool mShipSpawning;
        public bool bHasRegisteredEvents;
        
        public CurrencyAsset CreditsAsset { get => mCreditsAsset; }
        public override NotificationBase<SalvageUIData> Notification => m_Notification;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Start()
        {
            base.Start();
            
            // Registration is guarded so the events are connected only once for each instance of
            // this component.
            if (!bHasRegisteredEvents)
            {
                Gs.I.Connect<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
                Gs.I.Connect<SalvageableChangedEvent>(OnSalvageableChanged);
            }
            
            bHasRegisteredEvents = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            base.OnDestroy();
            
            Gs.I.Disconnect<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            Gs.I.Disconnect<SalvageableChangedEvent>(OnSalvageableChanged);
        }

        /// <summary>
        /// Suppress this notification while in the spawning system. After per player spawns are complete,
        /// we allow salvage notifications again for newly spawned entities.
        /// </summary>
        /// <param name="ev">Event emitted once per player spawned this tick, and then once after all spawning is complete.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // The flag stays true until a completion event arrives. Salvage events received in the
            // meantime are dropped, not queued.
            mShipSpawning = !ev.IsComplete;
        }

        /// <summary>
        /// Allows us to determine whether or not the UI should show, given a changed range
        /// of entities. Checks each entities' placement, then returns true if we can salvage
        /// after getting the ObjectName from the ident and the Value from the SalvageableComp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AllowSalvageNotification(SalvageableChangedEvent ev)
        {
            // Only corpses are considered. Trash needs no salvaging player; any other corpse needs
            // a dead hull and the local player as the salvager.
            if (ev.SalvageBase == null || ev.SalvageBase.PlacementState != SalvagePlacementState.Corpse)
            {
                return false;
            }

            // If we're salvaging trash/debris, we should show the notification
            if (ev.SalvageBase.Archetypes.HasFlag(SalvageableComponentAsset.PossibleSalvageableOptions.Trash))
            {
                return true;
            }

            if (ev.SalvageBase.HullState != SalvageHullState.Dead)
            {
                return false;
            }

            if (ev.SalvageBase.SalvagerPlayerIdentifier == Entity.Null)
            {
                return false;
            }

            if (LookupTables.I.GetComponent<IdentifierComponent>(ev.SalvageBase.SalvagerPlayerIdentifier) is not { } identifierComponent)
            {
                return false;
            }

            FixedString64Bytes playerName = identifierComponent.Name;
            // The name is cleaned of control characters before comparing it with the local
            // identity, since the fixed string can hold bytes that the identity name lacks.
            string cleanedName = playerName.DynamicCleanString(FixedString64Bytes.UTF8ControlCharactersString.Default);

            // Only show the UI if we're the local player
            if (cleanedName != PlatformLogonFramework.FglPlayerIdentityName)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// When the SalvageableComponents change, check to see if we should display a Salvage Notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSalvageableChanged(SalvageableChangedEvent ev)
        {
            if (mShipSpawning)
            {
                return;
            }
            
            if (!AllowSalvageNotification(ev))
            {
                return;
            }

            // If there is no identifier component, the name stays null. For trash it is replaced
            // below.
            string name = null;
            if (LookupTables.I.GetComponent<IdentifierComponent>(ev.SalvageBase.Entity) is { } identifierComponent)
            {
                name = identifierComponent.Name.DynamicCleanString(FixedString64Bytes.UTF8ControlCharactersString.AscII);
            }

            float value = ev.SalvageBase.NumCredits;

            // For trash, the displayed value is the corpse's kilograms rather than its credits,
            // under a fixed localized label.
            if (ev.SalvageBase.Archetypes.HasFlag(SalvageableComponentAsset.PossibleSalvageableOptions.Trash))
            {
                name = Loc.Localize("LocID:430");
                value = ev.SalvageBase.NumKgInCorpse;
            }
            
            float mass = ev.SalvageBase.NumKgInCorpse;
            
            AddToQueue(new SalvageUIData(name, value, mass));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetNotificationData(SalvageUIData data, bool isQueuedNotification)
        {
            // Sounds play only for new data, not when an item is taken from the queue after a
            // fade.
            if (!isQueuedNotification)
            {
                // Play the sound
                WwiseObjectIDComponent gameObjectAudioEventComponent = m_GameObjectAudioEvent.FetchOperator();
                if (gameObjectAudioEventComponent != null)
                {
                    gameObjectAudioEventComponent.PostEvent(m_Notification.gameObject);
                }
            
                // Some notifications might only be using the 3D GameObject audio event, so we can skip checking for the 2D HUD audio event
                if (m_HUDAudioEvent.IsSet)
                {
                    WwiseObjectIDComponent hudAudioEventComponent = m_HUDAudioEvent.FetchOperator();
                    if (hudAudioEventComponent != null)
                    {
                        hudAudioEventComponent.PostEvent(m_Notification.gameObject);
                    }
                }
            }

            // The view receives the data once here and once more inside the base method.
            m_Notification.SetData(data);
            base.SetNotificationData(data, isQueuedNotification);
        }
    }
}
