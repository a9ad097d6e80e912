namespace SELRENEX.Unity.Game.Systems.Analytics
{
    /// <summary>Counts the analytics keep of the player's play: the shifts completed.</summary>
    public static class AnalyticsVariables
    {
        public static int sShiftsCompleted;

        public static void ShiftCompleted()
        {
            sShiftsCompleted++;
        }
    }
}
