namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The texts of the interface by key, in the loaded language, with their slots filled.
    /// </summary>
    public class Localizer
    {
        public static readonly Localizer instance = new Localizer();

        public string GetUIText(string key, params object[] args)
        {
            return Carbon.Localization.Loc.Get(key, args);
        }
    }
}
