using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The feature of the play sessions: after how many days away a profile's oxygen has run out.</summary>
    public class SessionManager : MonoBehaviour
    {
        [SerializeField] public double m_DaysUntilOxygenDepletes = 3;

        public double DaysUntilOxygenDepletes => m_DaysUntilOxygenDepletes;
    }
}
