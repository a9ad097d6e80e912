namespace SELRENEX.Game.Commands
{
    /// <summary>How a command changes a unit's power system: its power levels, its state or its mode.</summary>
    public enum ModifyPowerSystemAction
    {
        Set,
        Add,
        Rest,
        Enable,
        Increment,
        SetPowerLevel,
        SetPowerLevelToZero,
        SetPowerLevelToMax,
        AddPowerLevels,
        SubtractPowerLevels,
        SetOnline,
        SetOffline,
        SetPowerSystemToAdaptive,
        SET = Set,
        ADD = Add,
    }
}
