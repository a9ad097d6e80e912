using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Bootstrap;
using Carbon.Core.Events;
using Carbon.Core.Logging;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base class for all notification controllers.
    /// The notification controller handles the spawning/streaming/destruction of notifications.
    /// If the notification is active, it will be added to a queue. It can also "merge",
    /// meaning the previous notification will be updated with new data.
    /// This means if a notification is being displayed, and another notification that can't be merged comes in,
    /// it will be queued up and displayed after the current notification is done.
    /// </summary>
    public abstract class NotificationControllerBase<T> : MonoBehaviour where T : INotificationData
    {
        /// <summary>
        /// NotificationState drives Update: Delaying waits m_Delay, Holding waits m_HoldTime,
        /// Fading waits m_FadeTime, then the queue is drained or the controller returns to Off.
        /// None is a parked state that Update ignores.
        /// </summary>
        public enum NotificationState
        {
            None, // Used when we disable the controller
            Off,
            Delaying,
            Holding,
            Fading,
            Show, // Shown until told to hide (a notification that plays for as long as it likes)
            Hide, // Hidden, the queue drains on the next update
        }
        
        public virtual NotificationBase<T> Notification { get; }

        /// <summary>
        /// This is only the initial list capacity. The queue can grow past it.
        /// </summary>
        public const int kExpectedQueuedNotifications = 10;

        [SerializeField] public NotificationCategory m_NotificationIsFor = NotificationCategory.Unset;
        [SerializeField] public float m_Delay = 0.0f;
        [SerializeField] public float m_HoldTime;
        [SerializeField] public float m_FadeTime;
        [Header("Activate GameObject")]
        [SerializeField] public bool m_SetActiveAfterFade = false;
        
        /// <summary>
        /// The timer is shared by every state, so each state transition resets it to zero.
        /// </summary>
        public float mElapsedTime = 0.0f;
        public T mNextData;
        public NotificationState mState = NotificationState.Off;
        public NotificationSuppressionState mSuppressed;
        public List<T> mQueue = new List<T>(kExpectedQueuedNotifications);
        /// <summary>
        /// A value of -1 or less means no override is pending. A positive value replaces m_HoldTime
        /// the next time Holding is entered from a state other than Fading.
        /// </summary>
        public float mActiveHoldTime = -1.0f;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Awake()
        {
            // Suppression starts switched on, so nothing shows until the suppression state reports
            // it is fine to show.
            mSuppressed = NotificationSuppressionState.Suppressed;
            // The notification object starts inactive, whatever state it was left in within the
            // scene.
            Notification.gameObject.SetActive(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Start()
        {
            Services.Events.Register<NotificationBlockStateChangedEvent>(OnNotificationBlockStateChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnDestroy()
        {
            Services.Events.Unregister<NotificationBlockStateChangedEvent>(OnNotificationBlockStateChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnDisable()
        {
            // Setting the state to None hides the notification and stops Update from advancing any
            // timer while the controller is disabled.
            SetState(NotificationState.None);
            EventBus<T>.Unregister(new EventBusRegistrationData<T>(AddToQueue, this));
        }

        /// <summary>Data published on the event bus for the controller's type is queued as sent.</summary>
        public virtual void OnEnable() => EventBus<T>.Register(new EventBusRegistrationData<T>(AddToQueue, this));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetActiveHoldTimeForNextNotif(float time)
        {
            mActiveHoldTime = time;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Update()
        {
            // State Behaviour:
            switch (mState)
            {
                case NotificationState.Off:
                    // Do nothing. Wait for events to finish
                    break;
                case NotificationState.Delaying:
                    // The timer only advances on frames where it is still below the limit, so each
                    // phase lasts at least one frame longer than its configured time.
                    if (mElapsedTime >= m_Delay)
                    {
                        // We are done delaying. We are ready to display a notification
                        mElapsedTime = 0.0f;
                        SetState(NotificationState.Holding);
                        // mNextData goes through SetNotificationData like fresh data, so
                        // subclasses play their sounds here as well.
                        SetNotificationData(mNextData, false);
                    }
                    else
                    {
                        mElapsedTime += Time.deltaTime;
                    }
                    break;
                case NotificationState.Holding:
                    if (mElapsedTime >= m_HoldTime)
                    {
                        // We are done holding. We are ready to fade out
                        mElapsedTime = 0.0f;
                        SetState(NotificationState.Fading);
                        // The fade-out is started once, when entering Fading. Update then only
                        // waits m_FadeTime before the next step.
                        Notification.SetFade(0.0f, m_FadeTime);
                    }
                    else
                    {
                        mElapsedTime += Time.deltaTime;
                    }
                    break;
                case NotificationState.Fading:
                    if (mElapsedTime >= m_FadeTime)
                    {
                        // We are done fading out
                        mElapsedTime = 0.0f;
                        
                        // Check to see if we have anything in the queue.
                        if (QueueCount() > 0)
                        {
                            // The state is left at Fading here. SetNotificationData switches it to
                            // Holding only if the notification is hidden and not suppressed.
                            // Otherwise the item has been dequeued but the state stays Fading, so
                            // the fade-time check fires again next frame.
                            SetNotificationData(Dequeue(), true);
                        }
                        else
                        {
                            SetState(NotificationState.Off);
                        }
                    }
                    else
                    {
                        mElapsedTime += Time.deltaTime;
                    }
                    break;
                case NotificationState.Hide:
                    if (QueueCount() > 0)
                        SetNotificationData(Dequeue(), true);
                    else
                        mState = NotificationState.Off;
                    break;
                case NotificationState.None:
                default:
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnNotificationBlockStateChanged(NotificationBlockStateChangedEvent ev)
        {
            // The event lists the suppression state per category; a category it does not list is
            // not suppressed, so a controller left at Unset is never suppressed.
            NotificationSuppressionState state;
            if (ev.mSuppressionData != null && ev.mSuppressionData.TryGetValue(m_NotificationIsFor, out state)
                && state == NotificationSuppressionState.Suppressed)
            {
                mSuppressed = NotificationSuppressionState.Suppressed;
            }
            else
            {
                mSuppressed = NotificationSuppressionState.Enabled;
            }
        }
        
        /// <summary>
        /// New data is merged into the first queued item that accepts it. Only if no queued item
        /// accepts it is the data appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToQueue(T data)
        {
            // With nothing showing, the data is shown after the delay instead of waiting in the
            // queue, which only drains when a shown notification fades out.
            if (mState == NotificationState.Off)
            {
                mNextData = data;
                mElapsedTime = 0.0f;
                SetState(NotificationState.Delaying);
                return;
            }
            // See if we already have one in the queue
            if (TryMergeInQueue(data))
            {
                // merging handled the adding logic
                return;
            }
            // We don't have one in the queue already, let's print this new one.
            else
            {
                Enqueue(data);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetState(NotificationState newState)
        {
            switch (newState)
            {
                case NotificationState.None:
                case NotificationState.Off:
                case NotificationState.Hide:
                    
                    // Hiding is skipped when already Off, so a repeated Off or None does not
                    // re-hide the notification.
                    if (mState != NotificationState.Off)
                    {
                        if (m_SetActiveAfterFade)
                        {
                            Notification.gameObject.SetActive(false);
                        }
                        else
                        {
                            Notification.Hide();
                        }
                    }
                    
                    break;
                // Show the notification
                case NotificationState.Holding:
                case NotificationState.Show:
                    // Coming from Fading, the fade-in and the hold override are left to
                    // SetNotificationData. Without this check the hold override would be used up
                    // twice.
                    if (mState != NotificationState.Fading)
                    {
                        Notification.SetFade(1.0f, m_FadeTime);
                        
                        if (mActiveHoldTime > 0)
                        {
                            // The override is used once: it overwrites the serialized m_HoldTime
                            // and stays in effect for later notifications until another override
                            // is set.
                            m_HoldTime = mActiveHoldTime;
                            mActiveHoldTime = -1f;
                        }
                    }
                    break;
            }
            
            this.mState = newState;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetNotificationData(T data, bool isQueuedNotification)
        {
            // The data is always pushed to the view, even when it is not shown. Suppressed or
            // overlapping data replaces what is displayed without restarting the timers.
            Notification.SetData(data);
            
            // Only show the notification if it's not suppressed and we don't have an active notification
            // being displayed.
            if (Notification.IsHidden && mSuppressed == NotificationSuppressionState.Enabled)
            {
                // We are ready to show a notification
                mElapsedTime = 0.0f;
                mNextData = default;
                SetState(NotificationState.Holding);
                
                // Show stuff
                if (m_SetActiveAfterFade || !Notification.gameObject.activeSelf)
                {
                    Notification.gameObject.SetActive(true);
                }
                Notification.SetFade(1.0f, m_FadeTime);
            }
        }

        /// <summary>
        /// The queued notification will be updated with new data if there is a match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool TryMergeInQueue(T data)
        {
            // A linear scan that stops at the first item accepting the merge. The item is copied
            // out and written back, because T may be a struct and modifying a copy would otherwise
            // be lost.
            for (int i = 0; i < QueueCount(); i++)
            {
                if (mQueue[i].CanMerge(data))
                {
                    T queued = mQueue[i];
                    queued.Merge(data);
                    mQueue[i] = queued;
                    return true;
                }
            }

            return false;
        }
        
        // Helper functions for interacting with the queue and our next data
        //-------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Enqueue(T data)
        {
            // Exact duplicates, by Equals, are dropped. Only items that are not equal are
            // appended.
            if (!mQueue.Contains(data))
            {
                mQueue.Add(data);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public T Dequeue()
        {
            // On an empty queue this returns default(T) instead of throwing. Peek on its own
            // throws when the queue is empty.
            if (mQueue.Count > 0)
            {
                T value = Peek();
                mQueue.RemoveAt(0);
                return value;
            }

            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public T Peek()
        {
            return mQueue[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int QueueCount()
        {
            return mQueue.Count;
        }
        //-------------------------------------------------------------------

        /// <summary>Registers the controller's handler of the event (a public method taking it); false when it has none.</summary>
        public bool RegisterEvents<TEvent>() => EventRegistrationExtensions.RegisterEvents<TEvent>(this);

        public void UnregisterEvents<TEvent>() => EventRegistrationExtensions.UnregisterEvents<TEvent>(this);

        /// <summary>Sends a notification: shown after the delay, or queued behind the one showing.</summary>
        public void Send(T data) => AddToQueue(data);

        /// <summary>Drops the notifications still waiting, so the next condition met notifies afresh.</summary>
        public void ResetNotificationCondition()
        {
            mQueue.Clear();
            if (mState == NotificationState.Delaying)
                SetState(NotificationState.Off);
        }

        /// <summary>The data last handed to a notification view, and how long the view holds it.</summary>
        public T m_NotificationData;
        [SerializeField] public float m_NotificationDisplayTimeInSeconds = 3.0f;

        /// <summary>The notification category that the controller is for.</summary>
        public NotificationCategory NotificationQueueType => m_NotificationIsFor;
    }
}
