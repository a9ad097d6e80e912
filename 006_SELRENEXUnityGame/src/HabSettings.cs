/*
 * Serializable hab settings that only wrap a JobBoardSettings instance and expose it read-only.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    #region Hab Settings

    [System.Serializable]
    public class HabSettings
    {
        [SerializeField] public JobBoardSettings m_JobBoardSettings;

        public JobBoardSettings JobBoardSettings => m_JobBoardSettings;
    }

    #endregion Hab Settings
}
