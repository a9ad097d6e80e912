using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static SELRENEX.Unity.Game.ShipPreview;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One hazard row; its stars show how many hazardous core systems of this row's type the ship
    /// has.
    /// </summary>
    public class HabShipHazardEntry : MonoBehaviour
    {
        public enum HazardType
        {
            None,
            Electricity,
            Fuel,
            Cryo,
            Explosion
        }

        [SerializeField]
        public HazardType m_HazardType;

        [SerializeField]
        public List<Image> m_Stars;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_HazardAvailableStateMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_HazardUnavailableStateMods;

        public void SetData(ShipPreview preview, out int numObjects)
        {
            // set star count based on hazard type
            numObjects = 0;
            foreach (var entry in preview.CoreSystemList)
            {
                // The hazard type of this entry is mapped by hand to the core system's hazard
                // flags. None never matches, and a new hazard type needs a clause added here.
                if ((m_HazardType == HazardType.Electricity && entry.IsElectric)
                    || (m_HazardType == HazardType.Fuel && entry.IsFuel)
                    || (m_HazardType == HazardType.Cryo && entry.IsCryo)
                    || (m_HazardType == HazardType.Explosion && entry.IsExplosive))
                {
                    numObjects++;
                }
            }

            // Shows the first numObjects stars. Any count above the star total just shows every
            // star.
            for (int i = 0; i < m_Stars.Count; ++i)
            {
                m_Stars[i].gameObject.SetActive(i < numObjects);
            }
        }
    }
}
