using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Note: Overriding the OnScriptDataLoad functions here instead of a StateFlow script to ensure
/// that this script won't skip it's load state methods if its attached StateFlow doesn't get called.
/// For reference, this was originally a StateFlow script, but ended up as a scriptable object since
/// it doesn't need its own visual definitions as a StateFlow does.
/// For an example of a StateFLow based uScript, check out 
/// "SB_Orbital_Presentation" -> "Beginning_Intel_Cinematics" -> "InitialMovement" StateFlow state.
/// </summary>
[FriendlyName("Launch Carrier Button")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uLaunchCarrierButtonAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Subscribers must be attached before the button is pressed, because the event is invoked
    /// without a null check.
    /// </summary>
    public event EventHandler ButtonPressed;

    /// <summary>
    /// Saved with the script data, so that loading can bring the event subscription back to the
    /// state it was in when saved.
    /// </summary>
    [ScriptData]
    private bool mHandlerAdded = false;

    protected override void OnScriptDataLoadStart()
    {
        // Removes the handler before the load starts so a subscription that is still live is not
        // doubled when the state is restored.
        SafeRemoveHandler<UILaunchCarrierButtonPressedEvent>(ShipbreakersMain.PresentationEventSystem, OnUILaunchCarrierButtonPressedEvent, mHandlerAdded);
    }

    protected override void OnScriptDataLoad()
    {
        SyncHandlerState<UILaunchCarrierButtonPressedEvent>(ShipbreakersMain.PresentationEventSystem, OnUILaunchCarrierButtonPressedEvent, mHandlerAdded);
    }

    public void Activate()
    {
        ShipbreakersMain.PresentationEventSystem.Post(new UIToggleCarrierLaunchButton( true ));
        // Calling Activate twice adds the handler twice, while one press removes it only once.
        ShipbreakersMain.PresentationEventSystem.AddHandler<UILaunchCarrierButtonPressedEvent>( OnUILaunchCarrierButtonPressedEvent );
        mHandlerAdded = true;
    }

    private void OnUILaunchCarrierButtonPressedEvent( UILaunchCarrierButtonPressedEvent ev )
    {
        ShipbreakersMain.PresentationEventSystem.Post(new UIToggleCarrierLaunchButton( false ));
        // Unsubscribes on the first press, so later presses do not fire ButtonPressed until the
        // node is activated again.
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<UILaunchCarrierButtonPressedEvent>( OnUILaunchCarrierButtonPressedEvent );
        mHandlerAdded = false;

        ButtonPressed( this, EventArgs.Empty );
    }

    protected override void OnSessionEnded()
    {
        // Only a handler that was actually added gets removed when the session ends.
        if(mHandlerAdded)
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<UILaunchCarrierButtonPressedEvent>( OnUILaunchCarrierButtonPressedEvent );
        }
    }
}
