namespace SELRENEX.Unity.Game
{
    /// <summary>Raised when the player takes back demolition charges: how many.</summary>
    public class DemoChargeAmountCollectedEvent
    {
        public int amount;
    }
}
