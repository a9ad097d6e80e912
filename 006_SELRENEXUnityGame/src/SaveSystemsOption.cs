using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>The saved system option of the audio options: the speaker output, stored with the audio user options.</summary>
    public class SaveSystemsOption
    {
        public const string kDefaultOutputType = "Stereo";

        public static SaveSystemsOption Instance { get; } = new SaveSystemsOption();

        public readonly ConfigStringVar mOutputType = new ConfigStringVar("Systems.OutputType", kDefaultOutputType, LoadType.OnDemand, null, false, " Speaker output: Stereo, Headphones or Surround", LynxAudioUserOptions.kCategoryName);

        public string OutputType { get => mOutputType.Value; set => mOutputType.Value = value; }
    }
}
