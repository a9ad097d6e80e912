namespace SELRENEX.Unity.Game
{
    public static class SELRENEXConstants
    {
        /// <summary>The wallet of the currency earned in the game.</summary>
        public const string INGAMECURRENCY = "InGameCurrency";
        public const string kSceneHab = "Hab";
        public const string kActivityHab = "Hab";
    }
}
