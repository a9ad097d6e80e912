using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// V6 adds ShiftsUntilPolaris to the V5 fields.
    /// </summary>
    public struct SerializedPlayerGeneralDataV6 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 6;

        public string ProfileName;
        public bool TutorialCompleted;
        public int CurrentTutorialObjective;
        public bool DebtPaidOff;
        public bool ResetOnlineStatsRequired;
        public int ShiftsUntilPolaris;
        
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
