using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Your;
using Doozy.Engine;
using UnityEngine.Serialization;
using I2.Loc;
using Carbon.Audio.Unity;
using Sirenix.OdinInspector;
using Object = UnityEngine.Object;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
  public partial class ContractToggleCheck : MonoBehaviour
  {
    [SerializeField]
    public TMP_InputField m_RequiredInputField;

    [SerializeField]
    public LocalizedTextMeshProUGUI m_LocCreateProfileStatusText;

    [SerializeField]
    public Toggle m_DefaultOrientationToggle;

    [SerializeField]
    public Toggle m_InvertedOrientationToggle;

    [SerializeField]
    public ProfileNameUI m_ProfileNameUI;

    [SerializeField]
    public DifficultyModeUI m_DifficultyModeUI;

    [SerializeField]
    public OrientationUI m_OrientationUI;

    [Header("Other References")]
    [SerializeField]
    public FrontEndProfileUIController m_FrontEndProfileUIController;

    [SerializeField]
    public Button m_SubmitInformationButton;

    [SerializeField]
    public Toggle m_ChickenMealToggle;

    [SerializeField]
    public Toggle m_PlasticFreeMealToggle;

    [SerializeField]
    public Toggle m_VegetarianMealToggle;

    [SerializeField]
    public Toggle m_EntomotarianMealToggle;

    [SerializeField]
    public Toggle m_SkipTutorialToggle;

    [SerializeField]
    public int m_SkipTutorialStartingLevel = 1;

    [Header("Scripting")]
    [SerializeField]
    public DoozyEventSender m_FinishCreatingProfile;

    #region Variables

    public int mVoiceIndex;
    public const string      kContractCompleteEvent                            = "ContractComplete";

    public bool mIsInversion;

    public PlayerProfile.LynxFoodOption mSelectedMeal;
    public bool         mIsContractCompleted;

    public const int kPreviousLevelOffset = 2;

    public DifficultyModeAsset CurrentDifficultyMode
    {
      get
      {
        return DifficultyModeManager.Instance.GetCurrentDifficultyModeAsset();
      }
    }


    [Serializable]
    public class ProfileNameUI
    {
      [SerializeField]
      public TMP_InputField m_RequiredInputField;

      [SerializeField]
      public LocalizedTextMeshProUGUI m_LocCreateProfileStatusText;

      public TMP_InputField RequiredInputField
      {
        get => this.m_RequiredInputField;
      }

      public LocalizedTextMeshProUGUI LocCreateProfileStatusText
      {
        get => this.m_LocCreateProfileStatusText;
      }
    }

    [Serializable]
    public class OrientationUI
    {
      [SerializeField]
      public Toggle m_DefaultOrientationToggle;

      [SerializeField]
      public Toggle m_InvertedOrientationToggle;

      public Toggle DefaultOrientationToggle
      {
        get => this.m_DefaultOrientationToggle;
      }

      public Toggle InvertedOrientationToggle
      {
        get => this.m_InvertedOrientationToggle;
      }
    }

    [Serializable]
    public class DifficultyModeUI
    {
      [SerializeField]
      public LocalizedTextMeshProUGUI m_LocModeNameField;

      [SerializeField]
      public LocalizedTextMeshProUGUI m_LocModeReviveAmountField;

      [SerializeField]
      public TextMeshProUGUI m_ModeReviveFeeField;

      [SerializeField]
      public UnityEngine.UI.Image m_ModeImage;

      public UnityEngine.UI.Image ModeImage
      {
        get => this.m_ModeImage;
        set => this.m_ModeImage = value;
      }

      public LocalizedTextMeshProUGUI LocNameField
      {
        get => this.m_LocModeNameField;
        set => this.m_LocModeNameField = value;
      }

      public LocalizedTextMeshProUGUI LocModeReviveAmountField
      {
        get => this.m_LocModeReviveAmountField;
        set => this.m_LocModeReviveAmountField = value;
      }

      public TextMeshProUGUI ReviveFeeField
      {
        get => this.m_ModeReviveFeeField;
        set => this.m_ModeReviveFeeField = value;
      }
    }

    #endregion

    #region Events

    public void Enable()
    {
      if (this.gameObject.activeInHierarchy == true)
      {
        // Also written in FrontEndProfileUIController > OnLoad
        PlayerVoiceManager.SetVoice(this.mVoiceIndex);
      }
    }

    public void Awake()
    {
      EventManager.AddHandler<PlayerVoiceChangedEvent>(this.OnPlayerVoiceChanged);
    }

    public void OnDestroy()
    {
      EventManager.RemoveHandler<PlayerVoiceChangedEvent>(this.OnPlayerVoiceChanged);
    }

    public void OnPlayerVoiceChanged(PlayerVoiceChangedEvent ev)
    {
      this.mVoiceIndex = ev.mNewVoice;
    }

    public void OnInputTextUpdated(string inputText)
    {
      this.TryEnableNextButton();
    }

    public void TryEnableNextButton()
    {
      bool BenableNextButton = this.IsMarkedCompleted();

      if (this.m_SubmitInformationButton.gameObject.activeSelf != BenableNextButton)
      {
        this.m_SubmitInformationButton.gameObject.SetActive(BenableNextButton);
      }

      if (BenableNextButton != this.m_SubmitInformationButton.interactable)
      {
        this.m_SubmitInformationButton.interactable = BenableNextButton;
      }
    }

    public void OnGameEvent(GameEventMessage message)
    {
      if (message.EventName == kContractCompleteEvent)
      {
        if (this == null)
        {
          return;
        }

        this.mIsContractCompleted = true;


        // WGF-2348 - Enables play mode orientation settings to be applied
        var playerControlSchemes = FindObjectOfType<PlayerControlSchemes>();

        if (null != playerControlSchemes)
        {
          playerControlSchemes.CheckControlScheme();
        }
      }
    }

    public void SubmitContract()
    {
      // Prepare profile...

      // Update name
      if (FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile != null)
      {
        FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.Name = this.m_ProfileNameUI.m_RequiredInputField.text;
      }

      // Update control scheme
      if (this.mIsInversion)
      {
        GameProgressData.controlScheme.Value = "Y Axis Inverted";
      }
      else
      {
        GameProgressData.controlScheme.Value = "Default";
        this.mIsInversion                    = false;
      }

      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.SelectedMeal = LynxConfig.FitnessEnabled
        ? PlayerProfile.LynxFoodOption.ChickenMeal : PlayerProfile.LynxFoodOption.EntomotarianMeal;

      // Update audio
      PlayerVoiceManager.SetVoice(this.mVoiceIndex);

      // TryCreateProfile()
      this.TryCreateProfile();
      this.mIsInversion = false;
    }

    public void ApplyOptions()
    {
      #if PLAYFAB_SERVICES
      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.ApplyOptionsDictToServer();
      #endif

      return;
    }

    public void TrySkipTutorialOnProfile()
    {
      if (this.m_SkipTutorialToggle.isOn == false)
      {
        return;
      }

      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.mGlobalTutorialState.mIsTutorialNISPlayed         = true;
      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.mGlobalTutorialState.mIsTutorialContractCompleted = true;

      // Skipping tutorial pretty much sends you to start of Level 3, the 'vestibule'.
      TutorialStateController.Instance.AutoSetTutorialString(FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.mTutorialStateController);
      LevelFlowProgressInfo levelFlowProgressInfo = new LevelFlowProgressInfo();
      levelFlowProgressInfo.CurrentTarget      = LevelFlowManager.Instance.GetLevelFlowData();
      levelFlowProgressInfo.mCasualSummaryData = CasualModeManager.Instance.GetCasualSummaryDataCopy();
      PlayerProfile.LevelSummaryInfo.Score     = 3f; // Check LevelFlowManager NextLevel for all info. Score of 3 just prevents 'score stored' error.

      // Set other Tutorial Info/States to False.
      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.mGlobalTutorialState.mPickupDroppedEventTriggered = false;
      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.mGlobalTutorialState.mIsCompletedHUD             = false;
    }

    #endregion

    #region Util

    public void TryCreateProfile()
    {
      if (this.CurrentDifficultyMode == null)
      {
        return;
      }

      if (this.m_ProfileNameUI.m_RequiredInputField.text.Length < FrontEndProfileUIController.kMinCharacters)
      {
        return;
      }

      if (this.m_ProfileNameUI.m_RequiredInputField != null && this.m_ProfileNameUI.m_RequiredInputField.text.Length > 0)
      {
        // Create new profile...
        FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.gameObject.SetActive(true);

        FrontEndProfileUIController.Instance.StartCoroutine(FrontEndProfileUIController.Instance.CreateProfile(this.m_ProfileNameUI.m_RequiredInputField.text,
                                                              FrontEndProfileUIController.Instance.mSelectedDifficultyMode,
                                                              FrontEndProfileUIController.Instance.mCurProfileContainer));

        this.m_FrontEndProfileUIController.FillCardData();

        if (this.mIsInversion == true)
        {
          GameEventMessage.SendEvent("Inverted");
        }

        GameTimeScaleManager.TimeScaleDefault = 1f;

        TutorialStateController.Instance.mStartOnboarding = true;

        // ================================================================================================================================================================
        // If player opts to skip Intro then automatically skip levels we want, bump player into L3, etc.
        if (this.m_SkipTutorialToggle.isOn == true)
        {
          this.TrySkipTutorialOnProfile();
          FrontEndProfileUIController.Instance.StartCoroutine(FrontEndProfileUIController.Instance.LoadPlayerProfile(FrontEndProfileUIController.Instance.mCurProfileContainer));
          PlayerProfile.GetCurrentPlayerProfile().SetCurrentLevelNumber(this.m_SkipTutorialStartingLevel);
          StateMachineManager.Instance.ShouldSkipTutorialOnThisSession = true;

          bool saveShouldSucceed = true;

          if (GameMessageController.Instance.ProfileMessage != null)
          {
            GameMessageController.Instance.ProfileMessage = null;
            saveShouldSucceed                             = PlayerProfile.IsValidServerLevelNumber(this.m_SkipTutorialStartingLevel);
          }

          if (saveShouldSucceed == true)
          {
            PlayerProfile.GetCurrentPlayerProfile().SaveToServer();

            this.m_FinishCreatingProfile.SendEvent();

            FrontEndMenuController.Instance.PrepSceneTransition();

            FrontEndMenuController.Instance.GetSelectedDifficultyMode().SetStateObjectGameplaySettings();
          }

          return;
        }

        // ================================================================================================================================================================

        this.m_FinishCreatingProfile.SendEvent(); // Make sure this is before the next statement since it'll lead to showing the model on Step 3

        // Proceed to intro if we haven't skipped to Lvl 3...
        if (this.m_SkipTutorialToggle.isOn == false)
        {
          FrontEndMenuController.Instance.StartNewGameLevelClicked();
        }

        // We don't need to call SaveToServer here as FrontEndProfileUIController.LoadPlayerProfile will do that!
        FrontEndProfileUIController.Instance.StartCoroutine(FrontEndProfileUIController.Instance.LoadPlayerProfile(FrontEndProfileUIController.Instance.mCurProfileContainer));

        FrontEndMenuController.Instance.GetSelectedDifficultyMode().SetStateObjectGameplaySettings();
        FrontEndMenuController.Instance.PrepSceneTransition();
      }
    }

    public void TryLoadProfile(string profileName)
    {
      // Load existing profile...
      FrontEndProfileUIController.Instance.mCurProfileContainer.mPlayerProfile.gameObject.SetActive(true);

      var targetContainer = FrontEndProfileUIController.Instance.mProfilesHolder.mProfileContainerList.Find(x => x.mPlayerProfile.Name == profileName);

      if (targetContainer == null)
      {
        LynxDebug.Error("No profile to load!");

        return;
      }

      FrontEndProfileUIController.Instance.StartCoroutine(FrontEndProfileUIController.Instance.LoadPlayerProfile(targetContainer));
    }

    #endregion
  }
}
