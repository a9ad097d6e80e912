/*
 * Only groups the barge's control state enum; it holds no state.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>The barge's control states.</summary>
    public static class BargeControl
    {
        public enum FSMStatus
        {
            IDLE,
            SALVAGE_HOVERED,
            SALVAGE_GRABBED,
        }
    }
}
