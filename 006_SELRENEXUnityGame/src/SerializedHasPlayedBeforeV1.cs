/*
 * Version 1 save record holding one HasPlayedBefore flag. DataKey and Version are explicit
 * interface implementations, reachable only through ISaveLoadSerializedData.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedHasPlayedBeforeV1 : ISaveLoadSerializedData
    {
        public const uint kVersion = 1;
        public const string kDataKey = "HasPlayedBeforeData";

        public bool HasPlayedBefore;
        
        string ISaveLoadSerializedData.DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        uint ISaveLoadSerializedData.Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
