namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The layout of the user's saved profile data.
    /// </summary>
    public static class UserProfile
    {
        public static class User
        {
            /// <summary>The data version of the promo items; version 1 saved none, so they are read from later versions.</summary>
            public const int kPromoItemDataVersion = 2;
        }
    }
}
