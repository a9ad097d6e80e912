/*
 * Drives one objective row in the work order UI. The owning WorkOrderUIController instantiates the
 * row and calls Initialize with an objective entity. From then on, UpdateUI reads
 * BaseObjectiveData and DynamicObjective from the default ECS world to fill the progress fill,
 * counter, status text and completion marks. When the quantity remaining reaches zero, it asks the
 * work order to send a notification. GetPriority gives the sort key the work order uses to order
 * rows, and static lists let any row be removed from every state at once.
 */
using System;
using System.Collections.Generic;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

using Hash = System.UInt32;
#pragma warning disable 0162
namespace SELRENEX.Unity.Game
{
   public partial class ObjectiveUIController : MonoBehaviour
   {
      public const string kQuantityFormat = "{0}/{1}";
      public const string kMassObjectiveQuantityFormat = "{0}/{1} KG";
      public const string kEmptyField = "--";
      public const string kRewardFormat = "   {0} {1}";

      #region Editor Fields
      /// <summary>
      /// Stays Entity.Null until Initialize assigns it; UpdateObjectiveUIState relies on this to
      /// tell a fresh row from a bound one.
      /// </summary>
      public Entity mObjective = Entity.Null;
      public WorkOrderUIController mWorkOrderController;

      [SerializeField]
      public GameObject m_CurrencyEntryPrefab = null;
      [SerializeField]
      public TextMeshProUGUI m_ObjectiveGiver = null;
      [SerializeField]
      public LocalizedTextMeshProUGUI m_TaskName = null;
      [SerializeField]
      public TextMeshProUGUI m_Counter = null;
      [SerializeField]
      public LocalizedTextMeshProUGUI m_StatusText = null;
      [SerializeField]
      public TextMeshProUGUI m_LTAmount = null;
      [SerializeField]
      public LocalizedTextMeshProUGUI m_LTAmountPostMission = null;
      [SerializeField]
      public UnityEngine.UI.Image m_ProgressFill = null;
      [SerializeField]
      public GameObject m_CompletedFill = null;
      [SerializeField]
      public GameObject m_FailedCross = null;
      [SerializeField]
      public GameObject m_StatusObject = null;
      [SerializeField]
      public GameObject m_CompletionStatusGroup = null;

      [Header("Doozy Color Targets")]
      [SpaceAttribute(20)]
      [SerializeField]
      public DoozyThemePropertyMod[] m_CompletedColorTargets;
      [SerializeField]
      public DoozyThemePropertyMod[] m_FailedColorTargets;
      [SerializeField]
      public DoozyThemePropertyMod[] m_PaidOutColorTargets;
      [SerializeField]
      public DoozyThemePropertyMod[] m_WorkOrderColorTargets;
      [SerializeField]
      public DoozyThemePropertyMod[] m_InProgressColorTargets;
      [SerializeField]
      public PlayerActionTrackerAsset m_ObjectiveCompleteTracker = null;

      public List<Text> mObjectiveText;
      #endregion

      #region Singleton Internal Fields
      /// <summary>
      /// Becomes true only when the work order accepts the completion notification, and nothing
      /// here resets it, so a row notifies at most once.
      /// </summary>
      public bool mNotificationSent = false;
      public bool mIsInit = false;
      #endregion

      public Entity Objective => mObjective;

      /// <summary>The work order that shows this entry.</summary>
      public WorkOrderUIController Controller => mWorkOrderController;

      public void Awake()
      {
         // Overwrites whatever tracker was assigned in the inspector with the one from the main
         // work order settings.
         m_ObjectiveCompleteTracker = Main.Instance.MainSettings.WorkOrderSettings.m_DynamicObjectives.DynamicObjectivesPAT;
         m_ObjectiveGiver.GetComponent<LocalizedTextMeshProUGUI>().TMProText.text = "Work Order";

         // Fields without a Text component yield null and are dropped from the list, because
         // UpdateUI recolours every item in this list.
         mObjectiveText = new List<Text>()
         {
            m_Counter.GetComponent<Text>(),
            m_StatusText.GetComponent<Text>(),
            m_LTAmount.GetComponent<Text>(),
            m_ProgressFill.GetComponent<Text>()
         };
         mObjectiveText.RemoveAll(t => t == null);
      }

      public void Deactivate()
      {
         m_StatusObject.SetActive(false);
      }

