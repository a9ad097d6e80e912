namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Counts the gameplay actions that analytics reports.
    /// </summary>
    public static class AnalyticsMethodCalls
    {
        public static int sDemoChargesDeployed;

        public static void OnDeployDemoCharge()
        {
            sDemoChargesDeployed++;
        }
    }
}
