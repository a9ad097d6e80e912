namespace SELRENEX.Unity.Game
{
    /// <summary>The profile's repair kits, and how many of them changed for the post-mission summary.</summary>
    public class RepairKitCurrencyComponent : ProfileCurrency
    {
        public int AmtCurrencyChangedForPostMissionScreen;
    }
}
