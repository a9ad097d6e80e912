using System.IO;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One ship preview file of the save folder, read whole: where it lies and its bytes (the preview's generated
    /// data as ShipPreview.WriteGeneratedData wrote it). ShipPreview.CreateFromShipFileData makes the preview from it.
    /// </summary>
    public class ShipFileData
    {
        public string mFilePath;
        public byte[] mBytes;

        public string FileName => Path.GetFileName(mFilePath);
    }
}
