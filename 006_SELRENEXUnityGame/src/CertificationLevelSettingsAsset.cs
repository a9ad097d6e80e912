using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of one certification rank (CertificationSettings holds one per rank); its settings data
    /// stands beside CertificationLevelSettings.
    /// </summary>
    public partial class CertificationLevelSettingsAsset : ScriptableObject
    {
    }
}
