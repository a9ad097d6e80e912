/*
 * Wraps an InControl PlayerActionSet and maps each action id to its PlayerAction and to a
 * LynxInputControl. Subclasses create actions through the hiding CreatePlayerAction methods, which
 * fill the id map. Queued binding lists are then applied through AddBinding, which creates each
 * action's control on first use and grows the aliases of its compound control. Actions must exist
 * before bindings are applied, because the apply loops index the id map directly. ActionSetInput
 * and the getters read the same maps live, and the static helpers wire composites and alt bindings
 * on the sets held by LynxControls.Instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One queued binding: the target action plus optional controller type, keys and mouse input,
    /// all applied together by AddBinding.
    /// </summary>
    public struct LynxControlBindingInfo
    {
        public LynxControls.ActionSetAndId Action;
        /// <summary>
        /// When not None, AddBinding adds it as an alias to both the keyboard and controller
        /// controls, and Mouse is then ignored.
        /// </summary>
        public InControl.InputControlType  PCControl;
        /// <summary>
        /// Null adds no keyboard aliases.
        /// </summary>
        public InControl.Key[]             Keyboard;
        /// <summary>
        /// Appended to the PC aliases whenever PCControl is None, even when this is Mouse.None.
        /// </summary>
        public InControl.Mouse             Mouse;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LynxControlBindingInfo(LynxControls.ActionSetAndId action, InControl.InputControlType pcControl = InControl.InputControlType.None, InControl.Key[] keyboard = null, InControl.Mouse mouse = InControl.Mouse.None)
		{
			Action          = action;
			PCControl       = pcControl;
			Keyboard        = keyboard;
			Mouse           = mouse;
		}
	} // struct LynxControlBindingInfo

	public abstract class LynxPlayerActionSetBase : InControl.PlayerActionSet      // If a set starts out unable to be filled, it may be filled later when it can. However, after the first controls update, it will stay in whatever state it is at that time.
	{
#region Member Variables
		/// <summary>
		/// Filled only by this class's CreatePlayerAction and CreateTwoAxisPlayerAction; a repeated
		/// id replaces the earlier entry.
		/// </summary>
		public Dictionary<int, InControl.PlayerAction>   mMapIdToPlayerAction;
		/// <summary>
		/// Holds LynxInputControl objects created lazily by AddBinding, which casts entries back to
		/// that type.
		/// </summary>
		public Dictionary<int, InControl.IInputControl>  mMapIdToInputControl;

		/// <summary>
		/// Applied as defaults by AddDefaultBindings and kept afterwards, so each call adds them
		/// again.
		/// </summary>
		public List<LynxControlBindingInfo> mDefaultBindings;
		/// <summary>
		/// Applied as non-default by AddLoadedBindings and cleared afterwards, so each queued entry
		/// is applied once.
		/// </summary>
		public List<LynxControlBindingInfo> mLoadedBindings;

		/// <summary>The set's two-axis look (rotate body) action, whose sensitivity and Y inversion follow the look-speed options.</summary>
		public InControl.PlayerTwoAxisAction mRotateBodyComposite;

		public readonly LynxControls.PlayerActionSetTypes mSetType;
		/// <summary>
		/// Built in the constructor over this set and reads mMapIdToInputControl on every access.
		/// </summary>
		public readonly ActionSetInput Input;
#endregion

		protected LynxPlayerActionSetBase() : this(LynxControls.PlayerActionSetTypes.None)
		{
		}

		protected LynxPlayerActionSetBase(LynxControls.PlayerActionSetTypes setType)
		{
			mSetType = setType;
			mMapIdToPlayerAction = new Dictionary<int, InControl.PlayerAction>();
			mMapIdToInputControl = new Dictionary<int, InControl.IInputControl>();
			mDefaultBindings = new List<LynxControlBindingInfo>();
			mLoadedBindings = new List<LynxControlBindingInfo>();
			Input = new ActionSetInput(this);
		}

		/// <summary>The input controls of the set indexed by action id (null where an id has none).</summary>
		public sealed class ActionSetInput
		{
			private readonly LynxPlayerActionSetBase mSet;

			public ActionSetInput(LynxPlayerActionSetBase set)
			{
				mSet = set;
			}

			/// <summary>
			/// Builds a new array on each get, sized to the largest id + 1. For example, ids 0 and
			/// 3 give length 4 with slots 1 and 2 null, and an empty map gives an empty array.
			/// </summary>
			public InControl.IInputControl[] Controls
			{
				get
				{
					int length = 0;
					foreach (int id in mSet.mMapIdToInputControl.Keys)
						length = System.Math.Max(length, id + 1);
					var controls = new InControl.IInputControl[length];
					foreach (var pair in mSet.mMapIdToInputControl)
						if (pair.Key >= 0) controls[pair.Key] = pair.Value;
					return controls;
				}
			}

			public void ClearInputState()
			{
				foreach (var control in mSet.mMapIdToInputControl.Values)
					control.ClearInputState();
			}
		}

		/// <summary>An action of the set, mapped by its id.</summary>
		protected new InControl.PlayerAction CreatePlayerAction(string name, System.Enum actionSetId, params InControl.InputActionPhase[] phases)
		{
			// Hides the base method, so only calls made through this type record the action in the
			// id map.
			InControl.PlayerAction action = base.CreatePlayerAction(name, actionSetId, phases);
			mMapIdToPlayerAction[action.ID] = action;
			return action;
		}

		/// <summary>A two-axis action of the set, mapped by its id.</summary>
		protected new InControl.PlayerTwoAxisAction CreateTwoAxisPlayerAction(InControl.PlayerAction negativeXAction, InControl.PlayerAction positiveXAction, InControl.PlayerAction negativeYAction, InControl.PlayerAction positiveYAction, System.Enum actionSetId)
		{
			// Same mapping as CreatePlayerAction, so two-axis actions are found by the same id
			// lookups.
			InControl.PlayerTwoAxisAction action = base.CreateTwoAxisPlayerAction(negativeXAction, positiveXAction, negativeYAction, positiveYAction, actionSetId);
			mMapIdToPlayerAction[action.ID] = action;
			return action;
		}

		/// <summary>The binding sources of each action, in the order of Actions, to be added again to a recreated set.</summary>
		public List<List<InControl.BindingSource>> ExtractAllBindingSources()
		{
			var sources = new List<List<InControl.BindingSource>>(Actions.Count);
			foreach (InControl.PlayerAction action in Actions)
				sources.Add(new List<InControl.BindingSource>(action.Bindings));
			return sources;
		}

		/// <summary>Takes each loaded set's look action as its rotate-body composite: the gameplay camera and the cutscene body rotation.</summary>
		public static void InitializeComposites()
		{
			// Returns without changes when no LynxControls instance exists; each set is then
			// handled only if it is loaded.
			LynxControls controls = LynxControls.Instance;
			if (controls == null)
				return;

			if (controls.m_GameplayActions != null)
				controls.m_GameplayActions.mRotateBodyComposite = controls.m_GameplayActions.Camera;
			if (controls.m_NISActions != null)
				controls.m_NISActions.mRotateBodyComposite = controls.m_NISActions.RotateBody;
		}

		/// <summary>Gives each gamepad face-button alt action of the gameplay set the controller control of its button.</summary>
		public static void InitializeGamepadAltBindings()
		{
			// Does nothing until the gameplay set exists.
			GameplayActions gameplay = LynxControls.Instance != null ? LynxControls.Instance.m_GameplayActions : null;
			if (gameplay == null)
				return;

			gameplay.AddAltBinding(GameplayActions.GameplayActionSet.AButtonAlt, InControl.InputControlType.Action1);
			gameplay.AddAltBinding(GameplayActions.GameplayActionSet.BButtonAlt, InControl.InputControlType.Action2);
			gameplay.AddAltBinding(GameplayActions.GameplayActionSet.XButtonAlt, InControl.InputControlType.Action3);
			gameplay.AddAltBinding(GameplayActions.GameplayActionSet.YButtonAlt, InControl.InputControlType.Action4);
		}

		/// <summary>
		/// Exposes the live dictionary, so AddBinding's Add through it changes
		/// mMapIdToInputControl.
		/// </summary>
		public System.Collections.Generic.IDictionary<int, InControl.IInputControl> InputControlsById
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return mMapIdToInputControl; }
		}

#region Binding Setup and Helpers
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadBindings(LynxControls.ActionSetAndId set)
		{
			// Only an empty control map, as before any AddBinding, resets the load-time icon
			// colour.
			if (InputControlsById.Count == 0)
			{
				LynxAuxillaryRenderer.LoadTimeIconColor = LynxAuxillaryRenderer.TimeIconColor.Normal;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerAction CreateAndMapPlayerAction(LynxControls.ActionSetAndId id)
		{
			// Only looks the action up and returns null when no action was created for the id.
			if (mMapIdToPlayerAction.TryGetValue(id.ActionId, out InControl.PlayerAction action) == true)
			{
				return action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerOneAxisAction CreateAndMapOneAxisPlayerAction(LynxControls.ActionSetAndId id, InControl.PlayerAction negativeAction, InControl.PlayerAction positiveAction)
		{
			if (mMapIdToPlayerAction.TryGetValue(id.ActionId, out InControl.PlayerAction action) == true)
			{
				// Throws InvalidCastException if the mapped action is not one-axis.
				return (InControl.PlayerOneAxisAction)action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerTwoAxisAction CreateAndMapTwoAxisPlayerAction(LynxControls.ActionSetAndId id, InControl.PlayerAction negativeXAction, InControl.PlayerAction positiveXAction, InControl.PlayerAction negativeYAction, InControl.PlayerAction positiveYAction)
		{
			if (mMapIdToPlayerAction.TryGetValue(id.ActionId, out InControl.PlayerAction action) == true)
			{
				// Throws InvalidCastException if the mapped action is not two-axis.
				return (InControl.PlayerTwoAxisAction)action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddDefaultBindings()
		{
			foreach (var defaultBinding in mDefaultBindings)
			{
				// An id with no created action throws KeyNotFoundException, and bindings applied
				// earlier in the loop stay added.
				AddBinding(mMapIdToPlayerAction[defaultBinding.Action.ActionId], defaultBinding.PCControl, defaultBinding.Mouse, defaultBinding.Keyboard, true);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddLoadedBindings()
		{
			foreach (var loadedBinding in mLoadedBindings)
			{
				AddBinding(mMapIdToPlayerAction[loadedBinding.Action.ActionId], loadedBinding.PCControl, loadedBinding.Mouse, loadedBinding.Keyboard, false);
			}
			// If an AddBinding throws, this clear is skipped, and a retry re-adds aliases already
			// applied.
			mLoadedBindings.Clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddBinding(InControl.PlayerAction action, InControl.InputControlType pc, InControl.Mouse mouse, InControl.Key[] keyboard, bool isDefaultBinding)
		{
			if (false == InputControlsById.ContainsKey(action.ID))
			{
				// The action ID serves both as the control's id and, cast, as its ControlIds
				// value.
				InputControlsById.Add(action.ID, new LynxInputControl((int)action.ID, (LynxControls.ControlIds)action.ID));
			}

			LynxInputControl   control = (LynxInputControl)InputControlsById[action.ID];

			InControl.CompoundInputControl compoundControl = control.mCompoundControl;
			if (pc != InControl.InputControlType.None)
			{
				compoundControl.mKeyboardControl.AddAlias(pc, isDefaultBinding);
				compoundControl.mControllerControl.AddAlias(pc, isDefaultBinding);
			}
			else
			{
				// Grows the PC alias array by one per call. For example, 2 aliases become 3 with
				// the mouse alias at index 2, and repeated calls add duplicates.
				InControl.InputControlAlias[] newAliases = new InControl.InputControlAlias[compoundControl.mPCControl.Aliases.Length + 1];
				System.Array.Copy(compoundControl.mPCControl.Aliases, newAliases, compoundControl.mPCControl.Aliases.Length);
				newAliases[compoundControl.mPCControl.Aliases.Length] = new InControl.InputControlAlias(mouse, isDefaultBinding);
				compoundControl.mPCControl.Aliases = newAliases;
			}

			if (keyboard != null)
			{
				compoundControl.mKeyboardControl.AddAliases(keyboard, isDefaultBinding);
			}

			// The compound control is added to the action only once, so repeated calls share one
			// binding source while aliases accumulate.
			if (action.Bindings.Contains(compoundControl) == false)
			{
				action.AddBinding(compoundControl);
			}
		} // AddBinding()
#endregion

#region Binding Getters

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerAction GetPlayerActionFromId(int id)
		{
			if (mMapIdToPlayerAction.TryGetValue(id, out InControl.PlayerAction action) == true)
			{
				return action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.IInputControl GetInputControlFromId(int id)
		{
			if (InputControlsById.TryGetValue(id, out InControl.IInputControl action) == true)
			{
				return action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TInputControl GetInputControlFromId<TInputControl>(int id) where TInputControl : class, InControl.IInputControl
		{
			InControl.IInputControl action = GetInputControlFromId(id);
			if (action != null)
			{
				// Returns null both when no control exists for the id and when it is of another
				// type.
				return action as TInputControl;
			}

			return null;
		}
#endregion
	} // class LynxPlayerActionSetBase
} // namespace SELRENEX.Unity.Game
