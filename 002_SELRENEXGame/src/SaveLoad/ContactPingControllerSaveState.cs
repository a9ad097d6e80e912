/*
 * Saves the contact ping controller's spam-mode flag, versioned by kVersion.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct ContactPingControllerSaveState
    {
        public bool InSpamMode;

        public const int kVersion = 0;
    }
}
