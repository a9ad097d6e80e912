namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset of the game's main settings, which Main loads through its asset reference.
    /// </summary>
    public class MainSettingsAsset : BaseSettingsAsset<MainSettings>
    {
        public MainSettings General => Data;
    }
}
