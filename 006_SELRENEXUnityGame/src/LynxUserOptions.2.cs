using Carbon.Core;
using Carbon.Core.IO;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The rest of the group save of the user options: each category is written to the writeback
    /// file under its own header, and read back from it on reload.
    /// </summary>
    public static partial class LynxUserOptions
    {
        /// <summary>Whether any category changed since the last hot write.</summary>
        public static bool mWasChanged;

        /// <summary>The files that the settings are read from and written to.</summary>
        public static IFileSystem FileSystem = new DiskFileSystem();

        public static void ReloadUserControlsSettings() => ReloadCategory();
        public static void ReloadUserGameSettings() => ReloadCategory();
        public static void ReloadAudioSettings() => ReloadCategory();

        public static void WriteAudioSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxAudioUserOptions.kCategoryName);
        public static void WriteUserControlsSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxControlsUserOptions.kCategoryName);
        public static void WriteUserGameSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxGameUserOptions.kCategoryName);

        // The store hands every known variable its written value, whichever category asks.
        private static void ReloadCategory()
        {
            if (sConfigStore.OpenReadOnly(sINIWritePath, FileSystem))
                sConfigStore.Close();
        }
    }
}
