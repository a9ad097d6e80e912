namespace SELRENEX.Unity.Game
{
    /// <summary>An amount of a currency the player's profile holds.</summary>
    public class ProfileCurrency
    {
        public int mValue;

        public void SetCurrencyValue(int value)
        {
            mValue = value;
        }

        public int GetCurrencyPlayerHeld() => mValue;
    }
}
