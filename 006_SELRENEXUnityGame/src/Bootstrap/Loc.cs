namespace SELRENEX.Unity.Game.Bootstrap
{
    /// <summary>
    /// Texts by their localization key, for the HUD code that names them Loc.Localize.
    /// </summary>
    public static class Loc
    {
        public static string Localize(string locId) => Carbon.Localization.Loc.Get(locId);
    }
}
