/*
 * Converts currency changes into queued repair-item notifications. Every CurrencyChangedEvent is
 * checked against the tracked currency list. A tracked change is queued with the size of the
 * change, whether the amount was gained or lost. The base controller then merges and shows the
 * queue. Each notification that is displayed posts the Wwise event.
 */
using System.Collections.Generic;
using UnityEngine;
using Your;
using Carbon.Audio.Unity;
using Carbon.Audio;
using Sirenix.OdinInspector;


namespace SELRENEX.Unity.Game
{
  public class RepairItemCollectedNotificationController : NotificationControllerBase<RepairItemCollectedNotificationData>
  {
    [SerializeField]
    public RepairItemCollectedNotification m_Notification;

    public override NotificationBase<RepairItemCollectedNotificationData> Notification { get => this.m_Notification; }

    [SerializeField]
    [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
    public UnityWwiseObjectIDWrapper m_OnNotificationEvent;

    [SerializeField]
    public List<CurrencyAsset> m_RepairCurrenciesToTrack;

    /// <summary>
    /// The handler is registered before base.Awake and removed before base.OnDestroy, so it is
    /// attached only while the base controller is set up.
    /// </summary>
    public override void Awake()
    {
      Services.Events.Register<CurrencyChangedEvent>(this.OnCurrencyChanged);

      base.Awake();
    }

    public override void OnDestroy()
    {
      Services.Events.Unregister<CurrencyChangedEvent>(this.OnCurrencyChanged);

      base.OnDestroy();
    }

    public void OnCurrencyChanged(CurrencyChangedEvent ev)
    {
      LynxDebug.DebugObject(this, LynxLogger.Level.Info, "Received CurrencyChangedEvent for CurrencyAsset " + ev.m_CurrencyID);
      
      // An untracked currency produces no notification. CurrencyIsTracked logs an error for it.
      if (this.CurrencyIsTracked(ev.m_CurrencyID, out var currencyAsset) == true)
      {
        var amount = ev.m_Amount;

        // Adjust in the event that they lost currency...
        if (amount < 0)
        {
          // The change is stored as its magnitude. For example, a loss of -4 is queued as 4, the
          // same as a gain of 4.
          amount = -amount;
        }

        var notificationData = new RepairItemCollectedNotificationData
        {
          RepairItemCurrencyAsset      = currencyAsset,

          Amount       = amount
        };

        LynxDebug.DebugObject(this, LynxLogger.Level.Debug, $"Queuing notification for collecting {amount} units of tracked currency {currencyAsset.name}");

        // The base queue may merge this with a pending notification for the same currency asset.
        base.AddToQueue(notificationData);
      }
    }

    /// <summary>
    /// Linear search, where the first asset whose ID matches wins. The out value is null whenever
    /// the method returns false.
    /// </summary>
    public bool CurrencyIsTracked(AssetTypeID<CurrencyAsset> currencyID, out CurrencyAsset currencyAsset)
    {
      var repairCurrencyAssets = this.m_RepairCurrenciesToTrack;

      for (int i = 0; i < repairCurrencyAssets.Count; ++i)
      {
        if (repairCurrencyAssets[i].m_ID == currencyID)
        {
          currencyAsset = repairCurrencyAssets[i];

          return true;
        }
      }
      
      // Reached for every currency change outside the list, including currencies that are not
      // repair items.
      LynxDebug.Error("CurrencyAsset with ID " + currencyID + " is NOT being tracked!");

      currencyAsset = null;

      return false;
    }
    
    /// <summary>
    /// The sound is posted after the base has set the data, once per notification shown.
    /// </summary>
    public override void SetNotificationData(RepairItemCollectedNotificationData data, bool isQueuedNotification)
    {
      base.SetNotificationData(data, isQueuedNotification);

      this.m_OnNotificationEvent.Post();
    }
  }
}
