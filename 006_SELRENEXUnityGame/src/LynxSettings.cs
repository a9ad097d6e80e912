using System.IO;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of the running game: the save data loaded now and where it lives.
    /// </summary>
    public static class LynxSettings
    {
        public class SaveData
        {
            /// <summary>The folder of this save's files.</summary>
            public string savePath;
        }

        /// <summary>
        /// The save in use; until another is loaded, the saves folder under the player's data path.
        /// </summary>
        public static SaveData loadedSaveData = new SaveData { savePath = Path.Combine(Application.persistentDataPath, "Saves") };
    }
}
