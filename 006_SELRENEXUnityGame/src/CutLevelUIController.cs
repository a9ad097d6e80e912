using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{

    public class CutLevelUIController : MonoBehaviour
    {
        /// <summary>
        /// A series of images to be colored with fractional cut level
        /// </summary>
        [SerializeField] public List<Image> m_CutLevels;
        [SerializeField] public CutGradeColorData m_Data;

        /// <summary>
        /// Colors the first `level` images in <see cref="m_CutLevels"/> with the according <see cref="CutGradeColorData.ColorListEntry.Color"/>
        /// </summary>
        /// <param name="level"></param>
        public void SetActiveCutLevels(int level)
        {
            for (int i = 0; i < m_CutLevels.Count; i++)
            {
                // Level indexes m_LevelColorDataList directly, so it must stay within that list's bounds,
                // including 0 from Toggle. All active images take the colour of the current level.
                Color colorActive = m_Data.m_LevelColorDataList[level].Color;
                // Color takes 0 to 1 channels, so 255 is clamped and the result is white at half
                // alpha.
                Color colorInactive = new Color(255, 255, 255, 0.5f);

                // With level 0 every image is inactive.
                if (i < level)
                {
                    m_CutLevels[i].color = colorActive;
                }
                else
                {
                    m_CutLevels[i].color = colorInactive;
                }
            }
        }

        /// <summary>
        /// Confirm the toggle it supposed to be active, set the cut level to zero cut level if within <see cref="m_CutLevels"/>'s bounds
        /// </summary>
        /// <param name="active"></param>
        public void Toggle(bool active)
        {
            // Only activation resets the bar; deactivating leaves the colours as they are.
            if (active && m_CutLevels.Count > 0) // Sanity Check
                SetActiveCutLevels(0);
        }
    }
}
