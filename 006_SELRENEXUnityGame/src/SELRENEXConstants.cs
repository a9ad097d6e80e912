namespace SELRENEX.Unity.Game
{
    public static class SELRENEXConstants
    {
        /// <summary>The wallet of the currency earned in the game.</summary>
        public const string INGAMECURRENCY = "InGameCurrency";
        public const string kSceneHab = "Hab";
        public const string kActivityHab = "Hab";
        /// <summary>The widest mass range that a grapple can hold; each hook asset narrows it.</summary>
        public const float c_MinGrappleMass = 0f;
        public const float c_MaxGrappleMass = float.MaxValue;
    }
}
