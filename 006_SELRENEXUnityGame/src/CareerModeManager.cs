namespace SELRENEX.Unity.Game
{
    /// <summary>The career: the shifts taken from it that the player completed.</summary>
    public class CareerModeManager
    {
        public static CareerModeManager Instance { get; } = new CareerModeManager();

        public int mCareerShiftsCompleted;

        public void OnCareerShiftComplete()
        {
            mCareerShiftsCompleted++;
        }
    }
}
