using System.IO;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// A folder of banks, relative to the sound project's folder.
    /// </summary>
    public struct WwiseBankFolder
    {
        public string mFolder;

        public WwiseBankFolder(string folder)
        {
            mFolder = folder;
        }

        /// <summary>The folder's full path, under the sound project's folder.</summary>
        public string Rooted() => Path.GetFullPath(Path.Combine(WwiseInterface.Instance.EditorWwiseRoot, mFolder ?? string.Empty));
    }

    /// <summary>
    /// The order in which the global and the per-level banks load.
    /// </summary>
    public static class WwiseBankManager
    {
        public static string[] GlobalLoadOrder { get; private set; } = new string[0];
        public static string[] PerLevelLoadOrder { get; private set; } = new string[0];

        /// <summary>The banks that every level needs.</summary>
        public static WwiseBankFolder BaseBanks => new WwiseBankFolder(WwiseInterface.Instance.Config.BaseBanksFolder);

        public static void Init(string[] globalLoadOrder, string[] perLevelLoadOrder)
        {
            GlobalLoadOrder = globalLoadOrder ?? new string[0];
            PerLevelLoadOrder = perLevelLoadOrder ?? new string[0];
        }
    }
}
