namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An action that a certification goal tells of its progress: an amount gained, or, once the
    /// goal is complete, the amount past its target.
    /// </summary>
    public interface ICertGoalUpdateAction
    {
        void OnCertGoalUpdated(BaseRuntimeCertGoal goal, double amount);
    }
}
