/*
 * Raises an inspector-assigned UnityEvent on the frame a chosen gameplay action is pressed,
 * polling the LynxControls singleton from Update. Nothing fires while the gameplay action set is
 * unloaded or the action can't be resolved, since Update returns early in each case.
 */
namespace SELRENEX.Unity.Game
{
    using InControl;
    using UnityEngine;
    using UnityEngine.Events;

    public class InputHandlerGameplay : ScriptingAction
    {
        [SerializeField] public GameplayActions.GameplayActionSet m_Action;
        [SerializeField] public UnityEvent m_OnAction;

        public void Awake()
        {
            InputManager.OnDeviceDetached += OnDeviceDetachedGameplay;
        }

        public void OnDestroy()
        {
            InputManager.OnDeviceDetached -= OnDeviceDetachedGameplay;
        }

        public void Update()
        {
            var gameplayInput = LynxControls.Instance;

            if (!gameplayInput.GetPlayerActionSetIsLoaded(LynxControls.PlayerActionSetTypes.GameplayActions))
                return;

            var actionToTest = gameplayInput.TryGetLoadedPlayerAction(m_Action);

            if (actionToTest == null)
                return;

            if (!actionToTest.WasPressed)
                return;

            m_OnAction.Invoke();
        }

        /// <summary>
        /// Unsubscribes itself from the static device-detached event, so after the first detach it
        /// runs no more, and the removal in OnDestroy then finds no handler left to remove.
        /// </summary>
        public void OnDeviceDetachedGameplay(InputDevice obj)
        {
            if (gameObject != null)
            {
                InputManager.OnDeviceDetached -= OnDeviceDetachedGameplay;
            }
        }
    }
}
