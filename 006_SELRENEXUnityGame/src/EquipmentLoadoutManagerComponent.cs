using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The equipment loadout view; the sticker screens return to it, which shows it anew.</summary>
    public class EquipmentLoadoutManagerComponent : MonoBehaviour
    {
        [SerializeField] public GameObject m_LoadoutView;

        public void RefreshView()
        {
            GameObject view = m_LoadoutView != null ? m_LoadoutView : gameObject;
            view.SetActive(false);
            view.SetActive(true);
        }
    }
}
