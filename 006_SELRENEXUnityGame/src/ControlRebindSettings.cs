/*
 * Serializable settings holding one version string, exposed read-only through
 * LatestOneTimeResetVersion.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class ControlRebindSettings
    {
        [SerializeField] public string m_LatestOneTimeResetVersion;

        public string LatestOneTimeResetVersion => m_LatestOneTimeResetVersion;
    }
}
