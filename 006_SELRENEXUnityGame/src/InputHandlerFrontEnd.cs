namespace SELRENEX.Unity.Game
{
    using UnityEngine;
    using UnityEngine.Events;

    /// <summary>
    /// Fires m_OnAction when the chosen front-end action set becomes active.
    /// </summary>
    public class InputHandlerFrontEnd : ScriptingAction
    {
        [SerializeField] public FrontEndActions.FrontEndActionSet m_Action;
        [SerializeField] public UnityEvent m_OnAction;

        private bool mFired;

        public void Update()
        {
            var uiActions = GameController.Instance.FrontEndInput;

            if (!uiActions.IsActionSetActive(m_Action))
            {
                mFired = false;
                return;
            }

            if (!mFired)
            {
                mFired = true;
                m_OnAction.Invoke();
            }

            // Polls input once per frame; a held input fires the action again only after it
            // is released.
            uiActions.UpdateFrontEndInput();
        }
    }
}
