/*
 * Declares the paused player action set: menu actions, the Navigate and Scroll two-axis actions,
 * tab, refocus and debug-menu actions, and the PausedActionSet numbering. The base is tagged
 * PlayerActionSetTypes.PausedActions. LynxControls assigns an instance in Awake through
 * LoadDefaultPausedActions, puts it in m_LoadedPlayerActionSets when it is loaded, and rebuilds it
 * in ReloadControls. ActionSetAndId converts a PausedActionSet implicitly, so the enum number
 * reaches TryGetLoadedInputControl as the index into Input.Controls.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using UnityEngine;
using UnityInput = UnityEngine.Input;

namespace SELRENEX.Unity.Game
{
	public class PausedActions : LynxPlayerActionSetBase
	{
		public PlayerAction Confirm;
		public PlayerAction Decline;
		public PlayerAction MiscAction1;
		public PlayerAction MiscAction2;
		public PlayerAction Start;
		public PlayerAction Back;
		public PlayerAction Unpause;
		
		// Navigate menu (or anything else if you want to use these directions for anyting else)
		public PlayerAction NavigateUp;
		public PlayerAction NavigateDown;
		public PlayerAction NavigateLeft;
		public PlayerAction NavigateRight;
		public PlayerTwoAxisAction Navigate;
		
		// Scroll menu (or anything else if you want to use these directions for anyting else)
		public PlayerAction ScrollUp;
		public PlayerAction ScrollDown;
		public PlayerAction ScrollLeft;
		public PlayerAction ScrollRight;
		public PlayerTwoAxisAction Scroll;
		
		public PlayerAction NextTab;
		public PlayerAction PreviousTab;
		public PlayerAction ReFocus;
		public PlayerAction ToggleDebugMenu;

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public PausedActions()
			: base( LynxControls.PlayerActionSetTypes.PausedActions )
		{

		}

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public static PausedActions CreateWithDefaultBindings()
		{
			// Returns a bare instance; nothing here adds bindings.
			return new PausedActions();
		}

		/// <summary>
		/// Example: PausedActionSet.ScrollUp converts to ActionSetAndId(PausedActions, 160), and
		/// GetInputWasPressed then reads Controls[160]. The highest value, ScrollComposite = 191,
		/// needs at least 192 controls to resolve.
		/// </summary>
		[Serializable]
		public enum PausedActionSet
		{
			/// <summary>
			/// GetActionName and ParseActionId map every member except None by its nameof text, so
			/// renaming a member changes the strings they print and accept.
			/// </summary>
			None                         = 0,
			Confirm                      = 10,
			Decline                      = 20,
			Start                        = 30,
			Back                         = 40,
			Unpause                      = 50,
			NavigateUp                   = 60,
			NavigateDown                 = 70,
			NavigateLeft                 = 80,
			NavigateRight                = 90,
			/// <summary>
			/// Composites sit one above the last direction they combine: 91 after NavigateRight =
			/// 90, and 191 after ScrollRight = 190.
			/// </summary>
			NavigateComposite            = 91,
			ToggleDebugMenu              = 100,
			NextTab                      = 110,
			PreviousTab                  = 120,
			MiscAction1                  = 130,
			ReFocus                      = 140,
			MiscAction2                  = 150,
			ScrollUp                     = 160,
			ScrollDown                   = 170,
			ScrollLeft                   = 180,
			ScrollRight                  = 190,
			ScrollComposite              = 191,
		}
	}
}