      public void Destroy()
      {
         m_StatusObject.SetActive(false);
         // Inside this method, Destroy(gameObject) binds to UnityEngine.Object.Destroy rather than
         // to this parameterless method, because the argument selects the overload.
         Destroy(gameObject);
      }

      /// <summary>
      /// mIsInit is set before UpdateUI because UpdateUI does nothing on an uninitialized row. A
      /// second call only logs a warning and rebinds the row to the new objective.
      /// </summary>
      public void Initialize(Entity objective, WorkOrderUIController workOrderController, bool isInPostMission)
      {
         if(mObjective != Entity.Null)
         {
            Debug.LogWarning("LOC-Something Not Null: \"mObjective\" was not Entity.Null when this was called.");
         }
         mObjective = objective;
         mWorkOrderController = workOrderController;
         mIsInit = true;
         UpdateUI(isInPostMission);
      }

      public void ObjectiveChangedEventHandler(ObjectiveChangedEvent ev)
      {
         // Every row hears every objective change, but only the row bound to the changed entity
         // refreshes.
         if (ev.ChangedObjective != mObjective)
         {
            return;
         }

         UpdateUI(ObjectiveGiverSystem.IsInPostMission);
      }

      public void UpdateUI(bool isInPostMission)
      {
         if (!mIsInit)
         {
            return;
         }

         global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;

         // Once the entity is gone, the row marks itself uninitialized, so later updates return
         // early until Initialize binds it again.
         if (!world.EntityManager.Exists(mObjective))
         {
            Debug.LogWarning("Trying to update UI with ghost objective, possible end of game state?");
            mIsInit = false;
            return;
         }
         BaseObjectiveData objectiveData = world.EntityManager.GetComponentData<BaseObjectiveData>(mObjective);

         if (m_ObjectiveGiver)
         {
            m_ObjectiveGiver.text = "Work Order";
         }

         if (!m_StatusObject.activeSelf)
         {
            m_StatusObject.SetActive(true);
         }

         UpdateProgress(objectiveData, world.EntityManager);

         // The completion group is hidden first and shown again only for a complete or failed
         // objective. Complete is tested before failed, so it wins when both are set.
         SetCompletionGroupVisibility(false);

         if (objectiveData.IsComplete)
         {
            m_StatusText.TMProText.text = "";
            SetCompletionGroupVisibility(true);
            m_CompletedFill.SetActive(true);
            m_FailedCross.SetActive(false);

            UpdateNotifications(objectiveData);
         }
         else if (objectiveData.IsFailed)
         {
            m_StatusText.TMProText.text = "";
            SetCompletionGroupVisibility(true);
            m_CompletedFill.SetActive(false);
            m_FailedCross.SetActive(true);

            UpdateNotifications(objectiveData);
         }
         else
         {
            m_CompletedFill.SetActive(false);
            m_FailedCross.SetActive(false);
         }

         if (mObjectiveText.Count > 0)
         {
            foreach (Text text in mObjectiveText)
            {
               // The colour comes from ObjectiveGiverSystem for this objective and is applied to
               // each Text that remained after Awake dropped the missing ones.
               text.color = ObjectiveGiverSystem.Instance.GetColor(mObjective);
            }
         }
      }

      public void UpdateProgress(BaseObjectiveData objectiveData, EntityManager entityManager)
      {
         string amountString = "";
         DynamicObjective workOrderData = entityManager.GetComponentData<DynamicObjective>(mObjective);
         amountString = workOrderData.Name;
         
         // Completed over needed as a float fraction. For example, 3 of 4 gives 0.75, which sets a
         // fill of 0.75 and the text 75.
         float percentComplete = (float)(objectiveData.QuantityCompleted) / (objectiveData.QuantityNeeded);
         // Stays "0" when no progress fill is assigned, because the percentage text is computed
         // only inside the fill branch.
         string percentCompleteString = "0";

         if (m_ProgressFill)
         {
            m_ProgressFill.fillAmount = percentComplete;
            percentCompleteString = (Mathf.RoundToInt(percentComplete * 100)).ToString();
         }

         if (m_Counter)
         {
            m_Counter.text = String.Format(amountString);
         }

         // Pending is tested before failed, so a pending objective shows the pending text even
         // when it is flagged failed. The failed branch uses ObjectiveCompletedText from
         // ObjectiveGiverSystem.
         if (objectiveData.IsPending(entityManager))
         {
            if (m_LTAmount != null)
            {
               m_LTAmount.text = "np";
            }

            m_StatusText.TMProText.text = ObjectiveGiverSystem.Instance.ObjectivePendingText(mObjective);
         }
         else if (objectiveData.IsFailed)
         {
            if (m_LTAmount != null)
            {
               m_LTAmount.text = "f";
            }
            m_StatusText.TMProText.text = ObjectiveGiverSystem.Instance.ObjectiveCompletedText(mObjective);
         }
         else
         {
            if (m_LTAmount != null)
            {
               m_LTAmount.text = percentCompleteString + "%";
            }
         }
      }

