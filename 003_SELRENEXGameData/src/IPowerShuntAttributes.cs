/*
 * Configures a named power shunt: fixed-point charge and drain times per power level, integer
 * heat, cooldown and overheat settings, its power systems, and three inventories for reserve
 * power, overheating and heat. PowerShuntViewAttributes holds the localized string IDs for the
 * reserve pool and the temperature gauge.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface PowerShuntViewAttributes : INamed
    {
        string ReservePowerPoolLocalizedTitleStringID { get; }
        string ReservePowerPoolLocalizedShortDescriptionStringID { get; }
        string ReservePowerPoolLocalizedLongDescriptionStringID { get; }
        string TemperatureGaugeLocalizedTitleStringID { get; }
        string TemperatureGaugeLocalizedShortDescriptionStringID { get; }
        string TemperatureGaugeLocalizedLongDescriptionStringID { get; }
    }

    public interface PowerShuntAttributes : INamed
    {
        Fixed64 PowerLevelChargeTimeSeconds { get; }
        Fixed64 PowerLevelDrainTimeSeconds { get; }
        int HeatThreshold { get; }
        int CooldownRate { get; }
        int OverheatDamage { get; }
        int NearOverheatWarningMargin { get; }
        int OverheatReminderPeriod { get; }
        PowerSystemAttributes[] PowerSystems { get; }
        InventoryAttributes ReservePowerPool { get; }
        InventoryAttributes OverheatingPool { get; }
        InventoryAttributes HeatSystem { get; }

        /// <summary>
        /// Returns the PowerSystems entry for a PowerSystemType; names such as Shield are aliases
        /// of PowerSystem1 to PowerSystem4, so they select the same entry.
        /// </summary>
        PowerSystemAttributes FindAttributesWithPowerSystemType(PowerSystemType powerSystemType);

        PowerShuntViewAttributes View { get; }
    }
}
