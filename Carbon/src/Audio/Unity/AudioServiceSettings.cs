using System;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// Where the audio service finds the sound project, its banks and its asset list, and the order
    /// in which the banks load.
    /// </summary>
    [Serializable]
    public class AudioServiceSettings
    {
        /// <summary>The sound project's data file, relative to the engine project's root.</summary>
        public string WwiseProjectFile;

        /// <summary>The list of the sound assets, relative to the game's data folder.</summary>
        public string WwiseAssetListFile;

        /// <summary>The folder of the banks that every level needs, relative to the sound project's folder.</summary>
        public string BaseBanksFolder;

        public string[] SoundbankGlobalIDLoadOrder;
        public string[] SoundbankPerLevelIDLoadOrder;

        /// <summary>The resource path of the audio object that one-shot sounds are played on.</summary>
        public string AudioObjectPoolPath = "Audio/AudioObject";
    }
}
