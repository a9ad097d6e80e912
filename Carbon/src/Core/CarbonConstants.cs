namespace Carbon.Core
{
    public static class CarbonConstants
    {
        /// <summary>The index of the credits, the currency earned in a session.</summary>
        public const int c_creditCurrencyIndex = (int)CurrencyType.Currency2;
    }
}
