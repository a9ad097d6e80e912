using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static SELRENEX.Unity.Game.ShipPreview;

namespace SELRENEX.Unity.Game
{
    public class HabShipHazardsController : MonoBehaviour
    {
        [SerializeField]
        public LocalizedTextMeshProUGUI m_HazardRating;

        [SerializeField]
        public List<HabShipHazardEntry> m_HazardEntries;

        /// <summary>
        /// For each hazard row, picks the available or unavailable style depending on whether the
        /// ship has at least one of that hazard. Only localized-text mods are applied; other kinds
        /// are ignored.
        /// </summary>
        public void RefreshPage(ShipPreview preview)
        {
            for (int i = 0; i < m_HazardEntries.Count; ++i)
            {
                m_HazardEntries[i].SetData(preview, out int numObject);

                var mods = numObject > 0 ? m_HazardEntries[i].m_HazardAvailableStateMods : m_HazardEntries[i].m_HazardUnavailableStateMods;
                for (int j = 0; j < mods.Count; ++j)
                {
                    var mod = mods[j];
                    LocalizedTextMeshProUGUI text = mod.property as LocalizedTextMeshProUGUI;
                    if (text != null)
                    {
                        text.m_TMProText.color = mod.targetColor;
                        // The colour is also passed into the string as an RGB hex value so the
                        // localized text can embed it.
                        text.ChangeFieldValueByFormattedLocID(mod.targetLocStringName, ColorUtility.ToHtmlStringRGB(mod.targetColor));
                    }
                }
            }
        }

        /// <summary>The raycaster of the hazard rows: their hover tips take pointer events only while it is enabled.</summary>
        [SerializeField]
        public GraphicRaycaster m_Raycaster;
        public GraphicRaycaster Raycaster => m_Raycaster;

        /// <summary>Shows the hazards of the ship summary's preview and turns the rows' pointer events on or off.</summary>
        public void Setup(ShipCoreSystemsInfo hazards, bool enableRaycaster)
        {
            RefreshPage(hazards.Preview);
            if (m_Raycaster != null)
                m_Raycaster.enabled = enableRaycaster;
        }
    }
}
