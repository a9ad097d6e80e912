/*
 * Scripting action whose inspector fields describe a salvage requirement. The fields are a
 * salvageable component asset, a currency asset, float minimums for mass and currency value, and
 * two localized strings. OnSalvageChanged takes a SalvageableChangedEvent, and two UnityEvents
 * give designers separate hooks for processed and destroyed salvage.
 */
using SELRENEX.Core;
using UnityEngine;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    public class OnSalvageChangedHandler : ScriptingAction
    {
        [SerializeField]
        public SalvageableComponentAsset m_SalvageableComponentRequired;

        [SerializeField]
        public float m_MinimumMassRequired;

        [SerializeField]
        public CurrencyAsset m_CurrencyType;

        [SerializeField]
        public float m_MinimumCurrencyValueRequired;

        [LocalizeField]
        [SerializeField]
        public string m_ObjectNameRequired;

        [LocalizeField]
        [SerializeField]
        public string m_CategoryRequired;

        [SerializeField]
        public UnityEngine.Events.UnityEvent m_OnSalvageProcessed;

        [SerializeField]
        public UnityEngine.Events.UnityEvent m_OnSalvageDestroyed;

        public void Start()
        {
        }

        public void OnDestroy()
        {
        }

        public void OnSalvageChanged(SalvageableChangedEvent salvageChangedEvent)
        {
        }
    }
}
