/*
 * Passes the InControl device that disconnected to listeners. GetEvent stores it on the instance
 * returned by Get, and OnEventReleased drops the reference.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using InControl;

    public class GamepadDisconnectedEvent : SynchronousEvent<GamepadDisconnectedEvent>
    {
        public InputDevice InputDevice
        {
            get;
            set;
        }

        public static GamepadDisconnectedEvent GetEvent(InputDevice obj)
        {
            GamepadDisconnectedEvent item = Get();
            item.InputDevice = obj;
            return item;
        }

        public override void OnEventReleased()
        {
            InputDevice = null;
        }
    }
}
