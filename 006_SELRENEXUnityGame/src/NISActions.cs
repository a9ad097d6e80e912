/*
 * Declares the NIS player action set: its PlayerAction fields, the RotateBody and Navigate
 * two-axis actions, a constructor that tags the base with PlayerActionSetTypes.NISActions, and the
 * NISActionSet numbering. LynxControls keeps one instance in m_NISActions and, when this set is
 * loaded, adds keyboard, mouse and non-XInput devices to it. An NISActionSet value becomes an
 * ActionSetAndId's ActionId and is used directly as the index into the set's Input.Controls.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using UnityEngine;
using UnityInput = UnityEngine.Input;

namespace SELRENEX.Unity.Game
{
	public class NISActions : LynxPlayerActionSetBase
	{
		public PlayerAction Confirm;
		public PlayerAction Decline;
		public PlayerAction Start;
		public PlayerAction Back;
		public PlayerAction Pause;
		public PlayerAction ReturnToMenu;

		// 3rd person camera rotation inputs
		public PlayerAction mRotateBodyUp;
		public PlayerAction mRotateBodyDown;
		public PlayerAction mRotateBodyLeft;
		public PlayerAction mRotateBodyRight;
		public PlayerTwoAxisAction RotateBody;
		
		// Navigate menu (or anything else if you want to use these directions for anyting else)
		public PlayerAction NavigateUp;
		public PlayerAction NavigateDown;
		public PlayerAction NavigateLeft;
		public PlayerAction NavigateRight;
		public PlayerTwoAxisAction Navigate;

		// Used by the camera to interact with the world
		public PlayerAction Interact;
		public PlayerAction NextTab;
		public PlayerAction PreviousTab;
		public PlayerAction ReFocus;
		public PlayerAction ToggleDebugMenu;

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public NISActions()
			: base( LynxControls.PlayerActionSetTypes.NISActions )
		{

		}

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public static NISActions CreateWithDefaultBindings()
		{
			// Only constructs the set; this method adds no bindings.
			return new NISActions();
		}

		/// <summary>
		/// Numbers step by 10, with each composite one above its last direction (111, 151). Because
		/// the number indexes Input.Controls, ReFocus = 200 resolves only if the loaded set has at
		/// least 201 controls; otherwise the lookup logs and returns null.
		/// </summary>
		[Serializable]
		public enum NISActionSet
		{
			/// <summary>
			/// Zero is default(NISActionSet), the value an unset field of this type holds.
			/// </summary>
			None                         = 0,
			Confirm                      = 10,
			Decline                      = 20,
			Start                        = 30,
			Back                         = 40,
			Pause                        = 50,
			ReturnToMenu                 = 60,
			RotateBodyUp                 = 80,
			RotateBodyDown               = 90,
			RotateBodyLeft               = 100,
			RotateBodyRight              = 110,
			RotateBodyComposite          = 111,
			NavigateUp                   = 120,
			NavigateDown                 = 130,
			NavigateLeft                 = 140,
			NavigateRight                = 150,
			NavigateComposite            = 151,
			Interact                     = 160,
			NextTab                      = 170,
			PreviousTab                  = 180,
			ToggleDebugMenu              = 190,
			ReFocus                      = 200,
		}
	}
}
