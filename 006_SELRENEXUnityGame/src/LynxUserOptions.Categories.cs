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

        public static void ReloadUserControlsSettings() => ReloadCategory(LynxControlsUserOptions.kCategoryName);
        public static void ReloadUserGameSettings() => ReloadCategory(LynxGameUserOptions.kCategoryName);
        public static void ReloadAudioSettings() => ReloadCategory(LynxAudioUserOptions.kCategoryName);
        public static void ReloadUserVideoSettings() => ReloadCategory(LynxVideoUserOptions.kCategoryName);

        public static void WriteAudioSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxAudioUserOptions.kCategoryName);
        public static void WriteUserControlsSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxControlsUserOptions.kCategoryName);
        public static void WriteUserGameSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxGameUserOptions.kCategoryName);
        public static void WriteUserVideoSettings() => sConfigStore.WriteCategory(sINIWritePath, FileSystem, LynxVideoUserOptions.kCategoryName);

        // The store hands each variable of the category its written value.
        private static void ReloadCategory(string category)
        {
            if (sConfigStore.OpenReadOnly(sINIWritePath, FileSystem, category))
                sConfigStore.Close();
        }
    }
}
