namespace SELRENEX.Unity.Game
{
    public partial class LynxControls
    {
        /// <summary>
        /// The actions that the control-remapping screen names by themselves, by the number they have
        /// in their action set. The menu's cancel is the front end's Decline; the actions this version
        /// has no action for take numbers that no action set uses, so nothing matches them.
        /// </summary>
        public enum eAction
        {
            _ControlActionUnknown = 0,
            UICancel = (int)FrontEndActions.FrontEndActionSet.Decline,
            UICancelUnused = -1,
            UIRightStickCorrectionHold = -2,
        }
    }
}
