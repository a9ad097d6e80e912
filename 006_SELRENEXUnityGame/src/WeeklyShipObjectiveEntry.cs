using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A work order row of the weekly ship's summary: its objective and its text.</summary>
    public class WeeklyShipObjectiveEntry : MonoBehaviour
    {
        [SerializeField] public ObjectiveEntry m_ObjectiveAsset;
        [SerializeField] public TextMeshProUGUI m_Text;
    }
}
