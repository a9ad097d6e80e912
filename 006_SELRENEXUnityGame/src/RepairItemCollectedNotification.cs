/*
 * Holds the data for a notification about collected repair items and shows it. Data for the same
 * currency asset can merge, adding the amounts, so repeated pickups show as one entry. The view
 * shows the localized item name and the amount rounded to a whole number.
 */
using UnityEngine;
using TMPro;
using Your;
using Carbon.Audio.Unity;
using Carbon.Audio;
using Sirenix.OdinInspector;
using static UnityEngine.UI.GridLayoutGroup;
using static Cinemachine.CinemachineSplineCart;

namespace SELRENEX.Unity.Game
{
  public class RepairItemCollectedNotificationData : INotificationData
  {
    public CurrencyAsset mRepairItemCurrencyAsset;
    public CurrencyAsset RepairItemCurrencyAsset { get => this.mRepairItemCurrencyAsset; set => this.mRepairItemCurrencyAsset = value; }

    public float mRepairItemAmount;
    public float Amount { get => this.mRepairItemAmount; set => this.mRepairItemAmount = value; }

    /// <summary>
    /// Compares the assets by reference. Passing data of any other notification type makes the cast
    /// throw an InvalidCastException.
    /// </summary>
    public bool CanMerge(INotificationData data)
    {
      var localData                               = (RepairItemCollectedNotificationData)data;
      var isRepairItemNotificationDataSameCurrency = this.mRepairItemCurrencyAsset == localData.mRepairItemCurrencyAsset;

      return isRepairItemNotificationDataSameCurrency;
    }

    public void Merge(INotificationData data)
    {
      var localData = (RepairItemCollectedNotificationData)data;

      // Adds the incoming amount to this one. For example, 3 merged with 2 gives 5.
      this.Amount = this.mRepairItemAmount + localData.Amount;
    }
  }
  public class RepairItemCollectedNotification : NotificationBase<RepairItemCollectedNotificationData>
  {
    /// <summary>
    /// F0 rounds to a whole number. For example, 2.6 shows as "(x3)".
    /// </summary>
    public const string kAmountFormatString = "(x{0:F0})";

    [SerializeField]
    public LocalizedTextMeshProUGUI m_LocItemNameText;

    [SerializeField]
    public TextMeshProUGUI m_AmountText;

    public override void SetData(RepairItemCollectedNotificationData data)
    {
      this.m_LocItemNameText.ChangeFieldValueByStringLocID(data.mRepairItemCurrencyAsset.DisplayName);


      this.m_AmountText.text = string.Format(kAmountFormatString, data.mRepairItemAmount);
    }
  }
}
