/*
 * A static class holding two static path strings behind getters, three path constants, and helpers
 * that return a string-to-int map for a lines path and a root path for a given path.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class LynxAudioFileUtilities
    {
        /// <summary>
        /// Private statics, so there is one value per process, readable from outside only through
        /// the getters.
        /// </summary>
        private static string sInputDataPath;
        private static string sExternalSourcesPath;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<string, int> GetFileDurations(string linesFilesPath)
        {
            return null;
        }
        
        public const string kUnityAssetsPath = "/Unity/Assets";
        public const string kUnityDataAudioPath = "/Unity/Data/Audio";
        /// <summary>
        /// A composite format string: string.Format(kExternalSourcesPath, "Data/Audio") yields
        /// "Data/Audio/ExternalSourcesMetadata.xml".
        /// </summary>
        public const string kExternalSourcesPath = "{0}/ExternalSourcesMetadata.xml";

        public static string InputDataPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return sInputDataPath; }
        }

        public static string ExternalSourcesPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return sExternalSourcesPath; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetRootPathFor(string path)
        {
            return string.Empty;
        }
    }
}
