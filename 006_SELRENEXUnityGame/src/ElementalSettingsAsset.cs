namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's elemental settings; MainSettings reads its Value.
    /// </summary>
    public class ElementalSettingsAsset : BaseSettingsAsset<ElementalSettings>
    {
    }
}
