using System.IO;
using Carbon.Core;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// How the sound engine starts: the folder of the sound project and that of the base banks.
    /// </summary>
    public class CarbonWwiseInitConfig
    {
        public string ProjectRoot;
        public string BaseBanksFolder;

        public static CarbonWwiseInitConfig Setup(AudioServiceSettings settings)
        {
            string projectFile = new FilePath(PathType.AbsoluteUnity, settings.WwiseProjectFile).FullPath;
            return new CarbonWwiseInitConfig
            {
                ProjectRoot = Path.GetDirectoryName(projectFile),
                BaseBanksFolder = settings.BaseBanksFolder,
            };
        }
    }

    /// <summary>
    /// The game's interface to the sound engine; the last one made is the Instance.
    /// </summary>
    public class WwiseInterface
    {
        public WwiseInterface(CarbonWwiseInitConfig config)
        {
            Config = config;
            Instance = this;
        }

        public static WwiseInterface Instance { get; private set; }

        public CarbonWwiseInitConfig Config { get; }

        /// <summary>The sound project's folder.</summary>
        public string EditorWwiseRoot => Config.ProjectRoot;
    }
}
