/*
 * Gates a form on a list of required fields: Enable hooks each field's onFieldUpdated and enables
 * it, each report then raises m_OnComplete or m_OnIncomplete, and IsComplete checks every field at
 * once.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.Gameplay
{
    public class RequireFields : ScriptingAction
    {
        [SerializeField]
        public List<RequiredFieldBase> m_RequiredFields;

        [SerializeField]
        public UnityEvent m_OnComplete;
        [SerializeField]
        public UnityEvent m_OnIncomplete;

        /// <summary>
        /// A plain method rather than Unity's OnEnable, so it runs only when called, and each call
        /// adds the handler again.
        /// </summary>
        public void Enable()
        {
            foreach(var requiredField in m_RequiredFields)
            {
                requiredField.onFieldUpdated += OnFieldUpdated;
                requiredField.Enable();
            }
        }

        public void OnDisable()
        {
            foreach (var requiredField in m_RequiredFields)
            {
                requiredField.onFieldUpdated -= OnFieldUpdated;
            }
        }

        /// <summary>
        /// Uses only the reporting field's value, so a filled field fires m_OnComplete even while
        /// others are empty; IsComplete gives the combined answer.
        /// </summary>
        public void OnFieldUpdated(bool ifFilledIn) 
        {
            if (!ifFilledIn)
            {
                m_OnIncomplete.Invoke();
                return;
            }

            m_OnComplete?.Invoke();
        }

        /// <summary>
        /// An empty list counts as complete.
        /// </summary>
        public bool IsComplete()
        {
            foreach (var requiredField in m_RequiredFields)
            {
                if (!requiredField.FilledIn)
                    return false;
            }

            return true;
        }
    }
}
