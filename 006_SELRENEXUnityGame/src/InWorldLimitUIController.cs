using UnityEngine;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class InWorldLimitUIController : MonoBehaviour
    {
        // Editor visible data
        [EnumeratedArray(typeof(InWorldLimitType))]
        [SerializeField] public List<GameObject> m_WarningLabels;

        /// <summary>
        /// Seconds a warning stays visible after its limit is reached.
        /// </summary>
        [SerializeField] public float m_OnScreenTime;

        // Variables only used internally
        public InWorldLimitType mCurrentWarningType;
        
        /// <summary>
        /// Counts down every active frame and keeps going below zero, so the labels are re-hidden
        /// every frame once it runs out.
        /// </summary>
        public float mRemainingTime;

        // MonoBehaviour Callbacks (Automatically assigned by MonoBehaviour)
        public void Awake()
        {
            var globalEventBus = Services.Events;

            globalEventBus.AddListener<InWorldLimitReachedEvent>(OnLimitReached);
            globalEventBus.AddListener<EquipmentChangedEvent>(OnEquipmentChanged);

            // Every entry must be assigned; a null slot throws here and in the other loops.
            foreach(var warning in m_WarningLabels) warning.SetActive(false);
        }

        public void OnDestroy()
        {
            var globalEventBus = Services.Events;

            globalEventBus.RemoveListener<InWorldLimitReachedEvent>(OnLimitReached);
            globalEventBus.RemoveListener<EquipmentChangedEvent>(OnEquipmentChanged);
        }

        /// <summary>
        /// When a limit has been reached and the 'OnScreenTime' has expired, set all the warning labels to 'disabled'.
        /// </summary>
        public void Update()
        {
            if(!gameObject.activeInHierarchy) return;
            mRemainingTime -= Time.deltaTime;
            if (mRemainingTime <= 0)
            {
                foreach(var warning in m_WarningLabels) warning.SetActive(false);
            }
        }

        /// <summary>
        /// When the rendering limit has been reached, the <see cref="InWorldLimitType"/> associated with it is sent via an
        /// event. This method catches the event and displays the appropriate warning via the <see cref="ToggleWarnings(InWorldLimitType, float)"/>
        /// method.
        /// </summary>
        /// <param name="ev"></param>
        public void OnLimitReached(InWorldLimitReachedEvent ev)
        {
            if(!gameObject.activeInHierarchy) return;
            ToggleWarnings(ev.Type, m_OnScreenTime);
        }

        /// <summary>
        /// When the tool equipped by the player changes, this event will be triggered. This method catches the event and
        /// hides all warning labels.
        /// </summary>
        /// <param name="ev"></param>
        public void OnEquipmentChanged(EquipmentChangedEvent ev)
        {
            foreach(var warning in m_WarningLabels) warning.SetActive(false);
            // Zeroing the timer keeps a warning from reappearing within its old window after a
            // tool change.
            mRemainingTime = 0.0f; // This prevents warning from continuing to show if the rendering limit is reached then the tool is changed.
        }

        // Property/Variable Mutators
        /// <summary>
        /// Displays the in world limit warning represented by the passed in <see cref="InWorldLimitType"/> type. It is only displayed
        /// for the amount of time passed in via the time parameter.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="time"></param>
        public void ToggleWarnings(InWorldLimitType type, float time)
        {
            if(!gameObject.activeInHierarchy) return;
            mCurrentWarningType = type;
            mRemainingTime = time;

            foreach(var warning in m_WarningLabels) warning.SetActive(false);
            // The type value indexes the list directly, so the list must have one entry per
            // InWorldLimitType in enum order.
            m_WarningLabels[(int)type].SetActive(true);
        }
    }
}
