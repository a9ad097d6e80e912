using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The date the game takes for now: the clock's, moved by a number of days (zero in play) so that date-driven
    /// rules such as the oxygen drain can be tried.
    /// </summary>
    public class CurrentDateTimeConfig : ScriptableObject
    {
        [SerializeField] public double m_DaysOffset;

        public DateTime CurrentDateTime => DateTime.Now.AddDays(m_DaysOffset);
    }
}
