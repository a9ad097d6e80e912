namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One currency's balance of a profile, in whole units.
    /// </summary>
    public class CurrencyData
    {
        public long CurrencyAmount;
    }
}
