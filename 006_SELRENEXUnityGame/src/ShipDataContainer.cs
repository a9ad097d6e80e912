using System.IO;
using System.Threading.Tasks;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ship preview files of the save folder (Previews/ under the save path, beside the Previews/Invalid folder
    /// that ShipPreview archives bad files to): fetches one by name.
    /// </summary>
    public class ShipDataContainer
    {
        public const string kPreviewsFolder = "Previews";

        public static readonly ShipDataContainer Instance = new ShipDataContainer();

        public static string PreviewsDir => Path.Combine(LynxSettings.loadedSaveData.savePath, kPreviewsFolder);

        /// <summary>
        /// Reads the named preview file (a bare name is looked up in the previews folder, a rooted path is read as
        /// given); null, with an error logged, when there is no such file. A preview file is small: it is read at
        /// once, so the caller goes on on its own thread.
        /// </summary>
        public Task<ShipFileData> FetchShipFileDataAsync(string fileName)
        {
            string filePath = Path.IsPathRooted(fileName) ? fileName : Path.Combine(PreviewsDir, fileName);
            if (!File.Exists(filePath))
            {
                Debug.LogError($"No ship preview file {filePath}");
                return Task.FromResult<ShipFileData>(null);
            }

            return Task.FromResult(new ShipFileData
            {
                mFilePath = filePath,
                mBytes = File.ReadAllBytes(filePath),
            });
        }
    }
}
