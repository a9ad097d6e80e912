using System;
using System.ComponentModel; // Used for default values
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Game;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Data;
using UnityEngine; // Required for Socket Attributes
using System.Linq;

///<summary>
/// Node to be placed at the end of a Non Interactive Sequence cinematic (or NISs with camera transitions) that will handle all exit cleanup.
/// This will remove any added input blocks by the BeginNIS node, hide letterbox, make sure bridge ticker and HUD elements are visible.
/// </summary>
[NodeDeprecated(typeof(uFinishNISSequence2))]
[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Finish NIS Sequence")]
public class uFinishNISSequence : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase
{
    /// <summary>
    /// Out always fires after every step, because this method has no early returns.
    /// </summary>
    public event EventHandler Out;


    /// <summary>
    /// This will remove the input blocks from begin NIS and hide Letterbox
    /// </summary>
    /// <param name="unblockInput">If input should be unblocked</param>
    /// <param name="unlockMouseCursor">If the mouse cursor should be unlocked</param>
    /// <param name="hideLetterBox">LetterBox should be hidden</param>
    /// <param name="hideLetterBoxImmediately">LetterBox should be hidden immediately or use a transition.</param>
    /// <param name="enableFogOfWar">Should Fog of War be turned on</param>
    /// <param name="showUIandIcons">Should UI/Icons be visible</param>
    public void In([FriendlyName("Unblock Input", "If input should be unblocked"),DefaultValue(true), SocketState(false, false)]
                   bool unblockInput,
                   [FriendlyName("Unlock Mouse Cursor", "If the mouse cursor should be unlocked"),DefaultValue(true), SocketState(false, false)]
                   bool unlockMouseCursor,
                   [FriendlyName("Hide LetterBox", "LetterBox should be hidden"),DefaultValue(true), SocketState(false, false)]
                   bool hideLetterBox,
                   [FriendlyName("Hide LetterBox Immediately", "LetterBox should be hidden immediately or use a transition."),DefaultValue(false), SocketState(false, false)]
                   bool hideLetterBoxImmediately,
                   [FriendlyName("Enable Fog of War", "Should Fog of War be turned on"),DefaultValue(true), SocketState(false, false)]
                   bool enableFogOfWar,
                   [FriendlyName("Show UI/Icons", "Should UI/Icons be visible"),DefaultValue(true), SocketState(false, false)]
                   bool showUIandIcons)
    {
        // There is a single unblock call, so setting either flag removes all input blocks.
        // Unlocking the cursor alone cannot leave input blocked.
        if (unblockInput == true || unlockMouseCursor == true)
        {
            // Remove any input blocks added from NIS sequence if the input was blocked
            uScriptManager.Instance.InputSystem.SetBlockInput(false);
        }
        
        if (hideLetterBox == true)
        {
            // A duration of 0 hides the letterbox at once. Otherwise it uses the controller's
            // default animation time.
            ShipbreakersMain.PresentationEventSystem.Post(new LetterboxEvent(false, hideLetterBoxImmediately ? 0.0f : LetterboxController.DefaultAnimationTime));
        }

        if ( enableFogOfWar )
        {
            // The fog is always shown here without animation, because the last argument is false.
            ShipbreakersMain.PresentationEventSystem.Post(new HUDMapSettingsEvent( true, HUDMapSettingsEvent.FOWToggleMode.Show, false ) );
        }
        
        if(showUIandIcons == true)
        {
            // Make sure Bridge ticker and other UI elements are visible
            ShipbreakersMain.SetHUDVisible(true);            
        }

        // The cursor lock state reaches listeners only through this event, which passes true when
        // the cursor should stay locked. It is posted even when every option is false.
        ShipbreakersMain.PresentationEventSystem.Post(new NISFinishedEvent(!unlockMouseCursor));
        Out(this, System.EventArgs.Empty);
    }
}