      public void UpdateNotifications(BaseObjectiveData objectiveData)
      {
         // Reached only for complete or failed objectives. mNotificationSent turns true only when
         // the work order reports that the notification went out, so a refused send is tried again
         // on the next update while the quantity remaining is still zero.
         bool tryNotify = false;

         if (objectiveData.QuantityRemaining == 0)
         {
            if (!mNotificationSent && objectiveData.NotifyUserOfCompletion)
            {
               tryNotify = true;
            }
         }

         if(tryNotify && !mNotificationSent)
         {
            if(mWorkOrderController.TrySendObjectiveUpdatedNotification(objectiveData, Controller.ObjectiveGroup.name))
            {
               mNotificationSent = true;
            }
         }
      }

      public int GetPriority()
      {
         // Starts from the Normal priority value. Unless the group is forced to the top, the
         // result is the sum of the bytes of that value above its lowest byte, one byte per item
         // category priority, plus the time remaining scaled by 256.
         int forced = (int)ObjectiveUIPriorityOrder.Normal;

         global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
         BaseObjectiveData d = world.EntityManager.GetComponentData<BaseObjectiveData>(mObjective);

         if (Controller.ObjectiveGroup != null && Controller.ObjectiveGroup.ForceToTop)
         {
            forced = int.MaxValue;
         }
         else
         {
            int sum = 0;
            for (int i = 0; i < (int)ItemCategoryPriority.MAX_NUM_ITEM_CATEGORY_PRIORITIES; i++)
            {
               // Multiplication binds before the shift and the shift before the mask, so for i = 0
               // this takes bits 8 to 15 of forced, and for i = 1 bits 16 to 23.
               int c = forced >> 8 * (i + 1) & 0xff;
               sum += c;
            }

            // The scale turns fractional time into integer steps. A time remaining of 2.5 adds
            // 640, and the int cast truncates any remaining fraction toward zero.
            sum += (int)(d.TimeRemaining * (1 << 8));
            forced = sum;
         }

         return forced;
      }

      public void SetIsVisible(bool isVisible)
      {
         gameObject.SetActive(isVisible);
      }

      public void CreateObjectivePreview(ObjectiveEntry objective, float Amount, bool isMassPostFixed)
      {
         Debug.LogWarning($"CreateObjectivePreview {objective} {Amount} {isMassPostFixed}");
      }

      public void SetCompletionGroupVisibility(bool isVisible)
      {
         m_CompletionStatusGroup.SetActive(isVisible);
      }

      /// <summary>The objective rows open, completed and failed, across the work orders; a row removed is destroyed.</summary>
      public static readonly List<ObjectiveUIController> OpenControllers = new List<ObjectiveUIController>();
      /// <summary>
      /// These static lists are shared by every row, unlike the per-work-order lists kept in
      /// WorkOrderUIController.
      /// </summary>
      public static readonly List<ObjectiveUIController> CompletedControllers = new List<ObjectiveUIController>();
      public static readonly List<ObjectiveUIController> FailedControllers = new List<ObjectiveUIController>();

      /// <summary>The objective the row leads to when it is picked.</summary>
      public BaseObjectiveData NavigationData { get; set; }

      public bool IsObjective(Entity objective) => mObjective == objective;

      /// <summary>
      /// List.Remove does nothing for a list that does not hold the row, so this works whatever
      /// state the row is in; the row is then destroyed.
      /// </summary>
      public static void RemoveController(ObjectiveUIController controller)
      {
         OpenControllers.Remove(controller);
         CompletedControllers.Remove(controller);
         FailedControllers.Remove(controller);
         controller.Destroy();
      }
   }

}
