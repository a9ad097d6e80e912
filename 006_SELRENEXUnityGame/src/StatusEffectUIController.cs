using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps one icon per status effect asset, created on ADD, refreshed on UPDATE and destroyed on
    /// REMOVE.
    /// </summary>
    public class StatusEffectUIController : MonoBehaviour
    {

        #region Inspector Fields

        [Header("Prefab")]
        [SerializeField]
        public StatusEffectUIElement m_EffectPrefab = null;

        [Header("References")]
        [SerializeField]
        public RectTransform m_StatusEffectContainer = null;

        #endregion

        #region Fields

        public Dictionary<StatusEffectAsset, StatusEffectUIElement> mActiveStatusEffects = new Dictionary<StatusEffectAsset, StatusEffectUIElement>();

        public bool bHasRegisteredEvents = false;

        #endregion

        #region Monobehaviour Functions

        public void Start()
        {
            //Register for events
            bHasRegisteredEvents = true;
            Services.Events.AddListener<StatusEffectEvent>(OnStatusEffect);
        }


        public void OnDestroy()
        {
            // The event manager may already be gone during teardown, in which case unregistering
            // is skipped.
            if (!GameEventManager.Exists())
                return;

            //Unregister for events
            Services.Events.RemoveListener<StatusEffectEvent>(OnStatusEffect);
        }

        #endregion

        #region Event Handlers

        public void OnStatusEffect(StatusEffectEvent ev)
        {
            if (ev.State == StatusEffectEvent.StatusEffectState.ADD)
            {
                OnStatusAdded(ev.StatusEffect);
            }
            else if (ev.State == StatusEffectEvent.StatusEffectState.UPDATE)
            {
                OnStatusUpdated(ev.StatusEffect);
            }
            else if (ev.State == StatusEffectEvent.StatusEffectState.REMOVE)
            {
                OnStatusRemoved(ev.StatusEffect);
            }
        }

        #endregion

        /// <summary>
        /// A repeated ADD for an effect that already has an icon only refreshes that icon, so
        /// duplicates never stack.
        /// </summary>
        public void OnStatusAdded(StatusEffectAsset statusEffect)
        {
            //Do we have a UI element for this status effect? Only one can be active at a time, so look it up in the Dictionary
            if (!mActiveStatusEffects.ContainsKey(statusEffect))
            {
                //Add an instance of the Status Effect UI Element to the container
                StatusEffectUIElement effectUIElement = Instantiate(m_EffectPrefab, m_StatusEffectContainer);

                //Link this UI element to the status effect, so we can query the status effect when we need to update it
                effectUIElement.SetStatusEffect(statusEffect);

                //Add this UI element to the effect container
                mActiveStatusEffects.Add(statusEffect, effectUIElement);
            }
            else
            {
                mActiveStatusEffects[statusEffect].OnUpdate();
            }
        }

        /// <summary>
        /// Updates for an effect with no icon are logged as errors and otherwise ignored.
        /// </summary>
        public void OnStatusUpdated(StatusEffectAsset statusEffect)
        {
            if (mActiveStatusEffects.ContainsKey(statusEffect))
            { //Catch all previously uncounted cases
                mActiveStatusEffects[statusEffect].OnUpdate();
            }
            else
            { //This isn't supposed to happen
                Debug.LogError("A status effect UI Element needs to be updated, but wasn't Added through StatusEffectData ADD event");
            }
        }

        /// <summary>
        /// Removing an effect with no icon does nothing.
        /// </summary>
        public void OnStatusRemoved(StatusEffectAsset statusEffect)
        {
            //When a status has been removed, destroy the UI. If the status effect number is above 0, it will be re-added with the correct Status Effect Asset

            //Do we have a UI element for this status effect?
            if (mActiveStatusEffects.ContainsKey(statusEffect))
            {
                //Destroy the UI Element
                Destroy(mActiveStatusEffects[statusEffect].gameObject);

                //Remove it from the Dictionary
                mActiveStatusEffects.Remove(statusEffect);
            }
        }
    }
}
