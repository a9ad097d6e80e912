/*
 * Turns currency-change events for the configured currencies into one on-screen notice at a time.
 * OnCurrencyChanged either merges a change into the queued entry for the same currency or appends
 * a new entry that waits m_Delay seconds. Update counts down only the entry at the head of the
 * queue. When that countdown runs out, Update destroys any notice on screen, instantiates a fresh
 * one under this transform, fills it through SpawnNotification and drops the entry. Update also
 * destroys the shown notice once that notice reports its timer finished.
 */
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Profiling;

public class CurrencyNotificationController : MonoBehaviour
{
    [System.Serializable]
    public struct NotificationData
    {
        public CurrencyAsset CurrencyAsset;

        [Header("Currency Added")]
        public Color AddedColor;

        [WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper AddedSFXEvent;

        [WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper AddedVOEvent;

        [Header("Currency Subtracted")]
        public Color SubtractedColor;

        [WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper SubtractedSFXEvent;

        [WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper SubtractedVOEvent;
    }

    /// <summary>
    /// One pending notice. Amount stays non-negative because a merge that would push it below zero
    /// flips Operation instead.
    /// </summary>
    public struct QueuedNotificationData
    {
        public NotificationData Data;
        public float Amount;
        public CurrencyChangedEvent.CurrencyOperation Operation;
        /// <summary>
        /// Seconds left before this entry is shown. Entries behind the head keep their value
        /// untouched until they reach index 0.
        /// </summary>
        public float DelayTimer;
    }

    [SerializeField]
    private CurrencyNotificationObject m_NotificationPrefab;

    [SerializeField]
    private List<NotificationData> m_CurrenciesToTrack;

    /// <summary>
    /// Waiting time given to each new queued entry. A merge in the same direction resets it, so a
    /// steady burst of gains keeps postponing the notice until the burst pauses.
    /// </summary>
    [SerializeField]
    private float m_Delay;

    private CurrencyNotificationObject mCurrentNotification;

    private List<QueuedNotificationData> mNotificationQueue;

    private void Awake()
    {
        mNotificationQueue = new List<QueuedNotificationData>();

        Services.Events.Register<CurrencyChangedEvent>(OnCurrencyChanged);
    }

    private void OnDestroy()
    {
        Services.Events.Unregister<CurrencyChangedEvent>(OnCurrencyChanged);
    }

    private void OnCurrencyChanged(CurrencyChangedEvent ev)
    {
        // The event amount is expected to be a positive magnitude; the direction travels only in
        // ev.Operation.
        Debug.Assert(ev.Amount > 0f);

        // Linear search of the tracked list. Only the first entry whose ID matches is used, and
        // the break stops any later duplicate from being queued as well.
        for (int i = 0; i < m_CurrenciesToTrack.Count; ++i)
        {
            if (ev.CurrencyID == m_CurrenciesToTrack[i].CurrencyAsset.ID)
            {
                if (TryMergeQueuedNotifications(ev.CurrencyID, ev.Operation, ev.Amount) == false)
                {
                    // No existing notification for this currency. Add it to the queue.
                    QueuedNotificationData queuedNotification = new QueuedNotificationData();
                    queuedNotification.Amount = ev.Amount;
                    // The notification data is copied from the tracked entry, so the notice later
                    // uses that currency's colours and audio events.
                    queuedNotification.Data = m_CurrenciesToTrack[i];
                    queuedNotification.Operation = ev.Operation;
                    queuedNotification.DelayTimer = m_Delay;
                    mNotificationQueue.Add(queuedNotification);
                }

                break;
            }
        }
    }

    private void Update()
    {
        if (mNotificationQueue.Count > 0)
        {
            // QueuedNotificationData is a struct, so this is a copy. The else branch writes the
            // decremented timer back, or the countdown would never advance.
            QueuedNotificationData queuedNotification = mNotificationQueue[0];
            queuedNotification.DelayTimer -= Time.deltaTime;

            if (queuedNotification.DelayTimer <= 0f)
            {
                // There is a notification queued for this currency
                if (mCurrentNotification != null)
                {
                    // Destroy takes effect at the end of the frame, so the old and new notice
                    // objects briefly coexist within this frame.
                    DespawnNotification();
                }

                mCurrentNotification = Instantiate(m_NotificationPrefab, transform);

                // Any operation other than Add is shown as a subtraction.
                bool currencyAdded = queuedNotification.Operation == CurrencyChangedEvent.CurrencyOperation.Add;
                SpawnNotification(currencyAdded, queuedNotification.Data, queuedNotification.Amount);

                // Remove the queued notification
                mNotificationQueue.RemoveAt(0);
            }
            else
            {
                // Update the notification in place in the list
                mNotificationQueue[0] = queuedNotification;
            }
        }

        // After Destroy, Unity's overloaded null check treats the destroyed object as null from
        // the next frame on. This is why the test stops firing without the field being cleared.
        if (mCurrentNotification != null && mCurrentNotification.TimerFinished)
        {
            DespawnNotification();
        }
    }

    public void SpawnNotification(bool currencyAdded, NotificationData data, float currencyAmount)
    {
        mCurrentNotification.Spawn(currencyAdded, data, currencyAmount);
    }

    public void DespawnNotification()
    {
        Destroy(mCurrentNotification.gameObject);
    }

    /// <summary>
    /// A notice registers itself here once it is filled; it becomes the one shown.
    /// </summary>
    public void AddNotification(CurrencyNotificationObject notification)
    {
        mCurrentNotification = notification;
    }

    /// <summary>
    /// A notice that has faded out asks to be removed; the shown one is despawned.
    /// </summary>
    public void RemoveNotification(CurrencyNotificationObject notification)
    {
        // A notice that is no longer the current one (already replaced by Update) is ignored, so
        // only the shown object is destroyed.
        if (notification != null && notification == mCurrentNotification)
        {
            DespawnNotification();
            // Clearing the field stops Update from checking TimerFinished on a destroyed object
            // during the rest of this frame.
            mCurrentNotification = null;
        }
    }

    /// <summary>
    /// When a notice is showing and data belongs to the given currency, this folds the change into
    /// the displayed value and refills that same notice instead of queuing a new one. Otherwise it
    /// returns false and changes nothing.
    /// </summary>
    private bool TryAddToNotification(AssetTypeID<CurrencyAsset> currencyID, bool added, float amount, NotificationData data)
    {
        if (mCurrentNotification != null && data.CurrencyAsset.ID == currencyID)
        {
            float currentValue = mCurrentNotification.CurrencyValue;
            // Example: the notice shows 40. Adding 10 refills it with 50, while subtracting 10
            // refills it with 30 and the subtracted styling.
            amount = added == true ? currentValue + amount : currentValue - amount;
            SpawnNotification(added, data, amount);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Finds the queued entry for the currency and folds the new amount into it, returning false
    /// only when no entry exists. New entries are added only after this returns false, so the queue
    /// holds at most one entry per currency.
    /// </summary>
    private bool TryMergeQueuedNotifications(AssetTypeID<CurrencyAsset> currencyID, CurrencyChangedEvent.CurrencyOperation operation, float amount)
    {
        for (int i = 0; i < mNotificationQueue.Count; ++i)
        {
            if (mNotificationQueue[i].Data.CurrencyAsset.ID == currencyID)
            {
                if (mNotificationQueue[i].Operation == operation)
                {
                    // They are of the same addition or subtraction group
                    QueuedNotificationData notification = mNotificationQueue[i];
                    // Example: a queued Add of 20 plus another Add of 15 becomes an Add of 35, and
                    // the 35 waits a full m_Delay again.
                    notification.Amount += amount;
                    notification.DelayTimer = m_Delay;
                    mNotificationQueue[i] = notification;
                }
                else
                {
                    // They are of the opposite addition or subtraction group
                    QueuedNotificationData notification = mNotificationQueue[i];
                    // Example: a queued Add of 100 meets a Subtract of 30 and becomes an Add of
                    // 70. Its timer is not reset, and a result of exactly 0 stays queued as an
                    // amount of 0.
                    notification.Amount -= amount;

                    if (notification.Amount < 0f)
                    {
                        // Flip-flop the group
                        notification.Operation = notification.Operation == CurrencyChangedEvent.CurrencyOperation.Add ? CurrencyChangedEvent.CurrencyOperation.Subtract : CurrencyChangedEvent.CurrencyOperation.Add;
                        // Example: a queued Add of 50 meets a Subtract of 80. The amount becomes
                        // -30, so the entry turns into a Subtract of 30 and restarts its delay.
                        notification.Amount = -notification.Amount;
                        notification.DelayTimer = m_Delay;
                    }

                    mNotificationQueue[i] = notification;
                }

                return true;
            }
        }

        return false;
    }
}
