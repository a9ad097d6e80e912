/*
 * One shared instance exposes MiscActions, which pairs each menu button (next tab, previous tab,
 * back) with the same-named action of the front-end, paused and NIS sets, passed in that order.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The menu input that the control screens read, whichever of the front-end, paused and
    /// cinematic sets is loaded.
    /// </summary>
    public class LynxInputManager
    {
        /// <summary>
        /// Built once when the class is first used; with no setter, every caller reaches this same
        /// instance.
        /// </summary>
        public static LynxInputManager Instance { get; } = new LynxInputManager();

        public class MiscActionValues
        {
            public readonly GlobalValues.ActionButton NextTabButton = new GlobalValues.ActionButton(FrontEndActions.FrontEndActionSet.NextTab, PausedActions.PausedActionSet.NextTab, NISActions.NISActionSet.NextTab);
            public readonly GlobalValues.ActionButton PreviousTabButton = new GlobalValues.ActionButton(FrontEndActions.FrontEndActionSet.PreviousTab, PausedActions.PausedActionSet.PreviousTab, NISActions.NISActionSet.PreviousTab);
            public readonly GlobalValues.ActionButton CancelMenuButton = new GlobalValues.ActionButton(FrontEndActions.FrontEndActionSet.Back, PausedActions.PausedActionSet.Back, NISActions.NISActionSet.Back);
        }

        /// <summary>
        /// Read-only, so its buttons stay the ones built here for the life of the instance.
        /// </summary>
        public readonly MiscActionValues MiscActions = new MiscActionValues();
    }
}
