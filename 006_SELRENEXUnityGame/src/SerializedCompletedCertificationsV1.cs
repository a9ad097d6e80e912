/*
 * Version 1 save record for completed certifications: the highest completed tier plus fifteen
 * separate flags, certCompleted0 through certCompleted14. DataKey and Version return the constants
 * declared here.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedCompletedCertificationsV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CompletedCertificationsData";
        public const uint kVersion = 1;
        
        public int HighestCompletedCertificationTier;
        /// <summary>
        /// The flags are individual fields rather than an array, so the layout fixes their number
        /// at fifteen.
        /// </summary>
        public bool certCompleted0;
        public bool certCompleted1;
        public bool certCompleted2;
        public bool certCompleted3;
        public bool certCompleted4;
        public bool certCompleted5;
        public bool certCompleted6;
        public bool certCompleted7;
        public bool certCompleted8;
        public bool certCompleted9;
        public bool certCompleted10;
        public bool certCompleted11;
        public bool certCompleted12;
        public bool certCompleted13;
        public bool certCompleted14;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
