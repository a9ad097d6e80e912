/*
 * Version 1 save record with a single IgnoreOxygenDrain flag, identified by its own data key and
 * version constants.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedOxygenDrainDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "OxygenDrainData";
        public const uint kVersion = 1;

        public bool IgnoreOxygenDrain;
        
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
