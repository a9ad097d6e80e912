using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which of the game's log output the engine's console shows.
    /// </summary>
    [Serializable]
    public class UnityLogSettings
    {
        [SerializeField] public bool m_TraceLogOn = true;

        public bool TraceLogOn => m_TraceLogOn;
    }
}
