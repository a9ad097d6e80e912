using System.Collections.Generic;
using InControl;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The action sets LynxControls has loaded, their creation, the look-speed options, the event
	/// handlers and the controls panel.
	/// </summary>
	public partial class LynxControls
	{
		/// <summary>The id of a control: the id of the action it is bound to.</summary>
		public enum ControlIds
		{
			None = 0,
		}

		/// <summary>An option whose stored value takes effect when it is applied.</summary>
		public sealed class AppliedFloatOption
		{
			private readonly Carbon.Core.ConfigFloatVar mVar;
			private float mApplied;

			public AppliedFloatOption(string key, float defaultValue)
			{
				mVar = new Carbon.Core.ConfigFloatVar(key, defaultValue);
				mApplied = defaultValue;
			}

			public float Get()
			{
				return mApplied;
			}

			public void Apply()
			{
				mApplied = mVar.Value;
			}
		}

		public static readonly AppliedFloatOption GamepadCharacterJoystickLookSpeedX = new AppliedFloatOption("GamepadCharacterJoystickLookSpeedX", 1f);
		public static readonly AppliedFloatOption GamepadCharacterJoystickLookSpeedY = new AppliedFloatOption("GamepadCharacterJoystickLookSpeedY", 1f);

		public readonly Dictionary<PlayerActionSetTypes, LynxPlayerActionSetBase> m_LoadedPlayerActionSets = new Dictionary<PlayerActionSetTypes, LynxPlayerActionSetBase>();

		/// <summary>Set while the player rebinds a control.</summary>
		public bool IsRebinding;

		/// <summary>Shows the controls panel while the last input came from the kind of device.</summary>
		[SerializeField]
		public bool m_ShowControlsGUI;

		public GameplayActions LoadDefaultGameplayActions()
		{
			return ApplyConfiguredBindings(GameplayActions.CreateWithDefaultBindings());
		}

		public FrontEndActions LoadDefaultFEActions()
		{
			return ApplyConfiguredBindings(FrontEndActions.CreateWithDefaultBindings());
		}

		public NISActions LoadDefaultNISActions()
		{
			return ApplyConfiguredBindings(NISActions.CreateWithDefaultBindings());
		}

		public PausedActions LoadDefaultPausedActions()
		{
			return ApplyConfiguredBindings(PausedActions.CreateWithDefaultBindings());
		}

		public void RegisterEventHandlers()
		{
			Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
			Services.Events.Register<LevelLoadEvent>(OnLevelLoaded);
			Services.Events.Register<ActionBlockerEvent>(HandleActionBlockerEvent);
			Services.Events.Register<ActionBlockerAnyAndAllInputEvent>(HandleActionBlockerAnyAndAllInputEvent);
			InputManager.OnLastInputTypeChanged += ReportLastInputTypeChanged;
		}

		public void UnregisterEventHandlers()
		{
			Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
			Services.Events.Unregister<LevelLoadEvent>(OnLevelLoaded);
			Services.Events.Unregister<ActionBlockerEvent>(HandleActionBlockerEvent);
			Services.Events.Unregister<ActionBlockerAnyAndAllInputEvent>(HandleActionBlockerAnyAndAllInputEvent);
			InputManager.OnLastInputTypeChanged -= ReportLastInputTypeChanged;
		}

		public bool ShowGamepadControlsUI()
		{
			return m_ShowControlsGUI && mLastInputType == BindingSourceType.DeviceBindingSource;
		}

		public bool ShowKeyboardControlsUI()
		{
			return m_ShowControlsGUI && mLastInputType == BindingSourceType.KeyBindingSource;
		}

		public bool ShowMouseControlsUI()
		{
			return m_ShowControlsGUI && mLastInputType == BindingSourceType.MouseBindingSource;
		}

		/// <summary>Lists the pressed actions of each loaded set.</summary>
		public void ControlsGUI()
		{
			foreach (var pair in m_LoadedPlayerActionSets)
			{
				foreach (PlayerAction action in pair.Value.Actions)
				{
					if (action.IsPressed)
						GUILayout.Label(pair.Key + ": " + action.Name + " " + action.Value.ToString("0.00"));
				}
			}
		}
	}
}
