using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class TrailSourceProperties
    {
        [FormerlySerializedAs("m_FXRef")]
        [SerializeField] public AssetReferenceGameObject m_FXContainerPrefabRef;

        [Tooltip("Amount of time it takes for the gas to disappear. Fire is handled by the flammable asset.")]
        [SerializeField] public float m_DispersionTime;
        [Tooltip("The radius of the cloud. Sets both the fx and the collider radius.")]
        [SerializeField] public float m_Radius;

        /// <summary>
        /// The GUID is packed into an int4 so the unmanaged component can refer to the addressable
        /// prefab.
        /// </summary>
        public int4 FXContainerPrefabGuid => m_FXContainerPrefabRef.AssetGUID.ToInt4GUIDFromString();
        public float DispersionTime => m_DispersionTime;
        public float Radius => m_Radius;
    }
    
    public class TrailSourceAsset : ElementalAssetBase
    {
        [SerializeField] public TrailSourceProperties m_TrailSourceProperties;
        
        /// <summary>
        /// TrailSourceComponentInitialized is requested with the entity but is never set here, so
        /// it keeps its default value.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(TrailSourceAssetComponent);
            yield return typeof(TrailSourceComponentInitialized);
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The final false is passed as a constructor flag; the components are added by the
            // type list rather than here.
            entityManager.SetComponentData(entity, new TrailSourceAssetComponent(
                m_TrailSourceProperties.Radius,
                m_TrailSourceProperties.DispersionTime,
                m_TrailSourceProperties.FXContainerPrefabGuid,
                false));
        }
    }

    public class NarrativeMessageAsset : TypeAsset<NarrativeMessageAsset>
    {
        /// <summary>The message's global id (its asset GUID), by which save files store it.</summary>
        public GlobalAssetId Id => GlobalAssetId.FromAssetGUID(AssetGUID);

        /// <summary>
        /// Several receivers may be listed; FirstOrDefaultReceiverLocID reads only the first.
        /// </summary>
        [SerializeField, Carbon.Localization.Core.LocalizeField] public List<string> m_ReceiverLocIDs;
        [SerializeField, Carbon.Localization.Core.LocalizeField] public string m_SenderLocID;
        [SerializeField, Carbon.Localization.Core.LocalizeField] public string m_SubjectLineLocID; 

        [SerializeField] public NarrativeContentTextAsset m_MessageTextAsset;
        [SerializeField] public NarrativeCategoryAsset m_Category;

        [SerializeField] public List<NarrativeContentAsset> m_Attachments;
        [SerializeField] public List<NarrativeMessageRewardAsset> m_Rewards;

        [SerializeField] public bool m_IsHabGreeting;
        /// <summary>
        /// Priority only matters when IsHabGreeting is set, and it is compared with a higher value
        /// winning.
        /// </summary>
        [Tooltip("The priority of this messsage when showing HAB Greetings. Higher numbers mean higher priority.\n" +
            "Default is 0. Negative numbers are allowed.")]
        [SerializeField] public int m_Priority;

        [SerializeField, Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)] public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioAsset;

        [SerializeField] public Sprite m_ImageAsset;
        /// <summary>
        /// These trackers let reading the greeting popup or the inbox message count as a player
        /// action.
        /// </summary>
        [SerializeField] public PlayerActionTrackerAsset m_HABGreetingPopupReadPAT;
        [SerializeField] public PlayerActionTrackerAsset m_InboxMessageReadPAT;

        public IEnumerable<string> ReceiverLocIDs => m_ReceiverLocIDs;
        /// <summary>
        /// This returns null when the list is empty; when the list itself is null, FirstOrDefault
        /// throws.
        /// </summary>
        public string FirstOrDefaultReceiverLocID => m_ReceiverLocIDs.FirstOrDefault();
        public string SenderLocID => m_SenderLocID;
        public string SubjectLineLocID => m_SubjectLineLocID;
        public NarrativeContentTextAsset MessageTextAsset => m_MessageTextAsset;
        public NarrativeCategoryAsset Category => m_Category;
        public List<NarrativeContentAsset> Attachments => m_Attachments;
        public List<NarrativeMessageRewardAsset> Rewards => m_Rewards;
        public bool IsHabGreeting => m_IsHabGreeting;
        public int Priority => m_Priority;
        public Carbon.Audio.WwiseShortID AudioShortID => m_AudioAsset;
        public Sprite ImageAsset => m_ImageAsset;
        public PlayerActionTrackerAsset HABGreetingPopupReadPAT => m_HABGreetingPopupReadPAT;
        public PlayerActionTrackerAsset InboxMessageReadPAT => m_InboxMessageReadPAT;
        public string Subject => m_SubjectLineLocID;
        public string Author => m_SenderLocID;
        public string Recipient => m_ReceiverLocIDs?.FirstOrDefault();
        /// <summary>The first image among the attachments, or null.</summary>
        public NarrativeContentImageAsset Image => m_Attachments?.OfType<NarrativeContentImageAsset>().FirstOrDefault();

        /// <summary>Whether the message is kept in the captain's log, and what the log shows of it.</summary>
        [SerializeField] public bool m_CaptainsLogEnabled;
        public bool CaptainsLogEnabled => m_CaptainsLogEnabled;
        public NarrativeCategoryAsset SendingType => m_Category;
        public string Sender => m_SenderLocID;
        public string Message => m_MessageTextAsset != null ? m_MessageTextAsset.Content : "";
    }

    /// <summary>
    /// Only the field that matches RewardType is meant to be filled: Currency with CurrencyAmount,
    /// or Upgrade.
    /// </summary>
    public class NarrativeMessageRewardAsset : TypeAsset<NarrativeMessageRewardAsset>
    {
        public enum RewardAssetType
        {
            Currency,
            Upgrade
        }

        [SerializeField] public RewardAssetType m_RewardType;
        [SerializeField] public Sprite m_IconSprite;

        [SerializeField] public CurrencyAsset m_Currency;
        /// <summary>
        /// The amount is a float, so fractional currency rewards can be configured.
        /// </summary>
        [SerializeField] public float m_CurrencyAmount;
        [SerializeField] public UpgradeAsset m_Upgrade;

        public RewardAssetType RewardType => m_RewardType;
        public Sprite IconSprite => m_IconSprite;
        public CurrencyAsset Currency => m_Currency;
        public float CurrencyAmount => m_CurrencyAmount;
        public UpgradeAsset Upgrade => m_Upgrade;
    }

    /// <summary>
    /// Counts a player action and fires the events configured for the current mode once their
    /// required count is reached.
    /// </summary>
    public class PlayerActionTrackerAsset : TypeAsset<PlayerActionTrackerAsset>
    {
        [Tooltip("Set this to false if we don't want to save the number of times the profile has done this action")]
        [SerializeField] public bool m_ShouldRecordInPATHistory;

        [SerializeField] public ObjectiveGroupEntry m_ActiveObjectiveGroup;
        /// <summary>
        /// Two event lists are kept so that free mode can respond to the same action differently.
        /// </summary>
        [SerializeField] public List<PlayerActionEvent> m_EventsForAction;
        [SerializeField] public List<PlayerActionEvent> m_EventsForActionInFreeMode;

        [Header("Stat")]
        [SerializeField] public OnlineConstants.StatisticNameTags m_OnlineEventNameTag;
        [SerializeField] public OnlineConstants.StatisticTagTypes m_OnlineTypeTag;

        [Header("Tutorial")]
        [SerializeField] public bool m_IsTutorialEntry;
        [SerializeField] public bool m_TriggeredByObjectiveGroup;
        /// <summary>
        /// StepNumber only matters when IsTutorialEntry is set.
        /// </summary>
        [SerializeField] public int m_StepNumber;

        [Header("Achievement")]
        [SerializeField] public bool m_UnlockAchievement;
        /// <summary>
        /// This asset is only meant to be used when UnlockAchievement is set.
        /// </summary>
        [SerializeField] public AchievementAsset m_AchievementAsset;

        public bool ShouldRecordInPATHistory => m_ShouldRecordInPATHistory;
        public ObjectiveGroupEntry ActiveObjectiveGroup => m_ActiveObjectiveGroup;
        public List<PlayerActionEvent> EventsForAction => m_EventsForAction;
        public List<PlayerActionEvent> EventsForActionInFreeMode => m_EventsForActionInFreeMode;
        public OnlineConstants.StatisticNameTags OnlineEventNameTag => m_OnlineEventNameTag;
        public OnlineConstants.StatisticTagTypes OnlineTypeTag => m_OnlineTypeTag;
        public bool IsTutorialEntry => m_IsTutorialEntry;
        public bool TriggeredByObjectiveGroup => m_TriggeredByObjectiveGroup;
        public int StepNumber => m_StepNumber;
        public bool UnlockAchievement => m_UnlockAchievement;
        public AchievementAsset AchievementAsset => m_AchievementAsset;

        /// <summary>Whether a Set of this tracker resets its tracking (PlayerActionTrackerEvent.IsResetAction).</summary>
        [SerializeField] public bool m_DoesResetTracking;
        public bool DoesResetTracking => m_DoesResetTracking;

        /// <summary>The counts of the trackers, by ID, as Increment counts them.</summary>
        public static readonly Dictionary<AssetTypeID<PlayerActionTrackerAsset>, int> sCounts = new Dictionary<AssetTypeID<PlayerActionTrackerAsset>, int>();

        /// <summary>How many times the action was performed this run.</summary>
        public int NumTimesReceived
        {
            get => sCounts.TryGetValue(ID, out int count) ? count : 0;
            set => sCounts[ID] = value;
        }

        /// <summary>The tracker's count (NumTimesReceived) as the game-over report reads and counts it.</summary>
        public RegisteredCounter registeredCounter => new RegisteredCounter(this);

        public class RegisteredCounter
        {
            public readonly PlayerActionTrackerAsset mTracker;
            public RegisteredCounter(PlayerActionTrackerAsset tracker) { mTracker = tracker; }
            public int Count { get => mTracker.NumTimesReceived; set => mTracker.NumTimesReceived = value; }
        }

        /// <summary>The count of the tracker with the ID; -1 for a tracker never counted.</summary>
        public static int GetPATCountFromID(AssetTypeID<PlayerActionTrackerAsset> id)
        {
            return sCounts.TryGetValue(id, out int count) ? count : -1;
        }

        /// <summary>Sets the tracker's count back to zero.</summary>
        public void Reset()
        {
            NumTimesReceived = 0;
        }

        /// <summary>
        /// Forgets the tracker's count, which is its whole history in this run: it reads as never counted (-1)
        /// until it is counted again.
        /// </summary>
        public void PurgeHistory()
        {
            sCounts.Remove(ID);
        }

        /// <summary>Counts the action by amount and tells the game's listeners.</summary>
        public void Increment(double amount)
        {
            NumTimesReceived += (int)amount;
            Services.Events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(this, MathUtility.OperationType.Add, (int)amount));
        }

        /// <summary>Applies the operation with the value to the count and tells the game's listeners.</summary>
        public void RaiseEvent(MathUtility.OperationType operationType, int operationValue)
        {
            if (operationType == MathUtility.OperationType.Set) NumTimesReceived = operationValue;
            else if (operationType == MathUtility.OperationType.Add) NumTimesReceived += operationValue;
            else if (operationType == MathUtility.OperationType.Multiply) NumTimesReceived *= operationValue;
            Services.Events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(this, operationType, operationValue));
        }

        /// <summary>The action was performed (by the source object): it is counted once.</summary>
        public void Fire(GameObject source)
        {
            Increment(1);
        }

        /// <summary>A timed action of this tracker is under way (started and not finished yet).</summary>
        [NonSerialized]
        public bool mActionInProgress;

        /// <summary>Starts a timed action (a grapple shot, a throw); only a started action can be counted.</summary>
        public void RequestStart()
        {
            mActionInProgress = true;
        }

        /// <summary>The started action succeeded: it is counted once.</summary>
        public void RequestFinishSuccess()
        {
            if (!mActionInProgress)
                return;
            mActionInProgress = false;
            Increment(1);
        }

        /// <summary>The started action failed: it ends uncounted.</summary>
        public void RequestFinishFailure()
        {
            mActionInProgress = false;
        }

        /// <summary>The started action was called off: it ends uncounted.</summary>
        public void RequestFinishCanceled()
        {
            mActionInProgress = false;
        }

        /// <summary>Readers that hold the tracker as an asset reference load it first; the tracker is already loaded.</summary>
        public void LoadAsset() { }
        public PlayerActionTrackerAsset Asset => this;
        /// <summary>The tracker's count, as NumTimesReceived.</summary>
        public int Value => NumTimesReceived;
        /// <summary>The count under the name the rail gate reads, and setting it or taking from it as RaiseEvent does.</summary>
        public int m_Value => NumTimesReceived;
        public void SetValue(int value) => RaiseEvent(MathUtility.OperationType.Set, value);
        public void SubtractValue(int value) => RaiseEvent(MathUtility.OperationType.Add, -value);
        
        [Serializable]
        public class PlayerActionEvent
        {
            /// <summary>
            /// This event fires once the action count reaches this value.
            /// </summary>
            [SerializeField] public int m_NumberOfActionsRequired;
            /// <summary>
            /// When this is false, the event may fire again on later qualifying counts.
            /// </summary>
            [SerializeField] public bool m_OnlyPerformEventOnce;

            [SerializeField, Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)] public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioEvent;
            [SerializeField] public TriggerableSpeechAsset m_SpeechAsset;

            /// <summary>
            /// Any number of messages, including none, may be delivered by a single event.
            /// </summary>
            [SerializeField] public List<NarrativeMessageAsset> m_MessageAssets;

            public int NumberOfActionsRequired => m_NumberOfActionsRequired;
            public bool OnlyPerformEventOnce => m_OnlyPerformEventOnce;
            public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper AudioEvent => m_AudioEvent;
            public TriggerableSpeechAsset SpeechAsset => m_SpeechAsset;
            public List<NarrativeMessageAsset> MessageAssets => m_MessageAssets;
        }

        /// <summary>The listeners of this tracker's value changes.</summary>
        [NonSerialized] private Action<PlayerActionTrackerEvent> mValueChanged;

        /// <summary>Calls the listener with each PlayerActionTrackerEvent of this tracker (each change of its value).</summary>
        public void AddListenerOnValueChanged(Action<PlayerActionTrackerEvent> listener)
        {
            if (mValueChanged == null) Services.Events.Register<PlayerActionTrackerEvent>(OnTrackerEvent);
            mValueChanged += listener;
        }

        public void RemoveListenerOnValueChanged(Action<PlayerActionTrackerEvent> listener)
        {
            if (mValueChanged == null) return;
            mValueChanged -= listener;
            if (mValueChanged == null) Services.Events.Unregister<PlayerActionTrackerEvent>(OnTrackerEvent);
        }

        private void OnTrackerEvent(PlayerActionTrackerEvent ev)
        {
            if (ev.TrackingAsset == this) mValueChanged?.Invoke(ev);
        }

        /// <summary>The id of the action as the saved action counts key it.</summary>
        public int actionID => ID.Value;

        /// <summary>A named tracker that a timeline clip makes while it plays: its name, category, the successes that complete it, and whether its start counts as one.</summary>
        [Header("Timeline Tracker")]
        [SerializeField] public string m_TrackName;
        [SerializeField] public string m_TrackCategory;
        [SerializeField] public int m_TrackSuccessCondition = 1;
        [SerializeField] public bool m_RecordEvent;
        public string TrackName => m_TrackName;
        public string TrackCategory => m_TrackCategory;
        public int TrackSuccessCondition => m_TrackSuccessCondition;
        public bool RecordEvent => m_RecordEvent;

        /// <summary>The narrative entry that performing the action hands out (none for most actions).</summary>
        [SerializeField] public NarrativeEntryAsset m_AssociatedNarrative;
        public NarrativeEntryAsset AssociatedNarrative => m_AssociatedNarrative;
        /// <summary>Whether every tracker of the list was received at least once (an empty list is done).</summary>
        public static bool AreAllPATsCompleted(List<PlayerActionTrackerAsset> trackers)
        {
            return trackers == null || trackers.TrueForAll(tracker => tracker == null || tracker.NumTimesReceived > 0);
        }

        /// <summary>Whether every condition of the list is met (an empty list is).</summary>
        public static bool AreAllPATsCompleted(List<PATConditionAsset> conditions)
        {
            return conditions == null || conditions.TrueForAll(condition => condition == null || condition.AreConditionsMet());
        }
        /// <summary>The tracker type that this asset stands for, by which the objective flow counts the trackers made.</summary>
        public AssetTypeID<PlayerActionTrackerAsset> LinkedTypeID => ID;
    }

}
