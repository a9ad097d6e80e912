namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Debug switches of the menus' input; set from the debug tools while testing.
    /// </summary>
    public static class Debug_Input
    {
        /// <summary>While set, the back button service neither registers nor goes back.</summary>
        public static bool BackNavigationDisabled;
    }
}
