namespace SELRENEX.Unity.Game
{
    /// <summary>The bank's fixed references.</summary>
    public static class BankConstants
    {
        /// <summary>The GUID of the credits currency, as the player settings name it.</summary>
        public static string CreditsAssetGuid => Main.Instance?.MainSettings?.PlayerSettings?.CreditsCurrencyAsset?.AssetGUID;
    }
}
