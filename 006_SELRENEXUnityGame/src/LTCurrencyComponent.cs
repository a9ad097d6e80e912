namespace SELRENEX.Unity.Game
{
    /// <summary>The profile's LT, and how much of it changed for the post-mission summary.</summary>
    public class LTCurrencyComponent : ProfileCurrency
    {
        public int AmtCurrencyChangedForPostMissionScreenForLTT;
    }
}
