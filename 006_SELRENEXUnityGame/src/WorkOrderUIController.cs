/*
 * Runs the work order panel. Awake registers for respawn, hab, game state, objective and work
 * order events and caches the screen's CanvasGroup, whose interactable flag serves as the screen's
 * visibility. Objective rows are ObjectiveUIController instances created from a prefab under one
 * parent and tracked in in-progress, completed and failed lists; UpdateLocationOfUIGameObjects
 * stacks the in-progress rows by priority. Update rebuilds the placeholder row from the ECS
 * categories, reacts when nothing is in progress, and turns the T key into either a tap toggle or,
 * during an interaction, a two-second hold that changes the slot count and respawn time. Hab and
 * respawn events can defer an open or close through reserve flags.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using Doozy.Engine.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

using Hash = System.UInt32;
#pragma warning disable 0162
namespace SELRENEX.Unity.Game
{
   
   public partial class WorkOrderUIController : MonoBehaviour
   {
      #region Public Static Events
      #endregion

      #region Editor Fields
      [SerializeField]
      public GameObject m_WorkOrderScreen = null;
      [SerializeField]
      public GameObject m_WorkOrderCompleteObject = null;
      [SerializeField]
      public UIView m_WorkOrderUIView = null;

      [Header("Notification While Closed")]
      [SerializeField]
      public GameObject m_NewWorkOrderNotification;
      [SerializeField]
      public LocalizedTextMeshProUGUI m_LocalizedText;
      [LocalizeField][SerializeField]
      public string m_NewWorkOrderLocID = "MissionDisplay_NewWorkOrderAvailable";
      [LocalizeField][SerializeField]
      public string m_WorkOrderAvailableLocID = "MissionDisplay_WorkOrderAvailable";

      [Header("Objectives")]
      [SerializeField]
      public GameObject m_ObjectiveEntryPrefab = null;
      [SerializeField]
      public Transform m_ObjectiveGroup = null;
      /// <summary>
      /// Vertical spacing between stacked in-progress rows; it also sets the height of the view.
      /// </summary>
      [SerializeField]
      public float m_ObjectiveEntryHeight = 75f;
      [SerializeField]
      public bool m_UpdateUILocationOnStatusUpdate = false;
      /// <summary>
      /// This because we want different objectives to show up in different places
      /// </summary>
      [SerializeField]
      public ObjectiveEntry.ObjectiveDisplayScope m_DisplayScope = ObjectiveEntry.ObjectiveDisplayScope.Bay;

      [Header("Values")]
      [SerializeField]
      public TextMeshProUGUI m_EstimatedCompletionTime = null;
      [SerializeField]
      public TextMeshProUGUI m_EstimatedPayment = null;

      [Header("Audio")]
      [SerializeField]
      [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
      public UnityWwiseObjectIDWrapper m_OpenWorkOrder;
      [SerializeField]
      [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
      public UnityWwiseObjectIDWrapper m_CloseWorkOrder;
      /// <summary>
      /// Posted, together with the speech asset below it, by ToggleWorkOrderUIAsComplete(true).
      /// </summary>
      [SerializeField]
      [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
      public UnityWwiseObjectIDWrapper m_PerfectWorkOrderCompleteAudio;
      [SerializeField]
      public TriggerableSpeechAsset m_PerfectWorkOrderCompleteSpeech;
      [SerializeField]
      [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
      public UnityWwiseObjectIDWrapper m_ImperfectWorkOrderCompleteAudio;
      [SerializeField]
      public TriggerableSpeechAsset m_ImperfectWorkOrderCompleteSpeech;
      #endregion

      #region Internal Non-serialized fields
      /// <summary>
      /// UpdateObjectiveUIState keeps a row in exactly one of these lists by removing it from all
      /// three before adding it to the list that matches its status. Clear empties all three.
      /// </summary>
      public List<ObjectiveUIController> InProgressObjectives = new List<ObjectiveUIController>();
      public List<ObjectiveUIController> CompletedObjectives = new List<ObjectiveUIController>();
      public List<ObjectiveUIController> FailedObjectives = new List<ObjectiveUIController>();
      /// <summary>
      /// Tracks the new-work-order notification; ToggleWorkOrderUI flips it together with the
      /// camera blur.
      /// </summary>
      public bool mNewWorkOrderNotificationShowing = false;
      /// <summary>
      /// Visibility is read from the canvas group's interactable flag. The setter moves alpha,
      /// interactable and blocksRaycasts together, so a hidden screen is invisible and catches no
      /// clicks. It needs the canvas group cached in Awake.
      /// </summary>
      public bool IsWorkOrderScreenVisible
      {
         get => mWorkOrderScreenCanvasGroup.interactable;
         set
         {
            if (value)
            {
               mWorkOrderScreenCanvasGroup.alpha = 1.0f;
               mWorkOrderScreenCanvasGroup.interactable = true;
               mWorkOrderScreenCanvasGroup.blocksRaycasts = true;
            }
            else
            {
               mWorkOrderScreenCanvasGroup.alpha = 0.0f;
               mWorkOrderScreenCanvasGroup.interactable = false;
               mWorkOrderScreenCanvasGroup.blocksRaycasts = false;
            }
         }
      }
      /// <summary>The objective group that was initialized last: the one this work order shows.</summary>
      public ObjectiveGroupEntry ObjectiveGroup => mLastInitObjectiveGroup;

      /// <summary>Shows the work order screen when the hab opens.</summary>
      public void OpenHabFeedback()
      {
         IsWorkOrderScreenVisible = true;
      }

      /// <summary>Hides the work order screen when the hab closes, unless an interaction holds it open; says whether it was hidden.</summary>
      public bool TryCloseHabFeedback()
      {
         // Refuses, returning false, while an interaction holds the screen or when the screen is
         // already hidden.
         if (mInteractionInProgress || !IsWorkOrderScreenVisible)
            return false;
         IsWorkOrderScreenVisible = false;
         return true;
      }

      public CanvasGroup mWorkOrderScreenCanvasGroup;

      /// <summary>
      /// Seconds that T has been held; Update shows how this value grows and resets.
      /// </summary>
      public float mButtonHoldTime = 0.0f;
      /// <summary>
      /// Set from ToggleInteractionBlockEvent and cleared when T is released. It stops the hab
      /// close from hiding the screen and enables the long-hold branch in Update.
      /// </summary>
      public bool mInteractionInProgress = false;
      /// <summary>
      /// Set once a long hold has fired, so the following release does not also toggle.
      /// </summary>
      public bool mNextReleaseBlocked = false;

      /// <summary>
      /// Deferred actions: respawn and hab events set these flags, and later events of the same
      /// kind consume them.
      /// </summary>
      public bool mReserveOpenWorkOrderForRespawn = false;
      public bool mReserveCloseWorkOrderForContinueShift = false;

      public bool mReserveHabOpenWorkOrder = false;
      public bool mReserveHabCloseWorkOrder = false;
      public bool mReserveHabRebuildWorkOrder = false;

      public ObjectiveGroupEntry mLastInitObjectiveGroup = null;

      /// <summary>
      /// Compared against Destroyed, so hab open and close leave the screen alone while the hab is
      /// destroyed.
      /// </summary>
      public HabStateChangedEvent.HabState mCurrentHabState = HabStateChangedEvent.HabState.Normal;

      public bool mIsWorkOrderVisible;
      #endregion

      #region Events
      public void Awake()
      {
         // OnDestroy must unregister the same nine event types.
         this.RegisterEvents<RespawnEvent, HabStateChangedEvent, GameStateChangedEvent, CreateObjectiveUIEvent, TurnOffObjectiveUIEvent, WorkOrderChangedEvent, ObjectiveGroupInitEvent, ToggleInteractionBlockEvent, ToggleWorkOrderSlotsEvent>();
         
         //Look, we could build WorkOrder UI logic on some kind of post ECS Init, but for now, we are just capturing the first instance of the PlayerShipSystem, reaching out to the default ECS world, getting the WorkOrder categories
         //and building the UI from there. Have fun.
         if (WorkOrderCategoryManager.AllCategories.Count == 0)
         {
            // Categories are fetched here only when none are cached and a default world exists.
            if(global::Unity.Entities.World.DefaultGameObjectInjectionWorld != null)
            {
               WorkOrderCategoryManager.GetAllCategoriesFromDefaultECSWorld(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager);
            }
         }

         if (m_NewWorkOrderNotification == null)
         {
            // Falls back to the first child carrying a UITag when no notification object is
            // assigned.
            m_NewWorkOrderNotification = GetComponentInChildren<UITag>().gameObject;
         }

         // Cached once; IsWorkOrderScreenVisible reads and writes this group.
         mWorkOrderScreenCanvasGroup = m_WorkOrderScreen.GetComponent<CanvasGroup>();
         Debug.Assert(mWorkOrderScreenCanvasGroup != null, "I decided that the screen of the WorkOrderUI should be encapsulated in a canvas group. Sue me.");
      }

      public void OnDestroy()
      {
         this.UnregisterEvents<RespawnEvent, HabStateChangedEvent, GameStateChangedEvent, CreateObjectiveUIEvent, TurnOffObjectiveUIEvent, WorkOrderChangedEvent, ObjectiveGroupInitEvent, ToggleInteractionBlockEvent, ToggleWorkOrderSlotsEvent>();
      }

      public void Update()
      {
         // See Demo Entities Audio Scene for reference to this manual ClientSimulationSystemGroup set-and-update pattern
#pragma warning disable CS0162 // Unreachable code detected
         bool initializedFromECS = false;
#pragma warning restore CS0162 // Unreachable code detected
         // initializedFromECS is a fresh local set to false on each call, so this branch runs on
         // every frame that has a default world. It destroys every child of the objective group,
         // refetches the categories, then adds one new placeholder row. The refetch must come
         // between Clear and Initialize, because Clear empties CategoryEntities and Initialize
         // reads its first element.
         if (!initializedFromECS && global::Unity.Entities.World.DefaultGameObjectInjectionWorld != null)
         {
            Clear();
            WorkOrderCategoryManager.GetAllCategoriesFromDefaultECSWorld(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager);
            Initialize();
         }

         //Close on Work Order Done
         if (IsWorkOrderScreenVisible && InProgressObjectives.Count == 0)
         {
            // Discards the top of the player input stack before toggling. The lookup expects
            // PlayerInputSystem to exist in the default world.
            PlayerInputStack stack = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<PlayerInputSystem>().InputStack;
            
            if(stack != null)
            {
               stack.Pop(PlayerInputStack.StackReturnType.Discard);
            }

            ToggleWorkOrderUI();
         }

         //This needs to be daisy chained to prevent WorkOrderScreen from spamming toggle.
         if (Input.GetKey(KeyCode.T))
         {
            // The first held frame with no interaction starts the timer at one frame's delta, and
            // without an interaction the timer stays there. While an interaction is in progress,
            // the timer grows until it reaches 2 s. At 2 s or more, the slot count becomes 2 and
            // the dynamic respawn time 0.1, once per hold.
            if(mButtonHoldTime == 0.0f && !mInteractionInProgress)
            {
               mButtonHoldTime += Time.deltaTime;
            }
            else if(mButtonHoldTime > 0.0f && mButtonHoldTime < 2f && mInteractionInProgress)
            {
               mButtonHoldTime += Time.deltaTime;
            }
            else if(mButtonHoldTime >= 2f && mInteractionInProgress && !mNextReleaseBlocked)
            {
               mNextReleaseBlocked = true;
               WorkOrderCategoryManager.SetSlotCount(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager, 2);
               WorkOrderCategoryManager.SetDynamicEntityRespawnTime(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager, 0.1f);
            }
         }

         if (Input.GetKeyUp(KeyCode.T))
         {

            // A release under 1 s toggles unless a long hold has already fired. For example, a 0.3
            // s tap toggles, while a 2.5 s hold during an interaction does not. All hold state,
            // including the interaction flag, resets on release.
            if(mButtonHoldTime < 1 && !mNextReleaseBlocked)
            {
               ToggleWorkOrderUI();
            }

            mNextReleaseBlocked = false;
            mButtonHoldTime = 0.0f;
            mInteractionInProgress = false;
         }
      }

      public void OnEnable()
      {
         // Builds a placeholder row each time the object is enabled, which needs at least one
         // category entity.
         Initialize();
      }

      public void ToggleWorkOrderUI()
      {
         global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;

         // Before toggling, the remaining count of the first dynamic objective, if there is one,
         // is written to the work order remaining-count font text.
         if (DynamicObjective.DynamicObjectivesExist(world.EntityManager, out Entity firstDynamicEntity))
         {
            BaseObjectiveData objective = world.EntityManager.GetComponentData<BaseObjectiveData>(firstDynamicEntity);
            world.GetExistingSystem<LightTitanFontUISystem>().SetLightTitanFontText(objective.QuantityRemaining.ToString(), LightTitanFontTypes.WorkOrderRemainingCount);
         }
         
         // Toggles the new-work-order notification and both camera blurs, not the screen's canvas
         // group. The second condition is simply the negation of the first.
         if (mNewWorkOrderNotificationShowing)
         {
            m_WorkOrderUIView.MenuCameraBlurHide();
            m_WorkOrderUIView.ScreenCameraBlurHide();
            mNewWorkOrderNotificationShowing = false;
            m_NewWorkOrderNotification.SetActive(false);
         }
         else if(!mNewWorkOrderNotificationShowing)
         {
            m_WorkOrderUIView.MenuCameraBlurShow();
            m_WorkOrderUIView.ScreenCameraBlurShow();
            mNewWorkOrderNotificationShowing = true;
            m_NewWorkOrderNotification.SetActive(true);
         }
      }

      public void OnRespawnEvent(RespawnEvent ev)
      {
         // On Started, records whether the screen was hidden. On any other state, a recorded
         // hidden screen hides the completion object and the reservation is cleared.
         if (ev.ToggleWorkOrderUIOpen)
         {
            if (ev.State == RespawnEvent.RespawnState.Started)
            {
               if (!IsWorkOrderScreenVisible)
               {
                  mReserveCloseWorkOrderForContinueShift = true;
                  mReserveOpenWorkOrderForRespawn = false;
               }
               else
               {
                  mReserveCloseWorkOrderForContinueShift = false;
                  mReserveOpenWorkOrderForRespawn = false;
               }
            }
            else
            {
               if (mReserveCloseWorkOrderForContinueShift)
               {
                  ToggleWorkOrderUIAsComplete(false);
                  mReserveCloseWorkOrderForContinueShift = false;
               }
            }
         }
      }

      public void OnGameStateChangedEvent(GameStateChangedEvent ev)
      {
         switch (ev.GameState)
         {
            case GameSession.GameState.Gameplay:
            case GameSession.GameState.None:
            case GameSession.GameState.LoadingInProgress:
            case GameSession.GameState.LoadingComplete:
            case GameSession.GameState.Hab:
            case GameSession.GameState.NIS:
               break;
         }
      }

      public void OnCreateObjectiveUIEvent(CreateObjectiveUIEvent ev)
      {
         CreateUIForObjective(ev.Objective);
      }

      public void OnObjectiveGroupInit(ObjectiveGroupInitEvent ev)
      {
         // ObjectiveGroup returns this value, and UpdateObjectiveUIState logs an error while it is
         // still null.
         mLastInitObjectiveGroup = ev.GroupEntry;
      }

      public void OnWorkOrderChanged(WorkOrderChangedEvent ev)
      {
         bool workOrderIncomplete = false;
         // Any non-null slot sets the flag and ends the scan. For slots [Null, e], the completion
         // object is hidden and all rows are cleared; an all-null or empty slot array changes
         // nothing.
         for (int i = 0; i < ev.Slots.Length; i++)
         {
            bool slotEmpty = (ev.Slots[i] == Entity.Null);

            if (!slotEmpty)
            {
               workOrderIncomplete = true;
               break;
            }
         }

         if(workOrderIncomplete)
         {
            ToggleWorkOrderUIAsComplete(false);
            Clear();
         }
      }

      public void OnHabStateChangedEvent(HabStateChangedEvent ev)
      {
         // Transitioning is ignored. Unless the current state is Destroyed, Open and Close act at
         // once and also reserve the same action for the next Normal state, which replays and
         // clears those reservations.
         if (ev.State != HabStateChangedEvent.HabState.Transitioning)
         {
            switch (ev.State)
            {
               case HabStateChangedEvent.HabState.Open:
                  if (mCurrentHabState != HabStateChangedEvent.HabState.Destroyed)
                  {
                     mReserveHabOpenWorkOrder = true;
                     OpenHabFeedback();
                  }

                  // Rows are laid out again on Open, Destroyed and Normal, but not on Close.
                  UpdateLocationOfUIGameObjects();
                  break;
               case HabStateChangedEvent.HabState.Close:
                  if (mCurrentHabState != HabStateChangedEvent.HabState.Destroyed)
                  {
                     mReserveHabCloseWorkOrder = true;
                     // TryCloseHabFeedback may refuse during an interaction; the reservation gives
                     // it another try on Normal.
                     TryCloseHabFeedback();
                  }
                  break;
               case HabStateChangedEvent.HabState.Destroyed:
                  ToggleWorkOrderUIAsComplete(false);

                  UpdateLocationOfUIGameObjects();
                  break;
               case HabStateChangedEvent.HabState.Normal:
                  if (mReserveHabOpenWorkOrder)
                  {
                     mReserveHabOpenWorkOrder = false;
                     OpenHabFeedback();
                  }

                  if (mReserveHabCloseWorkOrder)
                  {
                     mReserveHabCloseWorkOrder = false;
                     TryCloseHabFeedback();
                  }

                  UpdateLocationOfUIGameObjects();
                  break;
            }
         }
      }

      public void OnToggleInteractionBlock(ToggleInteractionBlockEvent ev)
      {
         // When interactions become blocked, an objective is created in category 0 and the rows
         // are laid out again. The stored flag then gates the T-key hold and the hab close.
         if(ev.BlockInteractions)
         {
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            WorkOrderCategoryManager.CreateObjective(world.EntityManager, 0);
            UpdateLocationOfUIGameObjects();
         }
         mInteractionInProgress = ev.BlockInteractions;
      }
      #endregion

      #region Core Logic
      /// <summary>
      /// The new row must share its entity with a row already in one of the three lists. It joins
      /// the first list that holds such a row, checked in the order in-progress, completed, failed.
      /// The view's aspect ratio is then locked and resized.
      /// </summary>
      public void CreateUIForObjective(Entity objectiveEntity)
      {
         GameObject go = Instantiate(m_ObjectiveEntryPrefab);
         go.transform.SetParent(m_ObjectiveGroup);
         ObjectiveUIController cont = go.GetComponent<ObjectiveUIController>();

         cont.Initialize(objectiveEntity, this, ObjectiveGiverSystem.IsInPostMission);

         //might still be the latest index to have popped in?
         bool pop = InProgressObjectives.Any(x => x.mObjective.Equals(objectiveEntity));
         bool complete = CompletedObjectives.Any(x => x.mObjective.Equals(objectiveEntity));
         bool fail = FailedObjectives.Any(x => x.mObjective.Equals(objectiveEntity));

         List<ObjectiveUIController> listToAddTo = null;

         if (pop)
         {
            listToAddTo = InProgressObjectives;
         }
         else if (complete)
         {
            listToAddTo = CompletedObjectives;
         }
         else if (fail)
         {
            listToAddTo = FailedObjectives;
         }

         Debug.Assert(listToAddTo != null, "This isn't in any of our 3 categories. This shouldn't be. So see you like brutes, guys.");
         listToAddTo.Add(cont);
         
         m_WorkOrderUIView.LockAspectRatio();
         m_WorkOrderUIView.ResizeAspectRatio();
      }

      public void Initialize()
      {
         global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;

         Entity issuingObjectiveGroup = Entity.Null;

         // The group is always Null at this check, so the first category entity is used.
         // Initialize therefore needs CategoryEntities to be non-empty.
         if(issuingObjectiveGroup == Entity.Null)
         {
            issuingObjectiveGroup = WorkOrderCategoryManager.CategoryEntities[0];
         }

         GameObject go = Instantiate(m_ObjectiveEntryPrefab);
         go.transform.SetParent(m_ObjectiveGroup);
         ObjectiveUIController controller = go.GetComponent<ObjectiveUIController>();

         // The row is bound to the entity that CreateFakeObjective returns for that category and
         // is updated as post mission.
         controller.Initialize(WorkOrderCategoryManager.CreateFakeObjective(world.EntityManager, "Work\nOrder", issuingObjectiveGroup, 0), this, true);
         
         InProgressObjectives.Add(controller);
      }

      public void ToggleWorkOrderUIAsComplete(bool toggleValue)
      {
         // A true value sends the completion notification through a player action tracker entry
         // and plays the perfect-completion audio and speech. Either value sets the completion
         // object's active state.
         if(toggleValue)
         {
            PlayerActionTrackerEntry entry = new PlayerActionTrackerEntry(PlayerActionTrackerTypes.ObjectiveSystem);

            DynamicObjective.SendCompleteNotification(entry);

            //always trigger perfect right now
            m_PerfectWorkOrderCompleteAudio.Post();
            TriggerableSpeechAsset.SendSpeechEvent(m_PerfectWorkOrderCompleteSpeech, gameObject); 
         }
         m_WorkOrderCompleteObject.SetActive(toggleValue);
      }

      public void UpdateObjectiveUIState(ObjectiveUIController objectiveUI, BaseObjectiveData objectiveData)
      {
         global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;

         // Only rows still without an objective are bound and filed. Complete is tested before
         // failed, so the row ends up in exactly one list; rows that are already bound only
         // refresh.
         if (objectiveUI.mObjective == Entity.Null)
         {
            if(mLastInitObjectiveGroup == null)
            {
               // Only logs; binding continues with the group unset.
               Debug.LogError("Trying to update a UI Object with an Null objective. Have you tried to use Tamsin?");
            }

            objectiveUI.Initialize(objectiveData.Entity, this, false);

            if(InProgressObjectives.Contains(objectiveUI))
            {
               InProgressObjectives.Remove(objectiveUI);
            }
            if (CompletedObjectives.Contains(objectiveUI))
            {
               CompletedObjectives.Remove(objectiveUI);
            }

            if (FailedObjectives.Contains(objectiveUI))
            {
               FailedObjectives.Remove(objectiveUI);
            }

            if (objectiveData.IsComplete)
            {
               CompletedObjectives.Add(objectiveUI);
            }
            else if (objectiveData.IsFailed)
            {
               FailedObjectives.Add(objectiveUI);
            }
            else
            {
               InProgressObjectives.Add(objectiveUI);
            }
         }

         objectiveUI.UpdateUI(ObjectiveGiverSystem.IsInPostMission);
      }

      public void UpdateLocationOfUIGameObjects()
      {
         float progressYValue = 0.0f;

         //This is the stupidest thing ever.
         if (InProgressObjectives.Count > 0)
         {
            // Sorts ascending by GetPriority. The comparer reads ECS data for both rows on every
            // comparison.
            InProgressObjectives.Sort(delegate (ObjectiveUIController o1, ObjectiveUIController o2)
            { 
               return o1.GetPriority().CompareTo(o2.GetPriority()); 
            });
            
            // Rows stack downward from y = 0. With three rows and a height of 75, they sit at 0,
            // -75 and -150; progressYValue ends at -225, and the view becomes 75 + 225 = 300 tall.
            // With no rows, the view is 75 tall. Completed and failed rows are not positioned
            // here.
            for (int i = 0; i < InProgressObjectives.Count; i++)
            {
               ObjectiveUIController cont = InProgressObjectives[i];
               cont.gameObject.transform.localPosition = new Vector3(0, progressYValue, 0);
               progressYValue -= m_ObjectiveEntryHeight;
            }
         }
         RectTransform rectTransform = m_WorkOrderUIView.GetComponent<RectTransform>();
         rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, 75.0f + Math.Abs(progressYValue));
      }

      public void Clear()
      {
         InProgressObjectives.Clear();
         CompletedObjectives.Clear();
         FailedObjectives.Clear();

         // Also empties the category list on WorkOrderCategoryManager, so anything that reads
         // CategoryEntities, such as Initialize, needs a refetch first.
         WorkOrderCategoryManager.CategoryEntities.Clear();

         // Destroy takes effect at the end of the frame, so childCount stays the same while this
         // loop walks the children.
         for (int i = 0; i < m_ObjectiveGroup.transform.childCount; i++)
         {
            Destroy(m_ObjectiveGroup.transform.GetChild(i).gameObject);
         }
      }

      public void TurnOffObjectiveUI(TurnOffObjectiveUIEvent ev)
      {
         // Failed rows are hidden and forgotten but not destroyed. In-progress and completed rows
         // are untouched.
         foreach (ObjectiveUIController obj in FailedObjectives)
         {
            obj.Deactivate();
         }

         FailedObjectives.Clear();
      }

      //This is an insane place to put this logic, but here we go
      public bool TrySendObjectiveUpdatedNotification(BaseObjectiveData objective, string name)
      {
         // Looks up the notification manager on every call. Only objectives with
         // NotifyUserOfProgress send, using the caller's name and the quantity needed as the
         // amount. The return value is what lets ObjectiveUIController mark its notification as
         // sent.
         UserNotificationManager notificationManager = UnityEngine.Object.FindObjectOfType<UserNotificationManager>();
         if (objective.NotifyUserOfProgress)
         {
            notificationManager.Send(new ObjectiveUpdatedNotificationData() { Name = name, Amount = objective.QuantityNeeded });
            return true;
         }

         return false;
      }
      #endregion
   }
}
