/*
 * Builds the input actions used outside a match, on top of LynxPlayerActionSetBase. The
 * constructor creates each action with a name, an id from FrontEndActionSet and the input phases
 * it answers to. It also folds the four navigate and four scroll directions into two-axis
 * composites. CreateWithDefaultBindings adds listen callbacks that accept a found binding only for
 * an enabled action and log each binding added or rejected. Callers run UpdateFrontEndInput to
 * refresh the actions, then query them by id through IsActionSetActive.
 */
using System;
using InControl;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// This is a set of "action sets" that represent all reasonable bindings for controller actions
	/// available outside a match.  This includes menu navigation, debug functions, etc.
	/// </summary>
	public class FrontEndActions : LynxPlayerActionSetBase
	{
		// Custom button definitions, so we don't have to look for things like "Action3"
		[Serializable]
		public enum FrontEndActionSet
		{
			/// <summary>
			/// None is 0, the value of an unset field. The other ids step by 10, and each composite
			/// takes the id one above the last direction of its group (91, 131). Unity serializes
			/// the enum by its number, and IsActionSetActive looks controls up by the number cast
			/// to int, so renumbering changes both.
			/// </summary>
			None = 0,

			Confirm = 10,
			Decline = 20,
			Start = 30,
			Back = 40,
			MiscAction1 = 50,

			NavigateUp = 60,
			NavigateDown = 70,
			NavigateLeft = 80,
			NavigateRight = 90,
			NavigateComposite = 91,
			
			ScrollUp = 100,
			ScrollDown = 110,
			ScrollLeft = 120,
			ScrollRight = 130,
			ScrollComposite = 131,
			
			NextTab = 140,
			PreviousTab = 150,
			ToggleDebugMenu = 160,
			ReFocus = 170,

			MiscAction2 = 180,
			ToggleBuildInfo = 190,
			ToggleFramerate = 200,
			LeftMouseClick = 210,
			CycleLeft = 220,
			CycleRight = 230,
			Pause = 240,
		}

		public PlayerAction Confirm;
		public PlayerAction Decline;
		public PlayerAction Start;
		public PlayerAction Back;
		public PlayerAction MiscAction1;
		public PlayerAction MiscAction2;


		public PlayerAction NavigateUp;
		public PlayerAction NavigateDown;
		public PlayerAction NavigateLeft;
		public PlayerAction NavigateRight;


		public PlayerAction ScrollUp;
		public PlayerAction ScrollDown;
		public PlayerAction ScrollLeft;
		public PlayerAction ScrollRight;

		/// <summary>
		/// Built in the constructor from the four direction actions of each group, so those must be
		/// created first.
		/// </summary>
		public PlayerTwoAxisAction Navigate;
		public PlayerTwoAxisAction Scroll;

		public PlayerAction NextTab;
		public PlayerAction PreviousTab;
		public PlayerAction CycleRight;
		public PlayerAction CycleLeft;
		public PlayerAction Pause;

		public PlayerAction ReFocus;
		
		public PlayerAction ToggleFramerate;
		public PlayerAction ToggleDebugMenu;
		public PlayerAction ToggleBuildInfo;

		public PlayerAction LeftMouseClick;

		public FrontEndActions()
		{
			// Confirm answers to Started as well as Performed; the other buttons list Performed
			// only.
			Confirm = CreatePlayerAction( "Confirm", FrontEndActionSet.Confirm, InputActionPhase.Started, InputActionPhase.Performed );
			Decline = CreatePlayerAction( "Decline", FrontEndActionSet.Decline, InputActionPhase.Performed );
			Start = CreatePlayerAction( "Start", FrontEndActionSet.Start, InputActionPhase.Performed );
			Back = CreatePlayerAction( "Back", FrontEndActionSet.Back, InputActionPhase.Performed );
			MiscAction1 = CreatePlayerAction( "MiscAction1", FrontEndActionSet.MiscAction1, InputActionPhase.Performed);

			// Navigation and scroll directions list Held besides Performed, so holding a direction
			// is reported too, not only the first press.
			NavigateUp = CreatePlayerAction( "Up", FrontEndActionSet.NavigateUp, InputActionPhase.Performed, InputActionPhase.Held );
			NavigateDown = CreatePlayerAction( "Down", FrontEndActionSet.NavigateDown, InputActionPhase.Performed, InputActionPhase.Held );
			NavigateLeft = CreatePlayerAction( "Left", FrontEndActionSet.NavigateLeft, InputActionPhase.Performed, InputActionPhase.Held );
			NavigateRight = CreatePlayerAction( "Right", FrontEndActionSet.NavigateRight, InputActionPhase.Performed, InputActionPhase.Held );
			// The directions go in as left, right, down, up, the negative-then-positive order of
			// an x-then-y two-axis action.
			Navigate = CreateTwoAxisPlayerAction( NavigateLeft, NavigateRight, NavigateDown, NavigateUp, FrontEndActionSet.NavigateComposite );

			ScrollUp = CreatePlayerAction( "ScrollUp", FrontEndActionSet.ScrollUp, InputActionPhase.Performed, InputActionPhase.Held );
			ScrollDown = CreatePlayerAction( "ScrollDown", FrontEndActionSet.ScrollDown, InputActionPhase.Performed, InputActionPhase.Held );
			ScrollLeft = CreatePlayerAction( "ScrollLeft", FrontEndActionSet.ScrollLeft, InputActionPhase.Performed, InputActionPhase.Held );
			ScrollRight = CreatePlayerAction( "ScrollRight", FrontEndActionSet.ScrollRight, InputActionPhase.Performed, InputActionPhase.Held );
			Scroll = CreateTwoAxisPlayerAction( ScrollLeft, ScrollRight, ScrollDown, ScrollUp, FrontEndActionSet.ScrollComposite );

			NextTab = CreatePlayerAction( "NextTab", FrontEndActionSet.NextTab, InputActionPhase.Performed );
			PreviousTab = CreatePlayerAction( "PreviousTab", FrontEndActionSet.PreviousTab, InputActionPhase.Performed );
			// ToggleDebugMenu is created under the name "TogglePauseMenu"; IsActionSetActive finds
			// it by the enum id, not by this name.
			ToggleDebugMenu = CreatePlayerAction( "TogglePauseMenu", FrontEndActionSet.ToggleDebugMenu, InputActionPhase.Performed );
			ReFocus = CreatePlayerAction( "ReFocus", FrontEndActionSet.ReFocus, InputActionPhase.Performed );

			MiscAction2 = CreatePlayerAction( "MiscAction2", FrontEndActionSet.MiscAction2, InputActionPhase.Performed );
			ToggleBuildInfo = CreatePlayerAction( "ToggleBuildInfo", FrontEndActionSet.ToggleBuildInfo, InputActionPhase.Performed );
			ToggleFramerate = CreatePlayerAction( "ToggleFramerate", FrontEndActionSet.ToggleFramerate, InputActionPhase.Performed );

			CycleLeft = CreatePlayerAction( "CycleLeft", FrontEndActionSet.CycleLeft, InputActionPhase.Performed );
			CycleRight = CreatePlayerAction( "CycleRight", FrontEndActionSet.CycleRight, InputActionPhase.Performed );
			Pause = CreatePlayerAction( "Pause", FrontEndActionSet.Pause, InputActionPhase.Performed );

			LeftMouseClick = CreatePlayerAction( "LeftMouseClick", FrontEndActionSet.LeftMouseClick, InputActionPhase.Performed );
		}

		public static FrontEndActions CreateWithDefaultBindings()
		{
			var frontEndActions = new FrontEndActions();

			// A found binding is rejected while its action is disabled and accepted otherwise.
			frontEndActions.ListenOptions.OnBindingFound = ( action, binding ) =>
			{
				return action.Enabled != false;
			};

			// Logs the action's device class and style, its set id and name, and then the bound
			// input's own class, style and device, printing "no device" when the binding has none.
			frontEndActions.ListenOptions.OnBindingAdded = ( action, binding ) =>
			{
				Debug.Log( "Bound (" +
				           action.DeviceClass.ToString() +
				           "," +
				           action.DeviceStyle.ToString() +
				           "," +
				           action.Device.DeviceClass.ToString() +
				           "," +
				           action.Device.DeviceStyle.ToString() +
				           ") " + action.ActionSetID +
				           " -> " +
				           action.Name +
				           " to input " +
				           binding.Name +
				           "(" +
				           binding.DeviceClass +
				           "," +
				           binding.DeviceStyle +
				           "," +
				           (binding.Device != null ?
					           binding.Device.DeviceClass + "," + binding.Device.DeviceStyle :
					           "no device") +
				           ")" );
			};

			// The same record as the added-binding log, written as a warning with the rejection
			// reason appended.
			frontEndActions.ListenOptions.OnBindingRejected = ( action, binding, reason ) =>
			{
				Debug.LogWarning( "RejectBinding (" +
				                  action.DeviceClass.ToString() +
				                  "," +
				                  action.DeviceStyle.ToString() +
				                  "," +
				                  action.Device.DeviceClass.ToString() +
				                  "," +
				                  action.Device.DeviceStyle.ToString() +
				                  ") " + action.ActionSetID +
				                  " -> " +
				                  action.Name +
				                  " to input " +
				                  binding.Name +
				                  "(" +
				                  binding.DeviceClass +
				                  "," +
				                  binding.DeviceStyle +
				                  "," +
				                  (binding.Device != null ?
					                  binding.Device.DeviceClass + "," + binding.Device.DeviceStyle :
					                  "no device") +
				                  ") Reason: " + reason.ToString() );
			};

			return frontEndActions;
		}

		/// <summary>Whether the action (or composite) of the set is held and no script blocks it.</summary>
		public bool IsActionSetActive(FrontEndActionSet actionSet)
		{
			// The enum number is the lookup key, and a null control, such as an id that was never
			// created, reads as inactive.
			InControl.IInputControl control = GetInputControlFromId((int)actionSet);
			// Even a pressed control reads as inactive while InputManager blocks this action id.
			return control != null && control.IsPressed && !Carbon.Core.InputManager.IsActionBlocked(actionSet);
		}

		/// <summary>Reads the devices again, so the actions show the input held now.</summary>
		public void UpdateFrontEndInput()
		{
			// Call this once per frame before reading the actions, or their state stays at the
			// last update.
			Update();
		}
	}
}
