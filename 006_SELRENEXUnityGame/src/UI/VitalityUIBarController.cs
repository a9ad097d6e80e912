/*
 * Drives a fill bar from vitality values by adding a fill-image update to the shared base
 * handling. Both overloads run the base update first, so the fraction and value fields are current
 * before OnVitalityChanged reads them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
    public class VitalityUIBarController : VitalityUIControllerBase
    {
        [SerializeField]
        public Image m_BarFillImage;
        [SerializeField]
        public Image m_BarFlashImage;

        public void UpdateBar(float min, float max, float value)
        {
            if (m_BarFillImage != null)
            {
                // Maps the value into its range: min 10, max 20, value 15 gives 0.5.
                m_BarFillImage.fillAmount = (value - min) / (max - min);
            }
        }

        public override void UpdateVitality(IVitality<float> vitality)
        {
            base.UpdateVitality(vitality);
            UpdateBar(vitality.ValueMin, vitality.ValueMax, vitality.Value);
            OnVitalityChanged();
        }

        public override void UpdateVitality(IVitality<int> vitality)
        {
            base.UpdateVitality(vitality);
            // The int arguments convert to float when passed, so the bar math is done in float.
            UpdateBar(vitality.ValueMin, vitality.ValueMax, vitality.Value);
            OnVitalityChanged();
        }
    }
}
