/*
 * Keeps one on/off state for a tactical overlay in step across a UI toggle button, two hotkeys and
 * SetTacticalOverlayEvent messages, and announces each assignment by posting a
 * TacticalOverlayToggleEvent. Every change goes through the private TacticalOverlayEnabled setter,
 * which also mirrors the value into a static flag and pushes it back to the button.
 * OnSessionStarted wires the hotkeys and button callback and seeds the state from user settings.
 * OnSessionEnded removes them and forces the overlay off.
 */
using UnityEngine;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Core.Input;

namespace SELRENEX.Unity.Game.UI
{
    public class TacticalOverlayController : BlackbirdPanelBase
    {
        /// <summary>
        /// Static copy of the current state, readable without a reference to this controller;
        /// written only by the TacticalOverlayEnabled setter.
        /// </summary>
        public static bool sTacticalOverlayEnabled { get; private set; }

        [UnityEngine.HeaderAttribute("Scene instances")]
        [UnityEngine.SerializeField] private UIToggle           m_TacticalViewButton;

        private SELRENEX.Unity.Core.Input.InputSystem mInputSystem;
        private bool                             mTacticalOverlayEnabled;

        private bool TacticalOverlayEnabled
        {
            set
            {
                mTacticalOverlayEnabled = value;
                sTacticalOverlayEnabled = value;

                // The button is written only when it differs, but the event below is posted on
                // every assignment, even when the value did not change.
                if ( m_TacticalViewButton != null && m_TacticalViewButton.value != value )
                {
                    m_TacticalViewButton.value = value;
                }

                ShipbreakersMain.PresentationEventSystem.Post( new TacticalOverlayToggleEvent( mTacticalOverlayEnabled ) );
            }
        }

        protected override void OnAttachListeners( IEventReceiver simToPresEventSystem )
        {
            ShipbreakersMain.PresentationEventSystem.AddHandler<SetTacticalOverlayEvent>( OnSetTacticalOverlayEvent );
        }

        protected override void OnSessionStarted()
        {
            if( GlobalDependencyContainer.Get( out mInputSystem ) )
            {
                // Both hotkey definitions route to the same handler, so either key flips the
                // state.
                mInputSystem.HotKeys.Register( OnHotkeyToggle,
                    ShipbreakersMain.UserSettings.Controls.HotKeyDefinitions[ControlSettings.HotKeyOperation.ToggleTacticalView1] );
                mInputSystem.HotKeys.Register( OnHotkeyToggle,
                    ShipbreakersMain.UserSettings.Controls.HotKeyDefinitions[ControlSettings.HotKeyOperation.ToggleTacticalView2] );
            }
            else
            {
                Log.Error( Log.Channel.UI, "Null InputSystem in dependency container for {0}!", GetType() );
            }

            if ( m_TacticalViewButton != null )
	        {
                m_TacticalViewButton.onChange.Add( new EventDelegate( OnUIToggle ) );
	        }
            else
	        {
                Log.Error( Log.Channel.UI, "NULL Tactical View Button in {0}, {1}", this.GetType(), gameObject.name );
	        }
            
            if ( ShipbreakersMain.UserSettings != null )
            {
                // Seeds the state from saved gameplay settings, which also posts a toggle event at
                // session start.
                TacticalOverlayEnabled = ShipbreakersMain.UserSettings.Gameplay.TacticalViewEnabled;
            }
        }

        protected override void OnSessionEnded()
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<SetTacticalOverlayEvent>( OnSetTacticalOverlayEvent );

            if ( m_TacticalViewButton != null )
            {
                m_TacticalViewButton.onChange.Clear();
            }

            if ( mInputSystem != null )
            {
                // Removes the two combos, looked up from the same settings entries used at
                // registration.
                mInputSystem.HotKeys.Deregister(
                    ShipbreakersMain.UserSettings.Controls.HotKeyDefinitions[ControlSettings.HotKeyOperation.ToggleTacticalView1].Combo );
                mInputSystem.HotKeys.Deregister(
                    ShipbreakersMain.UserSettings.Controls.HotKeyDefinitions[ControlSettings.HotKeyOperation.ToggleTacticalView2].Combo );
                mInputSystem = null;
            }

            // Clears the static flag and posts a final toggle event with false.
            TacticalOverlayEnabled = false;
        }
        
        public void ToggleTacticalOverlay()
        {
            TacticalOverlayEnabled = !mTacticalOverlayEnabled;
        }

        public void SetTacticalOverlay( bool value )
        {
            TacticalOverlayEnabled = value;
        }

        private void OnSetTacticalOverlayEvent( SetTacticalOverlayEvent ev )
        {
            TacticalOverlayEnabled = ev.Enable;
        }

        private void OnUIToggle()
        {
            // Toggles only when the button and the stored state disagree, so a button update made
            // by the setter itself, where both already match, does not flip the state back.
            if ( m_TacticalViewButton != null && m_TacticalViewButton.value != mTacticalOverlayEnabled )
            {
                ToggleTacticalOverlay();
            }
        }

        /// <summary>
        /// The input arguments are ignored; each press flips the state.
        /// </summary>
        private void OnHotkeyToggle( InputEventArgs args )
        {
            ToggleTacticalOverlay();
        }
    }
}
