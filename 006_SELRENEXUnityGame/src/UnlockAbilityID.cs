/*
 * Unlockable abilities grouped by tool in blocks of fifty: cutter from 0, grapple 50, thrusters
 * 100, scanner 150, helmet 200, oxygen 250, rental costs 300, demo charge 350.
 */
using SELRENEX.Unity.Game;

public enum UnlockAbilityID
{
    CutterScalpel = 0,
    CutterShatter = 1,
    CutterBoneSaw = 2,

    GrappleTethers = 50,
    GrappleHazardManagement = 51,
    GrappleResistanceShielding = 52,
    GrapplePush = 53,
    GrappleChargedPush = 54,

    ThrustersTravelMode = 100,

    ScannerValuables = 150,
    ScannerHazards = 151,
    ScannerStructure = 152,
    ScannerSystems = 153,
    ScannerObjects = 154,

    HelmetLight = 200,
    HelmetHUDUpgrade = 201,

    OxygenTankRecharge = 250,

    /// <summary>
    /// Rental cost entries sit together in one block rather than under each tool.
    /// </summary>
    GrappleRentalCost = 300,
    CutterRentalCost = 301,
    ScannerRentalCost = 302,
    SuitRentalCost = 303,
    ThrusterRentalCost = 304,
    HelmetRentalCost = 305,
    DemoChargeRentalCost = 306,
    
    DemoCharge = 350,
    DemoChargeRemovableGrip = 351,
    DemoChargeAutoDeploy = 352,
}
