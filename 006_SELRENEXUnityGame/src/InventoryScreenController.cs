using Carbon.Core;
using Carbon.Localization;
using Doozy.Engine.UI;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Spawns one CurrencyItemController per entry in m_CurrenciesToSpawn under
  /// m_InventoryListContainer, and keeps them keyed by currency ID.
  /// </summary>
  public class InventoryScreenController : MonoBehaviour
  {
    /// <summary>
    /// The prefab to spawn for an iventory item.
    /// </summary>
    [SerializeField]
    public CurrencyItemController m_InventoryListItemPrefab;

    /// <summary>
    /// The menu list that we will spawn the inventory item prefab inside of.
    /// </summary>
    [SerializeField]
    public Transform m_InventoryListContainer;

    /// <summary>
    /// Should we show the space truck and other resources that we have on hand?
    /// </summary>
    [SerializeField]
    public bool m_ShowSpaceTruckParts;

    /// <summary>
    /// Should we hide the currency if our amount is 0?
    /// </summary>
    [SerializeField]
    public bool m_HideCurrencyIfCountIs0;

    /// <summary>
    /// The currency to display on the inventory screen.
    /// </summary>
    [SerializeField]
    public List<CurrencyAsset> m_CurrenciesToSpawn;

    /// <summary>
    /// The currency controllers that we have already spawned indexed by the currency asset.
    /// </summary>
    public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyItemController> mCurrencyControllerDictionary;
  }
}
