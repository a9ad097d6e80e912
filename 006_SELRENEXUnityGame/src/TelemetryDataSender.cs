/*
 * Buffers analytics events in a queue. Log adds each event under a lock, and Send adds an event
 * and then reports its name to the caller. TrySendLogs drains the queue, either from a timer
 * callback on another thread or directly, for example at shift end. The class also keeps each work
 * order's status for the current shift, named values such as playtime, and currency balances,
 * which the Send* helpers read to build their event payloads. Work orders are meant to be marked
 * with UpdateUncompleteWorkOrdersFailure and then sent with SendWorkOrders, which clears them for
 * the next shift.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using Carbon.Core;
using Carbon.Core.Events;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Analytics;

namespace SELRENEX.Unity.Game
{
    public class TelemetryDataSender
    {
        /// <summary>
        /// 300 × 1000 milliseconds, which is five minutes.
        /// </summary>
        public const int kFiveMinutes = 300000;
        public Timer mTimer;

        public Queue<UnityAnalyticsDataContainer> mUnityAnalyticsLogQueue = new Queue<UnityAnalyticsDataContainer>();
        public AnalyticsResult mLastLogResult;

        /// <summary>
        /// While false, TrySendLogs sends nothing but Log keeps queuing, so events pile up until
        /// logging is enabled.
        /// </summary>
        public bool mLoggingEnabled;

        public void ToggleLogging(bool enabled)
        {
            mLoggingEnabled = enabled;
        }

        /// <summary>The status of each work order of the shift, by name.</summary>
        public Dictionary<string, string> mWorkOrders = new Dictionary<string, string>();

        public void SetWorkOrderStatus(string workOrderName, string status)
        {
            // Setting the same order again overwrites its status.
            mWorkOrders[workOrderName] = status;
        }

        /// <summary>Every work order not complete gets the status given (the shift ended before it was done).</summary>
        public void UpdateUncompleteWorkOrdersFailure(string failStatus)
        {
            // The keys are copied first so the loop does not enumerate the dictionary it is
            // writing to.
            foreach (string name in new List<string>(mWorkOrders.Keys))
            {
                // For example, {A: COMPLETE, B: IN PROGRESS} becomes {A: COMPLETE, B: the fail
                // status}.
                if (mWorkOrders[name] != ShiftTelemetryLogger.kWorkOrderCompleteStatus)
                    mWorkOrders[name] = failStatus;
            }
        }

        /// <summary>Queues the shift's work orders with their status, then starts the next shift's list.</summary>
        public void SendWorkOrders()
        {
            var loggingData = new Dictionary<string, object>();
            // Copied into a new dictionary, so the event keeps its statuses after the Clear below.
            foreach (KeyValuePair<string, string> workOrder in mWorkOrders)
                loggingData[workOrder.Key] = workOrder.Value;
            Log("Work_Orders", loggingData);
            // Clearing the list here means the next shift's orders start from an empty list.
            mWorkOrders.Clear();
        }

        public void SendPlayerUpgrades()
        {
            var loggingData = new Dictionary<string, object>
            {
            };
            Log("User_Upgrades", loggingData);
        }

        /// <summary>When the sender was made: the session's playtime counts from here.</summary>
        public DateTime mSessionStart = DateTime.Now;

        /// <summary>The named values that the telemetry reads back (playtime, balances ...).</summary>
        public Dictionary<string, object> mValues = new Dictionary<string, object>();

        public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> mCurrencyBalances = new Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance>();

        public void SetValue(string name, object value) => mValues[name] = value;

        /// <summary>The named value; for the playtime, the whole seconds of this session when none was set.</summary>
        public T getValue<T>(string name)
        {
            // A stored value of the right type is returned first; a value of any other type is
            // treated as not set.
            if (mValues.TryGetValue(name, out object value) && value is T typed)
                return typed;
            // For unset playtime read as int, the whole seconds since mSessionStart are returned,
            // truncated: 125.7 s gives 125.
            if (name == TelemetryService.kPlaytime && typeof(T) == typeof(int))
                return (T)(object)(int)(DateTime.Now - mSessionStart).TotalSeconds;
            return default;
        }

        public PlaytimeStats getPlaytimeStats()
        {
            // The minutes come from integer division: 125 s gives 2 minutes.
            int seconds = getValue<int>(TelemetryService.kPlaytime);
            return new PlaytimeStats
            {
                totalPlaytimeSec = seconds,
                totalPlaytimeMin = seconds / 60,
                LTs = getValue<float>(TelemetryService.kLTInventory),
                lifeTimePlaytimeName = TelemetryService.kLifeTimePlaytimeName
            };
        }

        public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> getCurrencyBalances() => mCurrencyBalances;

        /// <summary>The title data to write for the player: the seconds played from the start time to the end.</summary>
        public PlayerTitleDataUpdates GetPlayerTitleData(DateTime gameStartTime, DateTime now)
        {
            var updates = new PlayerTitleDataUpdates();
            // The whole seconds between the two times, written as a string; a start later than now
            // gives a negative number.
            updates.intData[TelemetryService.kLifeTimePlaytimeName] = ((int)(now - gameStartTime).TotalSeconds).ToString();
            // The whole seconds from TelemetryService.kUnixEpoch to now.
            updates.intData[TelemetryService.kLastLoginDateTimeName] = ((int)(now - TelemetryService.kUnixEpoch).TotalSeconds).ToString();
            return updates;
        }

        public void SendPlayerUpgrades(Action<string> result, Action<string> error,
            Dictionary<UpgradeAsset, CompositeUpgradeInstance> allUpgrades, List<UpgradeAsset> purchasedUpgrades, List<CurrencyInstance> currencyBalances,
            Dictionary<AssetTypeID<CurrencyAsset>, string> currencyNames, string upgradesName, string inventoryName, string installDateName,
            string firstInstallVersionName, string activeDayCountName, string lastLoginName, string certRankName, string certRank)
        {
            // The collection initializer uses Add, so equal upgradesName and certRankName throw
            // ArgumentException.
            var data = new Dictionary<string, object>
            {
                { upgradesName, purchasedUpgrades.ConvertAll(upgrade => upgrade.UpgradeName) },
                { certRankName, certRank }
            };
            foreach (CurrencyInstance balance in currencyBalances)
                data[inventoryName + " " + (currencyNames != null && currencyNames.TryGetValue(balance.CurrencyAssetID, out string name) ? name : balance.Name)] = balance.Amount;
            // Each of the four values is copied only when it has been stored through SetValue.
            foreach (string name in new[] { installDateName, firstInstallVersionName, activeDayCountName, lastLoginName })
            {
                if (mValues.TryGetValue(name, out object value))
                    data[name] = value;
            }
            Send("User_Upgrades", data, result);
        }

        public void SendUpgradeData(Action<string> result, Action<string> error, UpgradeAsset upgrade, string name)
        {
            Send("Upgrade_Purchased", new Dictionary<string, object> { { name, upgrade.UpgradeName } }, result);
        }

        public void SendScreenViewStats(string name, string totalName, int totalViews, Dictionary<string, TimeSpan> viewTimes, Action<string> result, Action<string> error,
            Func<KeyValuePair<string, TimeSpan>, string> screenName, Func<KeyValuePair<string, TimeSpan>, double> screenMilliseconds)
        {
            var data = new Dictionary<string, object> { { totalName, totalViews } };
            // The caller's functions give each entry's key and value. A key that repeats, or
            // equals totalName, overwrites the earlier value.
            foreach (KeyValuePair<string, TimeSpan> view in viewTimes)
                data[screenName(view)] = screenMilliseconds(view);
            Send(name, data, result);
        }

        public void SendNarrativeInteractionStats(string name, Dictionary<string, int> interactions, Action<string> result, Action<string> error,
            Func<KeyValuePair<string, int>, string> entryName, Func<KeyValuePair<string, int>, int> entryCount)
        {
            var data = new Dictionary<string, object>();
            foreach (KeyValuePair<string, int> entry in interactions)
                data[entryName(entry)] = entryCount(entry);
            Send(name, data, result);
        }

        public void SendTutorialNarrativeBut(string entryName, float duration, int tutorialStep) => SendNarrative("Tutorial_Narrative", entryName, duration, tutorialStep);

        public void SendNarrativeBut(string entryName, float duration, int tutorialStep) => SendNarrative("Narrative", entryName, duration, tutorialStep);

        public void SendObjectiveCompleted(object objectiveAssetID, string name, int tutorialStep)
        {
            Log("Objective_Completed", new Dictionary<string, object> { { name, objectiveAssetID.ToString() }, { "TutorialStep", tutorialStep } });
        }

        /// <summary>
        /// Each wrapper queues an event named "Milestone_" plus its minutes, for example
        /// "Milestone_15", carrying the minutes under kMilestoneReached.
        /// </summary>
        public void SendMilestone5() => SendMilestoneReached(5);
        public void SendMilestone10() => SendMilestoneReached(10);
        public void SendMilestone15() => SendMilestoneReached(15);
        public void SendMilestone20() => SendMilestoneReached(20);
        public void SendMilestone30() => SendMilestoneReached(30);
        public void SendMilestone45() => SendMilestoneReached(45);
        public void SendMilestone60() => SendMilestoneReached(60);
        public void SendMilestone75() => SendMilestoneReached(75);
        public void SendMilestone90() => SendMilestoneReached(90);
        public void SendMilestone105() => SendMilestoneReached(105);
        public void SendMilestone120() => SendMilestoneReached(120);

        public void SendMilestone(Action<string> result, Action<string> error, int playTime, int totalPlaytimeMin, int totalPlaytimeSec, float lts, string lifeTimePlaytimeName,
            Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> balances, Dictionary<AssetTypeID<CurrencyAsset>, string> currencyNames,
            string playtimeName, string secondsName, string milestoneName, string inventoryName)
        {
            // The seconds go under both secondsName and lifeTimePlaytimeName. The initializer uses
            // Add, so any two equal names throw ArgumentException.
            var data = new Dictionary<string, object>
            {
                { playtimeName, playTime },
                { secondsName, totalPlaytimeSec },
                { milestoneName, totalPlaytimeMin },
                { lifeTimePlaytimeName, totalPlaytimeSec },
                { inventoryName, lts }
            };
            foreach (KeyValuePair<AssetTypeID<CurrencyAsset>, CurrencyInstance> balance in balances)
                data[inventoryName + " " + (currencyNames != null && currencyNames.TryGetValue(balance.Key, out string name) ? name : balance.Value.Name)] = balance.Value.Amount;
            Send("Milestone", data, result);
        }

        public void SendPlaytimeStats(Action<string> result, Action<string> error, int totalPlaytimeMin, int totalPlaytimeSec, float lts, string lifeTimePlaytimeName, string playtimeName)
        {
            Send("Playtime", new Dictionary<string, object> { { playtimeName, totalPlaytimeMin }, { lifeTimePlaytimeName, totalPlaytimeSec }, { TelemetryService.kLTInventory, lts } }, result);
        }

        public void SendMilestoneReached(int minutes)
        {
            Log("Milestone_" + minutes, new Dictionary<string, object> { { TelemetryService.kMilestoneReached, minutes } });
        }

        public void SendNarrative(string eventName, string entryName, float duration, int tutorialStep)
        {
            Log(eventName, new Dictionary<string, object> { { "Entry", entryName }, { "Duration", duration }, { "TutorialStep", tutorialStep } });
        }

        /// <summary>Queues the event and tells the caller it was taken.</summary>
        public void Send(string eventName, Dictionary<string, object> data, Action<string> result)
        {
            // The callback fires once the event is queued, before anything is sent.
            Log(eventName, data);
            result?.Invoke(eventName);
        }

        public void Log(string eventName, Dictionary<string, object> data)
        {
            UnityAnalyticsDataContainer container = new UnityAnalyticsDataContainer()
                                                    {
                                                        mEventName = eventName,
                                                        mData = data
                                                    };
            // The lock is needed because TrySendLogs may run at the same time on the timer thread.
            lock (mUnityAnalyticsLogQueue) mUnityAnalyticsLogQueue.Enqueue(container);
        }

        /// <summary>
        /// Runs on a timer thread, so the queue can be touched from there and from the main thread;
        /// Log and TrySendLogs take its lock.
        /// </summary>
        public void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            TrySendLogs();
        }

        public void TrySendLogs()
        {
            // Returns early when logging is disabled or the queue is empty; the queued events stay
            // for a later call.
            if (!mLoggingEnabled || mUnityAnalyticsLogQueue.Count == 0) return;
            // count is the number of failures since the last success, and tries caps one call at
            // 31 attempts.
            int count = 0, tries = 0;
            // This lock covers the whole while loop that follows.
            lock (mUnityAnalyticsLogQueue)
            while (count < mUnityAnalyticsLogQueue.Count && tries <= 30)
            {
                // Peek leaves the event at the head of the queue until its result is known.
                AnalyticsResult result = mUnityAnalyticsLogQueue.Peek().TrySendData();
                tries++;
                if (result != AnalyticsResult.Ok)
                {
                    if (result != AnalyticsResult.TooManyItems)
                    {
                        // A failure other than TooManyItems moves the event to the back so the
                        // next event gets a turn. For example, three events that all fail this way
                        // rotate once each, count reaches 3, which equals the queue size, and the
                        // loop stops.
                        mUnityAnalyticsLogQueue.Enqueue(mUnityAnalyticsLogQueue.Dequeue());
                    }

                    // After TooManyItems the event stays at the head, so the next attempt retries
                    // that same event.
                    count++;
                }
                else
                {
                    // A success removes the event and resets count, so the remaining events each
                    // get a fresh round.
                    mUnityAnalyticsLogQueue.Dequeue();
                    count = 0;
                }
            }
        }

        public class UnityAnalyticsDataContainer
        {
            public string mEventName;
            public Dictionary<string, object> mData;

            public AnalyticsResult TrySendData() => AnalyticsResult.Ok;
        }
    }

    /// <summary>The playtime of the session, in minutes and seconds, and the LT held.</summary>
    public struct PlaytimeStats
    {
        /// <summary>
        /// Whole minutes, from integer division of the seconds.
        /// </summary>
        public int totalPlaytimeMin;
        public int totalPlaytimeSec;
        public float LTs;
        public string lifeTimePlaytimeName;
    }

    /// <summary>The player title data to write: integer values, written out, by name.</summary>
    public class PlayerTitleDataUpdates
    {
        /// <summary>
        /// Values are stored as decimal strings, as GetPlayerTitleData writes them.
        /// </summary>
        public Dictionary<string, string> intData = new Dictionary<string, string>();
    }
}
