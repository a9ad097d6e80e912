/*
 * Adds a shorthand test of whether an ObjectiveEngagementState is NEUTRAL.
 */
namespace SELRENEX.Unity.Game
{
    public static class ObjectiveEngagementStateExtensions
    {
        public static bool IsNeutral(this ObjectiveEngagementState state)
        {
            return state == ObjectiveEngagementState.NEUTRAL;
        }
    }
}
