/*
 * Version 1 save record of read and unread narrative messages, each message asset mapped to a long
 * value. Both interface members are implemented explicitly.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedMessageDataV1 : ISaveLoadSerializedData
    {
        public const uint kVersion = 1;

        public Dictionary<NarrativeMessageAsset, long> ReadMessages;
        public Dictionary<NarrativeMessageAsset, long> UnreadMessages;
        
        string ISaveLoadSerializedData.DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => "";
        }
        
        uint ISaveLoadSerializedData.Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
