/*
 * Fills the profile card shown in the front end for the selected profile button. SyncToProfile
 * takes the button's profile and difficulty through the CurrentlySelectedProfileButton setter,
 * falling back to the profile's own difficulty. It toggles the existing and new profile
 * containers, then calls FillCardData when a difficulty is known. FillCardData writes the name,
 * the rank and the difficulty image. It also fills the localization parameters for the required
 * rank and for the two currency balances.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Sirenix.OdinInspector;
using UnityEngine.UI;
using UnityEngine.Serialization;
using I2.Loc;
using Your;

namespace SELRENEX.Unity.Game
{
  public class FrontEndProfileInfo : MonoBehaviour
  {
    public const string kRankDisplayFormat = "{0} - {1}";

    #region Properties

    [Header("References")]
    [SerializeField]
    public GameObject m_ProfileLockedContainer;

    [SerializeField]
    public GameObject m_NewProfileContainer;

    [SerializeField]
    public GameObject m_ExistingProfileContainer;

    [SerializeField]
    public Image m_DifficultyImage;

    [SerializeField]
    public TextMeshProUGUI m_RequiredRankText;

    [SerializeField]
    public TextMeshProUGUI m_UserNameText;

    [SerializeField]
    public TextMeshProUGUI m_UserLTCurrencyText;

    [SerializeField]
    public TextMeshProUGUI m_UserDebtCurrencyText;

    [SerializeField]
    public TextMeshProUGUI m_UserRankText;

    [Header("Currency Assets")]
    [SerializeField]
    public CurrencyAsset m_LTCurrencyAsset;

    [SerializeField]
    public CurrencyAsset m_DebtCurrencyAsset;

    /// <summary>
    /// Set through CurrentlySelectedProfileButton or directly. A null value makes FillCardData do
    /// nothing.
    /// </summary>
    public PlayerProfile PlayerProfile;

    public DifficultyModeAsset DifficultyModeAsset;

    #endregion

    #region Variables

    public FrontEndProfileButton mCurrentlySelectedProfileButton;
    public string       mUserNameTextDefaultFontName;

    #endregion

    public void Awake()
    {
      // Stores the name text's font name as set at load time.
      this.mUserNameTextDefaultFontName = this.m_UserNameText.font.name;
    }


    #region Util

    /// <summary>
    /// Assigning a null button clears only the button reference. PlayerProfile and
    /// DifficultyModeAsset keep their earlier values. A button with no profile sets PlayerProfile
    /// to null.
    /// </summary>
    public FrontEndProfileButton CurrentlySelectedProfileButton
    {
      get
      {
        return this.mCurrentlySelectedProfileButton;
      }
      set
      {
        this.mCurrentlySelectedProfileButton = value;

        if (this.mCurrentlySelectedProfileButton != null)
        {
          this.PlayerProfile = this.mCurrentlySelectedProfileButton.PlayerProfile;
        }
        if (this.mCurrentlySelectedProfileButton != null)
        {
          this.DifficultyModeAsset = this.mCurrentlySelectedProfileButton.DifficultyModeAsset;
        }
      }
    }


    #region UI State

    public void FillCardData()
    {
      string tmpCurrencyN               = null;
      string tmpCurrencyTextForLocalize = null;
      // The profile's debt, which the money parameter shows after its LT balance.
      int    tmpDebtCurrency            = 0;

      // Nothing is written for an empty slot. The difficulty asset is dereferenced next, so it
      // must be set by this point.
      if (this.PlayerProfile == null)
      {
        return;
      }

      if (this.DifficultyModeAsset.m_DifficultyModeImage != null)
      {
        Sprite flagSprite = this.DifficultyModeAsset.m_DifficultyModeImage.mSprite;
        this.m_DifficultyImage.sprite = flagSprite;
      }
      else
      {
        LynxDebug.Log("UI Currency problem", this, LynxLogger.Level.Info);
      }

      this.m_UserNameText.text = this.PlayerProfile.Name;

      // A profile before its first rank (-1) has no rank asset, so it shows no rank name.
      this.m_UserRankText.text = LanguageUtils.RichTextFormatString(this.PlayerProfile.m_RankAsset?.m_LocDescription.Term);

      // Moves the new-profile container to the world origin unless the current profile container
      // is the null selection.
      if (this.m_NewProfileContainer != null && !FrontEndProfileUIController.Instance.mCurProfileContainer.mIsNullSelection)
      {
        this.m_NewProfileContainer.transform.position = Vector3.zero;
      }

      // Looks up the rank one above the profile's current one. A null result means the profile is
      // already at the top rank.
      var           nextRankAsset       = PlayerProfile.GetRankAtIndex(this.PlayerProfile.mPlayerRankIndex + 1);
      List<string>  locParamReplacement = null;
      // Fetches the TextMeshProUGUI on the same object, because the LocalizationParamsManager used
      // below lives on that object.
      TextMeshProUGUI requireTMP = this.m_RequiredRankText.GetComponent<TextMeshProUGUI>();

      // The money parameter shows the profile's balances of the card's LT and debt currencies.
      this.PlayerProfile.TryGetCurrencyAmount(this.m_LTCurrencyAsset, out double tmpLTAmount);
      this.PlayerProfile.TryGetCurrencyAmount(this.m_DebtCurrencyAsset, out double tmpDebtAmount);
      // Math.Round uses banker's rounding by default. A balance of 12.5 shows as 12, and 13.5
      // shows as 14.
      int tmpLTCurrency = (int)System.Math.Round(tmpLTAmount);
      tmpDebtCurrency   = (int)System.Math.Round(tmpDebtAmount);

      // At the top rank, the required-rank parameter shows the current rank's term. Otherwise it
      // shows the next rank's term.
      if (nextRankAsset == null)
      {
        tmpCurrencyN               = this.PlayerProfile.m_RankAsset.m_LocDescription.Term;
        tmpCurrencyTextForLocalize = "GameText/LBL_PROFILESUMMARY_MAXRANK";

        locParamReplacement = new List<string>
        {
          tmpCurrencyN // required rank
        };

        requireTMP.GetComponent<LocalizationParamsManager>().SetParameterValue(PlayerProfile.kRequiredRankReplaceLocParam, tmpCurrencyN);
        // The money parameter is the LT balance, four spaces, then the debt. For example, 120 and
        // 35 give "120    35".
        requireTMP.GetComponent<LocalizationParamsManager>().SetParameterValue(PlayerProfile.kCurrentMoneyReplaceLocParam, tmpLTCurrency + "    " + tmpDebtCurrency);
      }
      else
      {
        tmpCurrencyN               = nextRankAsset.m_LocDescription.Term;
        tmpCurrencyTextForLocalize = "GameText/LBL_PROFILESUMMARY_REQRANK";

        locParamReplacement = new List<string>
        {
          tmpCurrencyN // required rank
        };

        requireTMP.GetComponent<LocalizationParamsManager>().SetParameterValue(PlayerProfile.kRequiredRankReplaceLocParam, tmpCurrencyN);
        requireTMP.GetComponent<LocalizationParamsManager>().SetParameterValue(PlayerProfile.kCurrentMoneyReplaceLocParam, tmpLTCurrency + "    " + tmpDebtCurrency);
      }
    }

    #endregion

    #endregion

    /// <summary>
    /// Shows the button's profile: the card of an existing profile (its difficulty, when the button names none, is
    /// the profile's own), or the new-profile container for an empty slot.
    /// </summary>
    public void SyncToProfile(FrontEndProfileButton button)
    {
      this.CurrentlySelectedProfileButton = button;
      // A button without its own difficulty asset uses the profile's difficulty, so an existing
      // profile can still fill its card.
      if (this.DifficultyModeAsset == null && this.PlayerProfile != null)
      {
        this.DifficultyModeAsset = this.PlayerProfile.DifficultyMode;
      }
      // The two containers are always set opposite each other: existing profile when there is a
      // profile, new profile when the slot is empty.
      if (this.m_ExistingProfileContainer != null)
      {
        this.m_ExistingProfileContainer.SetActive(this.PlayerProfile != null);
      }
      if (this.m_NewProfileContainer != null)
      {
        this.m_NewProfileContainer.SetActive(this.PlayerProfile == null);
      }
      // FillCardData dereferences the difficulty asset, so it is skipped when no difficulty is
      // known.
      if (this.DifficultyModeAsset != null)
      {
        this.FillCardData();
      }
    }
  }
}
