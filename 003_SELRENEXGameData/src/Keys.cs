namespace SELRENEX.Game.Data
{
    /// <summary>
    /// The names of the localization terms that the code asks for by name.
    /// </summary>
    public static class Keys
    {
        public const string kTerm_Common_Bonus = "Common/Bonus";
        public const string kTerm_Common_Bonuses = "Common/Bonuses";
        public const string kTerm_Ship_Name = "Ship/Name";
    }
}
