/*
 * Saves the simulation controller, whose only field is the scheduler state.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct SimControllerSaveState
    {
        public SimSchedulerSaveState Scheduler;

        public const int kVersion = 0;
    }
}
