using System;
using InControl;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The action set of gameplay: one action per GameplayActionSet id, and the Move and Camera
	/// composites made of their four directions.
	/// </summary>
	public class GameplayActions : LynxPlayerActionSetBase
	{
		[Serializable]
		public enum GameplayActionSet
		{
			/// <summary>
			/// Ids step by ten; a composite sits one above its last direction. Ids are stored as ints,
			/// so renumbering changes stored values.
			/// </summary>
			None = 0,
			Button1 = 10,
			Button2 = 20,
			Button3 = 30,
			Button4 = 40,
			Button5 = 50,
			Button6 = 60,
			Button7 = 70,
			Button8 = 80,
			Button9 = 90,
			ButtonA = 100,
			ButtonB = 110,
			ButtonC = 120,
			ButtonD = 130,
			AButton = 140,
			BButton = 150,
			XButton = 160,
			YButton = 170,
			AButtonAlt = 180,
			BButtonAlt = 190,
			XButtonAlt = 200,
			YButtonAlt = 210,
			Start = 220,
			Back = 230,
			MoveForward = 240,
			MoveBackward = 250,
			MoveRight = 260,
			MoveLeft = 270,
			Move = 271,
			Jump = 280,
			Climb = 290,
			Dodge = 300,
			Slide = 310,
			Crouch = 320,
			Menu = 330,
			CameraUp = 340,
			CameraDown = 350,
			CameraLeft = 360,
			CameraRight = 370,
			Camera = 371,
			FreeLook = 380,
			ZoomLevelHalf = 390,
			ZoomLevelCombat = 400,
			CycleCamera = 410,
			PowerAttack = 420,
			BuffDebuff = 430,
			LockOn = 440,
			UnlockLockOn = 450,
			DecreaseLockOnTarget = 460,
			IncreaseLockOnTarget = 470,
			NextGlyphCategory = 480,
			PreviousGlyphCategory = 490,
		}

		public PlayerTwoAxisAction Move;
		public PlayerTwoAxisAction Camera;

		public GameplayActions()
			: base( LynxControls.PlayerActionSetTypes.GameplayActions )
		{
			foreach (GameplayActionSet id in Enum.GetValues(typeof(GameplayActionSet)))
			{
				if (id != GameplayActionSet.None && id != GameplayActionSet.Move && id != GameplayActionSet.Camera)
					CreatePlayerAction( id.ToString(), id, InputActionPhase.Performed );
			}

			// Negative X, positive X, negative Y, positive Y.
			Move = CreateTwoAxisPlayerAction( GetAction(GameplayActionSet.MoveLeft), GetAction(GameplayActionSet.MoveRight), GetAction(GameplayActionSet.MoveBackward), GetAction(GameplayActionSet.MoveForward), GameplayActionSet.Move );
			Camera = CreateTwoAxisPlayerAction( GetAction(GameplayActionSet.CameraLeft), GetAction(GameplayActionSet.CameraRight), GetAction(GameplayActionSet.CameraDown), GetAction(GameplayActionSet.CameraUp), GameplayActionSet.Camera );
		}

		public static GameplayActions CreateWithDefaultBindings()
		{
			// Like the other sets, no bindings are added here: they come from the loaded bindings.
			return new GameplayActions();
		}

		public PlayerAction GetAction(GameplayActionSet id)
		{
			return GetPlayerActionFromId((int)id);
		}

		/// <summary>Adds the controller control to the alt action once.</summary>
		public void AddAltBinding(GameplayActionSet altId, InputControlType control)
		{
			PlayerAction action = GetAction(altId);
			if (GetInputControlFromId(action.ID) is LynxInputControl existing)
			{
				foreach (InputControlAlias alias in existing.mCompoundControl.mControllerControl.Aliases)
					if (alias.Control == control)
						return;
			}

			AddBinding(action, control, InControl.Mouse.None, null, true);
		}
	}
}
