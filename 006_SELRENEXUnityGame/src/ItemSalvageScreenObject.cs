using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A row of the post-mission salvage list: its background, the object's name, count and yield.</summary>
    public class ItemSalvageScreenObject : MonoBehaviour
    {
        [SerializeField] public GameObject m_ItemBG;
        [SerializeField] public TextMeshProUGUI m_ObjectName;
        [SerializeField] public TextMeshProUGUI m_ObjectCount;
        [SerializeField] public PrefixedText m_ObjectYield;
    }
}
