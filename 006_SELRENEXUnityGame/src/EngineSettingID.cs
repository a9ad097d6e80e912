namespace SELRENEX.Unity.Game
{
    /// <summary>The engine settings by name.</summary>
    public enum EngineSettingID
    {
        TrainingRankLevel
    }
}
