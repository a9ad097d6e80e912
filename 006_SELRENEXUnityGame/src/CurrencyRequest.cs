namespace SELRENEX.Unity.Game
{
    /// <summary>A change to a currency the player holds: a grant adds the amount, a spend takes it away.</summary>
    public class CurrencyRequest
    {
        public enum RequestType
        {
            GRANT,
            SPEND
        }

        public enum Source
        {
            PostMissionScreen
        }

        public float m_AmountOfCurrency;
        public CurrencyAsset m_CurrencyType;
        public RequestType m_RequestType;
        public Source m_Source;
    }
}
