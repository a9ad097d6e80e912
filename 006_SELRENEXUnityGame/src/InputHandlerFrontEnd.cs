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

        public void Update()
        {
            var uiActions = GameController.Instance.FrontEndInput;

            if (!uiActions.IsActionSetActive(m_Action))
                return;

            m_OnAction.Invoke();

            // Polls input until the set goes inactive, so a held input blocks the frame until it
            // is released.
            while (uiActions.IsActionSetActive(m_Action))
            {
                uiActions.UpdateFrontEndInput();
            }

            uiActions.UpdateFrontEndInput();
        }
    }
}
