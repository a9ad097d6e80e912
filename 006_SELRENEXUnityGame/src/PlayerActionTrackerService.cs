using System.Collections.Generic;
using Carbon.Core.Events;
using Carbon.Core.Services;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This service keeps track of the amount of times that the player executes a particular action.
    /// </summary>
    public class PlayerActionTrackerService : ISetUp, IUse<IEventSystem>
    {
        /// <summary>
        /// Count at which a tracked action stops being tracked; once a count reaches this value
        /// further events for that action are ignored.
        /// </summary>
        public const int kMaxActions = 100000;

        IEventSystem mEventSystem;

        public static PlayerActionTrackerService Instance { get; private set; }

        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            // Subscribes before storing the service so events start arriving as soon as binding
            // happens.
            service.Subscribe<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
            mEventSystem = service;
        }

        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            service.Unsubscribe<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
            mEventSystem = service;
        }

        void ISetUp.SetUp()
        {
            Instance = this;
        }

        void ISetUp.TearDown()
        {
            Instance = null;
        }

        public void OnPlayerActionTrackerEvent(PlayerActionTrackerEvent ev)
        {
            // Reads the tracker from the loaded player model, so UpgradeSaveLoadService.Instance
            // and its model must exist before any tracker event is raised.
            UpdateActionTracker(ev, UpgradeSaveLoadService.Instance.mPlayerModel.PlayerActionTracker);
        }

        public void UpdateActionTracker(PlayerActionTrackerEvent ev, Dictionary<PlayerActionTrackerAsset, int> actionTracker)
        {
            // Actions missing from the dictionary are never added here; only pre-registered
            // actions are counted.
            if (actionTracker.ContainsKey(ev.playerAction))
            {
                int currentAmount = actionTracker[ev.playerAction];

                // Caps the count at kMaxActions, so a value of 100000 stays at 100000 and no
                // further save call is made.
                if (currentAmount < kMaxActions)
                {
                    // The event's operation and value apply to the count (a Set with 0 resets it).
                    if (ev.TrackingOperationType == MathUtility.OperationType.Set) actionTracker[ev.playerAction] = ev.TrackingOperationValue;
                    else if (ev.TrackingOperationType == MathUtility.OperationType.Add) actionTracker[ev.playerAction] += ev.TrackingOperationValue;
                    else if (ev.TrackingOperationType == MathUtility.OperationType.Multiply) actionTracker[ev.playerAction] *= ev.TrackingOperationValue;
                    
                    // Pushes the new count to the data manager after changing it so the stored
                    // value matches the dictionary.
                    SELRENEX.Game.Data.DataManager.instance.SetPlayerActionCount(ev.playerAction.actionID, actionTracker[ev.playerAction]);
                }

            }
        }
    }
}
