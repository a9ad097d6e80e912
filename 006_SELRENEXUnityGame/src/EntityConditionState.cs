namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of a tracked condition when it was read: satisfied or not.
    /// </summary>
    public class EntityConditionState
    {
        public enum State
        {
            Unsatisfied,
            Satisfied
        }

        public PATConditionAsset Condition;
        public State CurrentState;
    }
}
