namespace Carbon.Core
{
    /// <summary>The wallet's currencies by index.</summary>
    public enum CurrencyType
    {
        Currency1,
        Currency2,
        MissionXP
    }
}
