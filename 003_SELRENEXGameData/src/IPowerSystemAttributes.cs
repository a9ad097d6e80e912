/*
 * One power system: its PowerSystemType, the starting power level and starting maximum level given
 * as indexes, its list of power levels, and view data with icon names and localized string IDs.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface PowerSystemViewAttributes
    {
        string EnabledIconName { get; }
        string DisabledIconName { get; }
        string LocalizedTitleStringID { get; }
        string LocalizedShortDescriptionStringID { get; }
        string LocalizedLongDescriptionStringID { get; }
        string LocalizedSystemDisabledStringID { get; }
    }
    public interface PowerSystemAttributes
    {
        PowerSystemType PowerSystemType { get; }
        int StartingPowerLevelIndex { get; }
        int StartingMaxPowerLevelIndex { get; }
        PowerLevelAttributes[] PowerLevels { get; }
        PowerSystemViewAttributes View { get; }
    }
}
