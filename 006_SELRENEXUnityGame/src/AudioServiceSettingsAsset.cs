namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's audio service settings; MainSettings reads its Value.
    /// </summary>
    public class AudioServiceSettingsAsset : BaseSettingsAsset<Carbon.Audio.Unity.AudioServiceSettings>
    {
    }
}
