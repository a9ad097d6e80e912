/*
 * Drives the game-over report screen. Awake indexes three serialized settings lists into
 * dictionaries keyed by asset ID and registers the component with EventBus. OnPlayerDeath records
 * whether the player can respawn, fills the stamp, the lives count and the quip, and picks
 * death-reason data through a fixed priority chain before SetGameOverMessage draws random text
 * from it. Each time the object is enabled, OnEnable resets the delay counter, toggles the
 * termination animations and fills the profile card. Update then waits m_DeathEventsDelay seconds
 * and fires either the termination or the revival UnityEvent once.
 */
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization.Core;
using Doozy.Engine.UI;
using RetroLookProHDRP.Effects;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class GameOverMessageController : MonoBehaviour
{
    /// <summary>
    /// Message pools for one kind of death. SetGameOverMessage draws one random death reason and
    /// one random tip from them, and SetPithyQuip draws from ImagePool.
    /// </summary>
    [Serializable]
    public class GameOverMessageData
    {
        [WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper[] AudioEvents;

        [LocalizeField]
        public string[] DeathReasonMessagePool;

        [LocalizeField]
        public string[] AvoidDeathTipsMessagePool;

        public Texture2D[] ImagePool;
    }

    /// <summary>
    /// Pairs a keying asset with its messages. Awake uses AssetKey.ID as the dictionary key, so
    /// every entry needs a non-null AssetKey.
    /// </summary>
    [Serializable]
    public abstract class GameOverMessageSettings<T> where T : ScriptableObject
    {
        public T AssetKey;
        public GameOverMessageData MessageData;
    }

    [Header("Text Fields")]
    [SerializeField]
    private TextMeshProUGUI m_SpareNumberTextField;

    [SerializeField]
    private TextMeshProUGUI m_DateTextField;

    [SerializeField]
    private TextMeshProUGUI m_DemeritTextField;

    [SerializeField]
    private LocalizedTextMeshProUGUI m_LocDeathMessageTextField;

    [SerializeField]
    private LocalizedTextMeshProUGUI m_AvoidDeathTipTextField;

    [SerializeField]
    private LocalizedTextMeshProUGUI m_LocPithyQuipTextField;

    [SerializeField]
    private LocalizedTextMeshProUGUI m_ReportTitleTextField;

    [SerializeField]
    private LocalizedTextMeshProUGUI m_ReportConsequenceTitleTextField;

    [SerializeField]
    private LocalizedTextMeshProUGUI m_ReportBottomTitleField;


    [Header("Game Over Screen Elements")]
    [SerializeField]
    private GameObject m_GameOverUIContainer;

    [SerializeField]
    private GameObject m_RemainingLivesUIContainer;

    [SerializeField]
    private GameObject m_ProfileCard;

    [SerializeField]
    [Tooltip("Animations for the revival process (e.g., cloning) start on enable of this object")]
    private GameObject m_RevivalAnimations;

    [SerializeField]
    [Tooltip("Animations for the termination process (e.g., display report without cloning screen) start on enable of this object")]
    private GameObject m_TerminationAnimations;


    [SerializeField]
    private Image m_ReportStamp;

    [SerializeField]
    private Sprite m_ExpiredStampSprite;

    [SerializeField]
    private Sprite m_TerminatedStampSprite;



    [Header("Tuneables")]
    [SerializeField]
    private PlayerActionTrackerAsset m_RespawnedPlayerAction;

    [SerializeField]
    private TextMeshProUGUI m_NumberOfLivesRemaining;

    [SerializeField]
    private CurveAsset m_WeeklyShipDeathCountBonusCurve;

    [Tooltip("The threshold cert level for medium difficulty level messages")]
    [Range(0, 30)]
    [SerializeField]
    private int m_MediumMessageCertThreshold;

    [Tooltip("The threshold cert level for hard difficulty level messages")]
    [Range(0, 30)]
    [SerializeField]
    private int m_HardMessageCertThreshold;

    [Tooltip("The threshold cert level for very hard difficulty level messages")]
    [Range(0, 30)]
    [SerializeField]
    private int m_VeryHardMessageCertThreshold;

    [Tooltip("Delay before playing the suit death VO in seconds")]
    [Min(0)]
    [SerializeField]
    private float m_DeathEventsDelay;


    /// <summary>
    /// Update invokes exactly one of these two events once per enable, after m_DeathEventsDelay has
    /// passed.
    /// </summary>
    [Header("Events")]
    [SerializeField]
    private UnityEvent m_DeathRevivalEvents;

    [SerializeField]
    private UnityEvent m_DeathTerminationEvents;

    [Header("Message Pools")]
    [SerializeField]
    private GameOverMessageData m_CuttingToolOverheatMessagePool;

    [SerializeField]
    private List<ObjectInfoGameOverMessageSettings> m_ObjectTypeGameOverMessageSettings;

    [SerializeField]
    private List<CategoryAssetGameOverMessageSettings> m_CategoryAssetGameOverMessageSettings;

    [SerializeField]
    private List<DamageTypeGameOverMessageSettings> m_DamageTypeGameOverMessageSettings;

    [SerializeField]
    [LocalizeField]
    private string[] m_PithyQuipPoolEasy;

    [SerializeField]
    [LocalizeField]
    private string[] m_PithyQuipPoolMedium;

    [SerializeField]
    [LocalizeField]
    private string[] m_PithyQuipPoolHard;

    [SerializeField]
    [LocalizeField]
    private string[] m_PithyQuipPoolVeryHard;

    [SerializeField]
    [LocalizeField]
    private string[] m_TerminationMessagePoolEasy;

    [SerializeField]
    [LocalizeField]
    private string[] m_TerminationMessagePoolMedium;

    [SerializeField]
    [LocalizeField]
    private string[] m_TerminationMessagePoolHard;

    [SerializeField]
    [LocalizeField]
    private string[] m_TerminationMessagePoolVeryHard;


    [Header("Loc IDs")]
    [SerializeField]
    [LocalizeField]
    private string m_WeeklyShipGameOverMessageLocID;

    [SerializeField]
    [LocalizeField]
    private string m_ReplacementReportTitleLocID;

    [SerializeField]
    [LocalizeField]
    private string m_TerminationReportTitleLocID;

    [SerializeField]
    [LocalizeField]
    private string m_ReplacementReportConsequenceLocID;

    [SerializeField]
    [LocalizeField]
    private string m_TerminationReportConsequenceLocID;

    [SerializeField]
    [LocalizeField]
    private string m_ReplacementBottomTitleLocID;

    [SerializeField]
    [LocalizeField]
    private string m_TerminationBottomTitleLocID;

    [SerializeField]
    [LocalizeField]
    private string m_TerminationDeathTipLocID;

    [SerializeField]
    [LocalizeField]
    private string m_TerminationPithyQuipLocID;

    [Header("Misc")]
    [SerializeField]
    private DamageTypeAsset m_WorkOrderFailedDamageType;

    [SerializeField]
    private DamageTypeAsset m_AsphyxiationDamageType;

    [SerializeField]
    private DamageTypeAsset m_HelmetShatteredDamageType;


    /// <summary>
    /// Built in Awake from the serialized lists. Dictionary.Add throws on a repeated key, so each
    /// asset may appear only once per list.
    /// </summary>
    public Dictionary<AssetTypeID<ObjectInfoAsset>, ObjectInfoGameOverMessageSettings> mObjectGameOverMessageSettingsDict;
    public Dictionary<AssetTypeID<CategoryAsset>, CategoryAssetGameOverMessageSettings> mCategoryGameOverMessageSettingsDict;
    public Dictionary<AssetTypeID<DamageTypeAsset>, DamageTypeGameOverMessageSettings> mDamageTypeGameOverMessageSettingsDict;

    /// <summary>
    /// Base date that SetDateText moves forward by the profile's days played.
    /// </summary>
    public static readonly DateTime startDate = new DateTime(2576, 08, 20);


    public UIButton mActiveButton;
    /// <summary>
    /// Set by OnPlayerDeath to true when the event says the player cannot respawn.
    /// </summary>
    public bool mIsLastDeath;
    /// <summary>
    /// Only OnObjectiveFail sets this here. Once true, it forces the termination animations and the
    /// work-order death reason.
    /// </summary>
    public bool mIsInObjectiveFailState;
    /// <summary>
    /// Seconds counted up in Update until they pass m_DeathEventsDelay; OnEnable resets it, so
    /// the delayed death events fire once each time the screen is enabled.
    /// </summary>
    public float mWaitedSeconds;
    /// <summary>
    /// Guards Update so the delayed death events fire once per enable.
    /// </summary>
    public bool mDeathEventsCalled;
    public bool mGameOverIsActive = false;

    private void Awake()
    {
        EventBus.Register(this);
        mDeathEventsCalled = false;
        Int32 temp;
        AssetManager.Instance.RequestObjectInfo<DamageTypeAsset>(m_WorkOrderFailedDamageType.ID, out temp, out AssetReference<DamageTypeAsset> damageType, true, true);

        mObjectGameOverMessageSettingsDict = new Dictionary<AssetTypeID<ObjectInfoAsset>, ObjectInfoGameOverMessageSettings>();
        foreach (ObjectInfoGameOverMessageSettings settings in m_ObjectTypeGameOverMessageSettings)
        {
            mObjectGameOverMessageSettingsDict.Add(settings.AssetKey.ID, settings);
        }

        mCategoryGameOverMessageSettingsDict = new Dictionary<AssetTypeID<CategoryAsset>, CategoryAssetGameOverMessageSettings>();
        foreach (CategoryAssetGameOverMessageSettings settings in m_CategoryAssetGameOverMessageSettings)
        {
            mCategoryGameOverMessageSettingsDict.Add(settings.AssetKey.ID, settings);
        }

        mDamageTypeGameOverMessageSettingsDict = new Dictionary<AssetTypeID<DamageTypeAsset>, DamageTypeGameOverMessageSettings>();
        foreach (DamageTypeGameOverMessageSettings settings in m_DamageTypeGameOverMessageSettings)
        {
            mDamageTypeGameOverMessageSettingsDict.Add(settings.AssetKey.ID, settings);
        }
    }

    private void OnDestroy()
    {
        EventBus.Unregister(this);
    }

    private void OnEnable()
    {
        // Resetting both fields here restarts the delayed-event countdown every time the screen is
        // shown.
        mGameOverIsActive = true;
        mWaitedSeconds = 0f;
        mDeathEventsCalled = false;

        D.Assert(GameManager.instance != null, "GameOverMessageController could not find the GameManager instance.");
        if (GameManager.instance != null)
        {
            // The termination animations run only for a last death or a failed objective; a death
            // that can still respawn outside an objective failure keeps them off.
            m_TerminationAnimations.SetActive(mIsInObjectiveFailState || mIsLastDeath);

            // FillProfileCard writes the date, the clone number and the demerit count.
            // RefreshMessages then forces a layout pass so the resized text lays out within this
            // frame.
            FillProfileCard();
            RefreshMessages();
        }
    }

    private void OnDisable()
    {
        mGameOverIsActive = false;
    }

    private void Update()
    {
        // The counter must exceed the delay, not just reach it. With a delay of 0, the first frame
        // only adds deltaTime and the events fire on the second frame.
        if (mWaitedSeconds <= m_DeathEventsDelay)
        {
            mWaitedSeconds += Time.deltaTime;
        }
        else if (!mDeathEventsCalled)
        {
            mDeathEventsCalled = true;
            // Only a last death takes the termination path. An objective failure that still allows
            // respawning invokes the revival events, even though OnEnable showed the termination
            // animations.
            if (mIsLastDeath)
                m_DeathTerminationEvents.Invoke();
            else
                m_DeathRevivalEvents.Invoke();
        }
    }

    public void AcknowledgeGameOver()
    {
        GameManager.instance.MissionController.AcknowledgeGameOver();
    }

    public void ReInitializeObjectives()
    {
        // Resets the tutorial data and objective assets first, then rebuilds the objectives and
        // their asset state. Last, it registers a group named "Global" and hands that group to
        // InitializeObjectives.
        GameManager.instance.MissionController.ClearGlobalTutorialData();
        AssetManager.Instance.ResetObjectiveAssets();
        GameManager.instance.MissionController.ReInitializeObjectives();
        var objectiveManager = GameManager.instance.LevelController.ObjectiveAssetManager;
        objectiveManager.ReInitializeAssetState();
        GameManager.instance.MissionController.InitializeObjectives(objectiveManager.RegisterObjectiveGroup("Global"));
    }

    public void RespawnPlayer()
    {
        AcknowledgeGameOver();
        // OnPlayerDeath reads this same counter as the spare number for the death message, so each
        // respawn raises it by one.
        m_RespawnedPlayerAction.registeredCounter.Count += 1;

        PlayerController.Instance.RespawnPlayer();
    }

    public void AcknowledgeProfileDeletion()
    {
        GameManager.instance.MissionController.AcknowledgeGameOver();
        GameManager.instance.MissionController.GlobalTutorialController.StartTutorialSequence();
    }


    public void OnObjectiveFail(ObjectiveGroupFailedEvent ev)
    {
        mIsInObjectiveFailState = true;
    }

    public void OnPlayerDeath(PlayerDeathEvent ev)
    {
        // Set before the active check, so OnEnable can read the flag even when the screen was
        // inactive during the event.
        mIsLastDeath = !ev.m_CanRespawn;
        D.Assert(GameManager.instance != null, "GameOverMessageController could not find the GameManager instance.");
        // The report fields are only written while the screen is active. Since OnEnable has
        // already run by then, the values set below replace what it wrote.
        if (GameManager.instance != null && gameObject.activeInHierarchy)
        {
            int spareNumber = m_RespawnedPlayerAction.registeredCounter.Count;
            // The respawn count is passed as the single external argument of the localized death
            // message.
            m_LocDeathMessageTextField.SetExternalArguments(new object[1] { spareNumber });

            // This reapplies the OnEnable rule, because the flags may have changed since the
            // screen was enabled.
            m_TerminationAnimations.SetActive(mIsInObjectiveFailState || mIsLastDeath);

            if (mIsLastDeath)
            {
                // On a last death, this replaces the zero-padded count that FillProfileCard wrote
                // with a plain "0".
                m_DemeritTextField.text = "0";
                m_ReportStamp.sprite = m_TerminatedStampSprite;
            }
            else
            {
                m_RemainingLivesUIContainer.SetActive(true);
                // The count shown excludes the death being reported. For example, a
                // DeathsTilTermination of 3 displays "2".
                m_NumberOfLivesRemaining.text = (ev.DeathsTilTermination - 1).ToString();
                m_ReportStamp.sprite = m_ExpiredStampSprite;
            }

            // Priority order: objective failure, then suffocation, then a shattered helmet, then a
            // missing damage event, then a lookup by the killer's object, its category and the
            // damage type. Anything still null falls back to a fixed message below.
            GameOverMessageData gameOverMessageData = null;

            if (mIsInObjectiveFailState)
            {
                gameOverMessageData = new GameOverMessageData();
                AssetManager.Instance.RequestObjectInfo(m_WorkOrderFailedDamageType.ID,
                    out int id,
                    out AssetReference<DamageTypeAsset> damageType,
                    true,
                    true);
                // The death reasons are the damage type asset's Descriptions. Tips and images stay
                // null, so SetGameOverMessage shows "N/A" for the tip.
                gameOverMessageData.DeathReasonMessagePool = damageType.Asset.Descriptions;
            }
            else if (ev.killerType == KillerType.Suffocation)
            {
                gameOverMessageData = new GameOverMessageData();
                AssetManager.Instance.RequestObjectInfo(m_AsphyxiationDamageType.ID,
                    out int id,
                    out AssetReference<DamageTypeAsset> damageType,
                    true,
                    true);
                gameOverMessageData.DeathReasonMessagePool = damageType.Asset.Descriptions;
            }
            else if (ev.killerType == KillerType.Helmet)
            {
                gameOverMessageData = new GameOverMessageData();
                AssetManager.Instance.RequestObjectInfo(m_HelmetShatteredDamageType.ID,
                    out int id,
                    out AssetReference<DamageTypeAsset> damageType,
                    true,
                    true);
                gameOverMessageData.DeathReasonMessagePool = damageType.Asset.Descriptions;
            }
            else if (ev.damageTakenEvent == null)
            {
                // Only an Unknown killer gets this diagnostic text. Any other killer type with no
                // damage event leaves the data null and reaches the fallback below.
                if (!mIsInObjectiveFailState && ev.killerType == KillerType.Unknown)
                {
                    gameOverMessageData = new GameOverMessageData();
                    gameOverMessageData.DeathReasonMessagePool = new string[] { "Null damage event for killed player?!?! Someone messed up and didn't give us a DamageEvent when killing the player." };
                }
            }
            else
            {
                AssetTypeID<ObjectInfoAsset> type = ev.damageTakenEvent.Value.RootAsset;
                int instanceID = ev.damageTakenEvent.Value.IssuingGameObject.GetInstanceID();
                // Transient instances are excluded from the category lookup below.
                bool isTransient = AssetManager.Instance.IsTransientInstance(instanceID);
                // typeCategory is only meaningful when hasCategory is true, which the category
                // condition checks before using it.
                bool hasCategory = AssetManager.Instance.ObjectIDToCategory.TryGetValue(type, out AssetTypeID<CategoryAsset> typeCategory);
                bool foundMessages = false;

                if (TryGetMessageSetting(type, out ObjectInfoGameOverMessageSettings settings))
                {
                    foundMessages = true;
                    gameOverMessageData = settings.MessageData;
                }

                // The category is used only for a non-transient killer that has a category and no
                // object-level entry. For example, an object with no entry of its own, whose
                // category has one, gets the category's messages.
                if (isTransient == false
                    && hasCategory == true
                    && foundMessages == false
                    && TryGetMessageSetting(typeCategory, out CategoryAssetGameOverMessageSettings categorySettings))
                {
                    foundMessages = true;
                    gameOverMessageData = categorySettings.MessageData;
                }

                // The damage type carried by the event is the last lookup, used only when neither
                // the object nor its category matched.
                if (foundMessages == false
                    && TryGetMessageSetting(ev.damageTakenEvent.Value.DamageType, out DamageTypeGameOverMessageSettings damageSettings))
                {
                    gameOverMessageData = damageSettings.MessageData;
                }
            }

            if (gameOverMessageData == null)
            {
                D.Warning("Could not find a matching info type for a killing object");
                gameOverMessageData = new GameOverMessageData();
                // The fallback message includes the killing object's name when a damage event
                // exists.
                gameOverMessageData.DeathReasonMessagePool = new string[] { $"We couldn't find a good message for the object killing us! {(ev.damageTakenEvent == null ? null : ev.damageTakenEvent.Value.IssuingGameObject.name)}" };
            }

            SetGameOverMessage(gameOverMessageData);

            // The training rank chooses the quip pool: 1 is medium, 2 is hard, and any other value
            // uses the easy pools.
            int currDifficultyIndex = GameManager.instance.EngineSettingsManager.GetEngineSetting<EngineSettings, int>(EngineSettingID.TrainingRankLevel);
            D.Assert(currDifficultyIndex >= 0 && currDifficultyIndex < 3, $"Difficulty index is {currDifficultyIndex}");
            if (currDifficultyIndex == 1)
            {
                // Shuffling and then taking element 0 gives a random quip. This throws if the pool
                // is empty, so each difficulty's pool needs at least one entry.
                m_PithyQuipPoolMedium.Shuffle();
                m_TerminationMessagePoolMedium.Shuffle();
                m_LocPithyQuipTextField.String = m_PithyQuipPoolMedium[0];
            }
            else if (currDifficultyIndex == 2)
            {
                m_PithyQuipPoolHard.Shuffle();
                m_TerminationMessagePoolHard.Shuffle();
                m_LocPithyQuipTextField.String = m_PithyQuipPoolHard[0];
            }
            else
            {
                m_PithyQuipPoolEasy.Shuffle();
                m_TerminationMessagePoolEasy.Shuffle();
                m_LocPithyQuipTextField.String = m_PithyQuipPoolEasy[0];
            }
        }
    }

    public void RefreshMessages()
    {
        // The parent of the demerit text is rebuilt. The as-cast yields null when that parent is a
        // plain Transform, and the rebuild is then skipped.
        RectTransform pithyQuipParent = m_DemeritTextField.transform.parent.transform as RectTransform;

        if (pithyQuipParent != null)
        {
            LayoutRebuilder.ForceRebuildLayoutImmediate(pithyQuipParent);
        }
    }

    /// <summary>
    /// These three overloads are picked by the key's asset type and read the matching dictionary
    /// built in Awake.
    /// </summary>
    public bool TryGetMessageSetting(AssetTypeID<ObjectInfoAsset> objectAsset, out ObjectInfoGameOverMessageSettings setting)
    {
        return mObjectGameOverMessageSettingsDict.TryGetValue(objectAsset, out setting);
    }

    public bool TryGetMessageSetting(AssetTypeID<CategoryAsset> categoryAsset, out CategoryAssetGameOverMessageSettings setting)
    {
        return mCategoryGameOverMessageSettingsDict.TryGetValue(categoryAsset, out setting);
    }

    public bool TryGetMessageSetting(AssetTypeID<DamageTypeAsset> damageType, out DamageTypeGameOverMessageSettings setting)
    {
        return mDamageTypeGameOverMessageSettingsDict.TryGetValue(damageType, out setting);
    }

    public void SetGameOverMessage(GameOverMessageData gameOverMessageData)
    {
        string loadedDeathSummary;
        string loadedAvoidDeathString;

        // An empty or missing pool shows "N/A" rather than leaving the previous death's text on
        // screen.
        if (gameOverMessageData.DeathReasonMessagePool != null &&
            gameOverMessageData.DeathReasonMessagePool.Length > 0)
        {
            loadedDeathSummary = gameOverMessageData.DeathReasonMessagePool.Random();
        }
        else
        {
            loadedDeathSummary = "N/A";
        }


        if (gameOverMessageData.AvoidDeathTipsMessagePool != null &&
            gameOverMessageData.AvoidDeathTipsMessagePool.Length > 0)
        {
            loadedAvoidDeathString = gameOverMessageData.AvoidDeathTipsMessagePool.Random();
        }
        else
        {
            loadedAvoidDeathString = "N/A";
        }

        m_LocDeathMessageTextField.String = loadedDeathSummary;
        m_AvoidDeathTipTextField.String = loadedAvoidDeathString;
    }

    /// <summary>
    /// Looks up the damage type's settings and, if it has images, puts a random texture on the
    /// RawImage of the profile card's first child. With no settings or an empty image pool, the
    /// current texture is left unchanged.
    /// </summary>
    public void SetPithyQuip(AssetTypeID<DamageTypeAsset> damageType)
    {
        if (mDamageTypeGameOverMessageSettingsDict.TryGetValue(damageType, out DamageTypeGameOverMessageSettings damageTypeSettings))
        {
            if (damageTypeSettings.MessageData.ImagePool == null || damageTypeSettings.MessageData.ImagePool.Length == 0)
                return;

            m_ProfileCard.transform.GetChild(0).GetComponent<RawImage>().texture =
                damageTypeSettings.MessageData.ImagePool.Random();
        }
    }

    public void SetDateText()
    {
        PlayerProfileAsset playerProfile = GameManager.instance.PlayerProfileManager.SelectedPlayerProfile;
        DateTime resultDate = startDate.AddDays(playerProfile.CacheData.NumDaysPlayed);
        // In a custom .NET date format, "/" becomes the current culture's date separator. Month
        // and day have no leading zero, and the year has two digits.
        string formattedText = resultDate.ToString("M/d/yy");
        m_DateTextField.text = formattedText;
    }

    public void SetCloneNumberText()
    {
        PlayerActionTrackerAsset playerActionTracker = GameManager.instance.PlayerProfileManager.SelectedPlayerProfile.CacheData.TotalSpareDeaths;
        // The number shown is one past the count, zero-padded to at least three digits. A count of
        // 6 shows "X-007", and a count of 1234 shows "X-1235".
        string spareNumber = "X-" + (playerActionTracker.registeredCounter.Count + 1).ToString("D3");
        m_SpareNumberTextField.text = spareNumber;
    }

    public void FillProfileCard()
    {
        SetDateText();
        SetCloneNumberText();

        PlayerProfileAsset playerProfile = GameManager.instance.PlayerProfileManager.SelectedPlayerProfile;

        var pactTracker = playerProfile.CacheData.TotalPacts;
        int demeritCount = pactTracker.registeredCounter.Count;
        // The value is zero-padded to three digits, so a count of 4 shows "004".
        m_DemeritTextField.text = demeritCount.ToString("D3");
    }
}
