/*
 * Checks the back button service against a simulated pad. With no input an update sends nothing;
 * after the pad's Action2 control is pressed, an update sends one game event named Back and raises
 * a button-click event carrying the cancel sound. The finally block removes the listener, detaches
 * the pad and unregisters the service from the static locator, so no global state reaches other
 * tests.
 */
using System;
using Carbon.Core.Services;
using Doozy.Engine;
using InControl;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BackButtonServiceTests
    {
        [Fact]
        public void ThePadsBackButtonSendsTheBackEventWithTheCancelSoundOnlyOnTheFrameItIsPressed()
        {
            var pad = new InputDevice("Pad");
            InputManager.AttachDevice(pad);
            int back = 0;
            // Counts only messages named Back; other game events add zero.
            Action<GameEventMessage> onEvent = message => back += message.EventName == "Back" ? 1 : 0;
            GameEventMessage.AddListener(onEvent);
            try
            {
                using (new EngineWorld())
                {
                    InputManager.ActiveDevice = pad;
                    var events = new Carbon.EventSystem(typeof(OnUIButtonClickEvent).Assembly);
                    var services = new ServiceContext();
                    services.Add<Carbon.Core.Events.IEventSystem>(events);
                    var service = new BackButtonService();
                    // Adding the service to the context is expected to register it with the static
                    // locator, as the assertion below checks.
                    services.Add(service);
                    UIButtonSFX? sound = null;
                    events.BindEvent<OnUIButtonClickEvent>(ev => sound = ev.Sound);
                    Assert.Same(service, Carbon.Core.ServiceLocator.Get<BackButtonService>());

                    service.Update();
                    Assert.Equal(0, back);

                    // Simulates the control going down this frame, which the next update must see
                    // as a press.
                    pad.GetControl(InputControlType.Action2).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    service.Update();
                    Assert.Equal(1, back);
                    Assert.Equal(UIButtonSFX.CANCEL, sound);
                }
            }
            finally
            {
                GameEventMessage.RemoveListener(onEvent);
                InputManager.DetachDevice(pad);
                Carbon.Core.ServiceLocator.UnregisterService<BackButtonService>();
            }
        }
    }
}
