using Carbon.Localization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Serves as an item controller for displaying a currency amount. Is able to change amount value or hide if no amount is available.
  /// </summary>
  public class CurrencyItemController : MonoBehaviour
  {
    /// <summary>
    /// The identifier used to represent the currency type.
    /// </summary>
    public AssetTypeID<CurrencyAsset> CurrencyID;

    /// <summary>
    /// The display name of the currency.
    /// </summary>
    [SerializeField]
    public LocalizedTextMeshProUGUI m_CurrencyName;

    /// <summary>
    /// The amount of currency.
    /// </summary>
    [SerializeField]
    public TextMeshProUGUI m_CurrencyAmount;

    /// <summary>
    /// The image icon for the currency.
    /// </summary>
    [SerializeField]
    public Image m_Icon;

    /// <summary>
    /// Last amount shown for this currency, kept as a float so it can be compared against a new
    /// amount before the text is changed.
    /// </summary>
    public float mStoredCurrencyAmount;
  }
}
