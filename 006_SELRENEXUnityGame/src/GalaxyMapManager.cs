using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The galaxy map's settings that the visiting ship reads: the least and most docks between
    /// two of its visits.
    /// </summary>
    public class GalaxyMapManager : MonoBehaviour
    {
        [SerializeField] public int m_MinDailyVisits;
        [SerializeField] public int m_MaxDailyVisits;
    }
}
