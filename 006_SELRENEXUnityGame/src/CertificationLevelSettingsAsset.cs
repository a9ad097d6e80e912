namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of one certification rank (CertificationSettings holds one per rank).
    /// </summary>
    public class CertificationLevelSettingsAsset : BaseSettingsAsset<CertificationLevelSettings>
    {
    }
}
