namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sounds of the demolition charges: the awake sound heard by the player and by others
    /// (short), and the disarm sound.
    /// </summary>
    public class AudioBankAssetDataContainer
    {
        public AudioPlayableAsset mAwakeSfx1P;
        public AudioPlayableAsset mAwakeSfx3PShort;
        public AudioPlayableAsset m_InteractDisarmSfx3P;
    }
}
