namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's actions as LynxControls has them loaded: whether an action set is loaded and
    /// on, and the value of one of its actions (the menu navigation axes read the move stick).
    /// </summary>
    public class InControlMapping
    {
        public bool ActionIsActive(LynxControls.PlayerActionSetTypes actionSet)
        {
            var set = LynxControls.Instance != null ? LynxControls.Instance.TryGetLoadedActionSet(actionSet) : null;
            return set != null && set.Enabled;
        }

        public float GetActionValue(LynxControls.PlayerActionSetTypes actionSet, int actionId)
        {
            if (LynxControls.Instance == null)
            {
                return 0f;
            }

            if (actionId == LynxControls.ActionId.MenuNavigateHorizontal || actionId == LynxControls.ActionId.MenuNavigateVertical)
            {
                var move = (LynxControls.Instance.TryGetLoadedActionSet(actionSet) as GameplayActions)?.Move;
                return move == null ? 0f : actionId == LynxControls.ActionId.MenuNavigateHorizontal ? move.X : move.Y;
            }

            var action = LynxControls.Instance.TryGetLoadedPlayerAction(new LynxControls.ActionSetAndId(actionSet, actionId));
            return action != null ? action.Value : 0f;
        }
    }
}
