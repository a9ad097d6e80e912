using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The health bar of a unit: shown when asked (the player's personal space reaches the unit),
    /// filled by the integrity of the unit's entity.
    /// </summary>
    public class UnitHealthScanner : MonoBehaviour
    {
        [SerializeField] public Image m_HealthBar;

        public Image ScannerUI => m_HealthBar;

        public bool ShowHealthBar
        {
            get => m_HealthBar != null && m_HealthBar.gameObject.activeSelf;
            set { if (m_HealthBar != null) m_HealthBar.gameObject.SetActive(value); }
        }

        /// <summary>Fills the bar by the share of the unit's integrity that is left.</summary>
        public void UpdateFilledAmount()
        {
            var blueprint = GetComponentInParent<EntityBlueprintComponent>();
            if (m_HealthBar == null || blueprint == null || !blueprint.TryGetEntity(out Entity entity)
                || !blueprint.EntityManager.HasComponent<ObjectIntegrityComponent>(entity))
                return;
            ObjectIntegrityComponent integrity = blueprint.EntityManager.GetComponentData<ObjectIntegrityComponent>(entity);
            float range = integrity.ValueMax - integrity.ValueMin;
            m_HealthBar.fillAmount = range > 0f ? (integrity.Value - integrity.ValueMin) / range : 0f;
        }
    }
}
