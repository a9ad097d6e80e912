namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sends the UI's signals: a signal of a category is the game event of its name, which the
    /// views' graphs listen to.
    /// </summary>
    public class DoozyManager
    {
        public static void SignalEvent(string category, string name)
        {
            Doozy.Engine.GameEventMessage.SendEvent(name);
        }

        public static DoozyManager Instance { get; } = new DoozyManager();

        /// <summary>The UI's notifications: a message shown is the game event of its name.</summary>
        public class NotificationHub
        {
            public void Show(string message) => Doozy.Engine.GameEventMessage.SendEvent(message);
        }

        public readonly NotificationHub Notifications = new NotificationHub();

        /// <summary>
        /// Carries out a change to a currency the player holds: a grant adds the amount to the currency's
        /// bank, a spend takes it away, within the currency's range when clamped.
        /// </summary>
        public void OnTransactionRequestMade(CurrencyRequest request, bool clampToRange)
        {
            if (request == null || request.m_CurrencyType == null)
                return;
            CurrencyAsset currency = request.m_CurrencyType;
            float amount = request.m_RequestType == CurrencyRequest.RequestType.GRANT ? request.m_AmountOfCurrency : -request.m_AmountOfCurrency;
            currency.mBankAmount += amount;
            if (clampToRange && currency.Data.Range != null)
                currency.mBankAmount = UnityEngine.Mathf.Clamp(currency.mBankAmount, currency.Data.Range.Min, currency.Data.Range.Max);
        }
    }
}
