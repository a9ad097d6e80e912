/*
 * One row of the tooltip's stat list. Initialize writes a stat name, scales the bar image by a
 * percent, then shows the row. SetValue builds the same data from a stat and a value.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class InventoryPropertyBar : MonoBehaviour
    {
        [SerializeField] public TMPro.TextMeshProUGUI m_Text;
        [SerializeField] public Image m_Bar;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(DisplayPropertyData data)
        {
            m_Text.text = data.Name;
            // Only Y carries the value, so a Percent of 0.5 draws the bar at half height; the
            // two-argument Vector3 sets Z to 0.
            m_Bar.transform.localScale = new Vector3(1f, data.Percent);

            gameObject.SetActive(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Shutdown()
        {

        }

        /// <summary>Shows one stat: its name and its value as the bar's fill.</summary>
        public void SetValue(BuffableCategory stat, float value)
        {
            // The stat's enum name is used as the label.
            Initialize(new DisplayPropertyData { Name = stat.ToString(), Percent = value });
        }
    }
}
