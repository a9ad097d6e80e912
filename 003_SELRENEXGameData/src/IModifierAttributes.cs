using System;
using System.Linq;
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Selects which units an ability list change applies to.
    /// </summary>
    public enum ModifyAbilityListAttributesTargetType
    {
        Commander,              // Commander's Faction's UnitTyes for the Commander (also includes any default stuff)
        UnitTypeForCommander,   // Specific UntiTypeName for a Commander
        UnitInstances,          // All unit instances a status effect is applied to
    }
    /// <summary>
    /// Hide and Unhide change only what the UI shows, while Add and Remove change the list itself.
    /// </summary>
    public enum ModifyAbilityListAttributesAction
    {
        Add,
        Remove,                 // Remove existing abilities
        Unhide,                 // Remove existing hide
        Hide,                   // Hide abilities from buttongrid in UI
    }
    public interface ModifyAbilityListCommandAttributes
    {
        string[] AbilityTypeNames { get; }
        ModifyAbilityListAttributesAction Action { get; }
        ModifyAbilityListAttributesTargetType TargetType { get; }
        string[] UnitTypeNames { get; }
    }

    /// <summary>
    /// A signed change to the named inventory; negative values reduce it.
    /// </summary>
    public interface ModifyInventoryAttributes
    {
        string InventoryID { get; }

        int Delta { get; }
    }

    /// <summary>
    /// How Amount is read depends on Action; Activate and Deactivate take no level.
    /// </summary>
    public interface ModifyPowerSystemCommandAttributes
    {
        PowerSystemType PowerSystemType { get; }
        ModifyPowerSystemOperation Action { get; }
        int Amount { get; }
        bool InstantCharge { get; }
    }

    /// <summary>
    /// The IncreaseMaxPowerLevelTo and DecreaseMaxPowerLevelTo members set a target maximum, while
    /// the Add and Subtract members change the level relatively.
    /// </summary>
    public enum ModifyPowerSystemOperation
    {
        SetPowerLevel,
        AddPowerLevels,
        SubtractPowerLevels,
        DeactivatePowerSystem,
        ActivatePowerSystem,
        IncreaseMaxPowerLevelTo,
        DecreaseMaxPowerLevelTo
    }

    /// <summary>
    /// Set replaces the pool amount, while Add and Subtract change it by Amount.
    /// </summary>
    public enum ModifyReservePowerPoolAction
    {
        SetCurrentAmount,
        AddCurrentAmount,
        SubtractCurrentAmount,
        Increment = AddCurrentAmount,
    }

    public interface ModifyReservePowerPoolCommandAttributes
    {
        ModifyReservePowerPoolAction Action { get; }
        int Amount { get; }
    }
}
