/*
 * Vaporization kinds with values from 0 to 14; FuelX and NovaFuel match PlumeVaporizationType's 6
 * and 7.
 */
namespace SELRENEX.Unity { public enum VaporizationType { Generic = 0, Scalpel = 1, BoneSaw = 2, Frozen = 3, Furnace = 4, CutGuard = 5, FuelX = 6, NovaFuel = 7, Acid = 8,
    BossDestruction = 9, RoomDestruction = 10, PlayerFreeze = 11, PlayerWarpIn = 12, PlayerWarpOut = 13, RoomCleanupFast = 14 } }
