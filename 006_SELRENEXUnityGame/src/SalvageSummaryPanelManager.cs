using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows one panel of the salvage summary at a time (one per ESalvageSummaryState, in order)
    /// and counts the hulls that salvage destroyed.
    /// </summary>
    public class SalvageSummaryPanelManager : MonoBehaviour
    {
        public static SalvageSummaryPanelManager Instance { get; set; }

        [SerializeField] public List<GameObject> m_Panels = new List<GameObject>();
        [SerializeField] public TextMeshProUGUI m_HullsDestroyedText;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        public void SwapAndShowPanel(ESalvageSummaryState state)
        {
            for (int i = 0; i < m_Panels.Count; ++i)
            {
                m_Panels[i].SetActive(i == (int)state);
            }
        }

        /// <summary>Writes how many salvageables the salvage system recorded as destroyed.</summary>
        public void UpdateHullsDestroyed()
        {
            var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            SalvageableSystem salvage = world != null ? world.GetExistingSystem<SalvageableSystem>() : null;
            int destroyed = salvage != null && salvage.mDestroyedSalvageables != null ? salvage.mDestroyedSalvageables.Count : 0;
            if (m_HullsDestroyedText != null)
            {
                m_HullsDestroyedText.text = destroyed.ToString();
            }
        }
    }
}
