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
        /// Five minutes in milliseconds, the unit System.Timers.Timer uses.
        /// </summary>
        public const int kFiveMinutes = 300000;
        public Timer mTimer;

        public Queue<UnityAnalyticsDataContainer> mUnityAnalyticsLogQueue;
        public AnalyticsResult mLastLogResult;

        public bool mLoggingEnabled;

        public void ToggleLogging(bool enabled)
        {
            mLoggingEnabled = enabled;
        }

        /// <summary>The status of each work order of the shift, by name.</summary>
        public Dictionary<string, string> mWorkOrders = new Dictionary<string, string>();

        public void SetWorkOrderStatus(string workOrderName, string status)
        {
            mWorkOrders[workOrderName] = status;
        }

        /// <summary>Every work order not complete gets the status given (the shift ended before it was done).</summary>
        public void UpdateUncompleteWorkOrdersFailure(string failStatus)
        {
            foreach (string name in new List<string>(mWorkOrders.Keys))
            {
                if (mWorkOrders[name] != ShiftTelemetryLogger.kWorkOrderCompleteStatus)
                    mWorkOrders[name] = failStatus;
            }
        }

        /// <summary>Queues the shift's work orders with their status, then starts the next shift's list.</summary>
        public void SendWorkOrders()
        {
            var loggingData = new Dictionary<string, object>();
            foreach (KeyValuePair<string, string> workOrder in mWorkOrders)
                loggingData[workOrder.Key] = workOrder.Value;
            Log("Work_Orders", loggingData);
            mWorkOrders.Clear();
        }

        public void SendPlayerUpgrades()
        {
            var loggingData = new Dictionary<string, object>
            {
            };
            Log("User_Upgrades", loggingData);
        }

        /// <summary>
        /// Only queues the event; nothing is sent until TrySendLogs runs.
        /// </summary>
        public void Log(string eventName, Dictionary<string, object> data)
        {
            UnityAnalyticsDataContainer container = new UnityAnalyticsDataContainer()
                                                    {
                                                        mEventName = eventName,
                                                        mData = data
                                                    };
            mUnityAnalyticsLogQueue.Enqueue(container);
        }

        /// <summary>
        /// Runs on a timer thread, so the queue can be touched from there and from the main thread.
        /// </summary>
        public void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            TrySendLogs();
        }

        public void TrySendLogs()
        {
            // While logging is off, events stay queued and are sent once it is turned on.
            if (!mLoggingEnabled || mUnityAnalyticsLogQueue.Count == 0) return;
            int count = 0, tries = 0;
            // At most 31 send attempts per call, so a persistently failing queue can't block the
            // caller.
            while (count < mUnityAnalyticsLogQueue.Count && tries <= 30)
            {
                AnalyticsResult result = mUnityAnalyticsLogQueue.Peek().TrySendData();
                tries++;
                if (result != AnalyticsResult.Ok)
                {
                    // TooManyItems keeps the event at the front for the next attempt; other
                    // failures move it to the back so the rest can go.
                    if (result != AnalyticsResult.TooManyItems)
                    {
                        mUnityAnalyticsLogQueue.Enqueue(mUnityAnalyticsLogQueue.Dequeue());
                    }

                    count++;
                }
                else
                {
                    mUnityAnalyticsLogQueue.Dequeue();
                    // A success resets the failure count, so the loop stops only after a run of
                    // failures as long as the queue or the try limit.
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
}
