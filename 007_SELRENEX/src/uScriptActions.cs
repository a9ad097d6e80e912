/*
 * Script nodes that start a non-interactive presentation and that block or unblock player input.
 * Both NIS nodes leave sensors mode, block control input, show the letterbox, turn off fog of war
 * and hide the HUD, each step controlled by its own flag. Both then post an NIS shot-start event
 * and raise Out. The deprecated node and its replacement differ in two ways. The replacement
 * passes an instant-transition flag when leaving sensors mode. It also hides fog of war by posting
 * a HUD map-settings event rather than scheduling a simulation command. The block-input node
 * switches camera input and hotkeys on and off together.
 */
using System;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using Fabric;
using Vector3 = UnityEngine.Vector3;
using UnityEngine;
using SELRENEX.Unity.Core.Input;

/// <summary>
/// Deprecated in favour of uBeginNISSequence2, which takes the same inputs plus an
/// instant-transition flag from sensors mode.
/// </summary>
[NodeDeprecated( typeof( uBeginNISSequence2 ) )]
[FriendlyName( "Begin NIS Sequence" ), NodePath( "SELRENEX/Actions/Presentation" )]
public class uBeginNISSequence : BBIuScriptLogicBase
{
	public event System.EventHandler Out;
	
	public void In
	(
		[FriendlyName( "Block Input", "If input should be blocked" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool blockInput,
		[FriendlyName( "Lock Mouse Cursor", "If the mouse cursor should be locked" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool lockMouseCursor,
		[FriendlyName( "Show LetterBox", "LetterBox should be shown" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool showLetterBox,
		[FriendlyName( "Show LetterBox Immediately", "LetterBox should be shown immediately or use a transition." )]
		[DefaultValue( false )] [SocketState( false, false )]
		bool showLetterBoxImmediately,
		[FriendlyName( "Disable Fog of War", "Should Fog of War be turned off" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool disableFogOfWar,
		[FriendlyName( "Hide UI/Icons", "Should UI/Icons be hidden" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool hideUIandIcons
	)
	{
		var userCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

		// Leaves sensors mode with the fourth argument fixed to false. The replacement node
		// exposes that argument as instantTransitionFromSM.
		if ( userCamera.SensorsManagerActive )
		{
			userCamera.ToggleSensorsManager( null, true, false, false );
		}

		// Locking the cursor also blocks control input, even when blockInput is false.
		if ( blockInput || lockMouseCursor )
		{
			uScriptManager.Instance.InputSystem.SetBlockInput( true, InputSystem.InputControlFlags.Controls );
		}

		if ( showLetterBox )
		{
			// Passing a duration of 0 shows the letterbox at once. Otherwise it uses the
			// controller's default animation time.
			ShipbreakersMain.PresentationEventSystem.Post( new LetterboxEvent( true, showLetterBoxImmediately ? 0f : LetterboxController.DefaultAnimationTime ) );
		}

		if ( disableFogOfWar )
		{
			// Turns fog of war off through a simulation command issued by the local commander. The
			// command is scheduled only if the factory returned one.
			var command = SimCommandFactory.CreateToggleFogOfWarCommand( SimController.LocalPlayerCommanderID, true );

			if ( command != null )
			{
				uScriptManager.Instance.CommandScheduler.ScheduleCommand( command );
			}
		}

		if ( hideUIandIcons )
		{
			ShipbreakersMain.SetHUDVisible( false );
		}

		// The lockMouseCursor flag is carried on the shot-start event, separate from the input
		// block above.
		ShipbreakersMain.PresentationEventSystem.Post( new NISShotStartEvent( lockMouseCursor ) );

		Out( this, System.EventArgs.Empty );
	}
}

[FriendlyName( "Begin NIS Sequence" ), NodePath( "SELRENEX/Actions/Presentation" )]
public class uBeginNISSequence2 : BBIuScriptLogicBase
{
	public event System.EventHandler Out;
	
	public void In
	(   [FriendlyName( "Instant Transition from SM", "if true, the user will be instantaneously switched into 3D" )]
		[DefaultValue( false )] [SocketState( false, false )]
		bool instantTransitionFromSM,
		[FriendlyName( "Block Input", "If input should be blocked" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool blockInput, 
		[FriendlyName( "Lock Mouse Cursor", "If the mouse cursor should be locked" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool lockMouseCursor, 
		[FriendlyName( "Show LetterBox", "LetterBox should be shown" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool showLetterBox, 
		[FriendlyName( "Show LetterBox Immediately", "LetterBox should be shown immediately or use a transition." )]
		[DefaultValue( false )] [SocketState( false, false )]
		bool showLetterBoxImmediately, 
		[FriendlyName( "Disable Fog of War", "Should Fog of War be turned off" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool disableFogOfWar, 
		[FriendlyName( "Hide UI/Icons", "Should UI/Icons be hidden" )]
		[DefaultValue( true )] [SocketState( false, false )]
		bool hideUIandIcons
	)
	{
		var userCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

		if ( userCamera.SensorsManagerActive )
		{
			// When instantTransitionFromSM is true, the user is switched into 3D without the usual
			// transition.
			userCamera.ToggleSensorsManager( null, true, false, instantTransitionFromSM );
		}

		if ( blockInput || lockMouseCursor )
		{
			uScriptManager.Instance.InputSystem.SetBlockInput( true, InputSystem.InputControlFlags.Controls );
		}

		if ( showLetterBox )
		{
			ShipbreakersMain.PresentationEventSystem.Post( new LetterboxEvent( true, showLetterBoxImmediately ? 0f : LetterboxController.DefaultAnimationTime ) );
		}

		if ( disableFogOfWar )
		{
			// Hides fog of war by posting a presentation event instead of scheduling a simulation
			// command. This sets the fog-of-war mode to Explored, with the other two settings
			// false.
			ShipbreakersMain.PresentationEventSystem.Post( new HUDMapSettingsEvent( 
				false,
				HUDMapSettingsEvent.FOWToggleMode.Explored,
				false ) );
		}

		if ( hideUIandIcons )
		{
			ShipbreakersMain.SetHUDVisible( false );
		}

		ShipbreakersMain.PresentationEventSystem.Post( new NISShotStartEvent( lockMouseCursor ) );

		Out( this, System.EventArgs.Empty );
	}
}

[FriendlyName( "Block Input" ), NodePath( "SELRENEX/Actions/Presentation" )]
public class uBlockInput : BBIuScriptLogicBase
{
	/// <summary>
	/// Always true, whichever of Block or Unblock ran.
	/// </summary>
	public bool Out { get { return true; } }

	public void Block()
	{
		// Blocks only the Camera input flag. The NIS nodes block the Controls flag instead.
		uScriptManager.Instance.InputSystem.SetBlockInput( true, InputSystem.InputControlFlags.Camera );
		uScriptManager.Instance.InputSystem.BlockHotkeys = true;
	}

	/// <summary>
	/// Clears both things that Block set: the camera input block and the hotkey block.
	/// </summary>
	public void Unblock()
	{
		uScriptManager.Instance.InputSystem.SetBlockInput( false, InputSystem.InputControlFlags.Camera );
		uScriptManager.Instance.InputSystem.BlockHotkeys = false;
	}
}
