/*
 * Saves which of five unit interface panels are enabled, one bool each; a default instance has
 * every panel off.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct UnitInterfaceControllerSaveState
    {
        public const int kVersion = 0;

        public bool EnableUpgradesPanel;
        public bool EnablePowerShuntPanel;
        public bool EnableCommandPanel;
        public bool EnableInfoPanel;
        public bool EnableFleetListPanel;
    }
}
