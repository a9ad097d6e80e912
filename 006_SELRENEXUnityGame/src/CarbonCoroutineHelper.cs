using System.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Coroutines the hab's views run.
    /// </summary>
    public static class CarbonCoroutineHelper
    {
        /// <summary>
        /// Keeps the hab's screen stack (the tile menu the views hang under) active for as long as the
        /// coroutine runs, so the views' own coroutines are not stopped by it going inactive.
        /// </summary>
        public static IEnumerator PreventHabTileMenuFromEverGoingInactive()
        {
            while (true)
            {
                HabScreenStackController stack = HabScreenStackController.Main;
                if (stack != null && !stack.gameObject.activeSelf)
                    stack.gameObject.SetActive(true);
                yield return null;
            }
        }
    }
}
