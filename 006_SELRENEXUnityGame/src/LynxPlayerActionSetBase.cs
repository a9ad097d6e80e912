using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct LynxControlBindingInfo
    {
        public LynxControls.ActionSetAndId Action;
        public InControl.InputControlType  PCControl;
        public InControl.Key[]             Keyboard;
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
		public Dictionary<int, InControl.PlayerAction>   mMapIdToPlayerAction;
		public Dictionary<int, InControl.IInputControl>  mMapIdToInputControl;

		public List<LynxControlBindingInfo> mDefaultBindings;
		public List<LynxControlBindingInfo> mLoadedBindings;
#endregion

		public System.Collections.Generic.IDictionary<int, InControl.IInputControl> InputControlsById
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return mMapIdToInputControl; }
		}

#region Binding Setup and Helpers
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadBindings(LynxControls.ActionSetAndId set)
		{
			// Acts only while no input control has been mapped yet.
			if (InputControlsById.Count == 0)
			{
				LynxAuxillaryRenderer.LoadTimeIconColor = LynxAuxillaryRenderer.TimeIconColor.Normal;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerAction CreateAndMapPlayerAction(LynxControls.ActionSetAndId id)
		{
			// Looks up only: an id with no mapped action returns null and nothing is added to the
			// map.
			if (mMapIdToPlayerAction.TryGetValue(id.Target.ToInt(), out InControl.PlayerAction action) == true)
			{
				return action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerOneAxisAction CreateAndMapOneAxisPlayerAction(LynxControls.ActionSetAndId id, InControl.PlayerAction negativeAction, InControl.PlayerAction positiveAction)
		{
			if (mMapIdToPlayerAction.TryGetValue(id.Target.ToInt(), out InControl.PlayerAction action) == true)
			{
				// Throws InvalidCastException if the action mapped to this id is not a one-axis
				// action.
				return (InControl.PlayerOneAxisAction)action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InControl.PlayerTwoAxisAction CreateAndMapTwoAxisPlayerAction(LynxControls.ActionSetAndId id, InControl.PlayerAction negativeXAction, InControl.PlayerAction positiveXAction, InControl.PlayerAction negativeYAction, InControl.PlayerAction positiveYAction)
		{
			if (mMapIdToPlayerAction.TryGetValue(id.Target.ToInt(), out InControl.PlayerAction action) == true)
			{
				// Throws InvalidCastException if the action mapped to this id is not a two-axis
				// action.
				return (InControl.PlayerTwoAxisAction)action;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddDefaultBindings()
		{
			foreach (var defaultBinding in mDefaultBindings)
			{
				// Throws KeyNotFoundException if a default binding names an action id with no
				// mapped action.
				AddBinding(mMapIdToPlayerAction[defaultBinding.Action.Target.ToInt()], defaultBinding.PCControl, defaultBinding.Mouse, defaultBinding.Keyboard, true);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddLoadedBindings()
		{
			foreach (var loadedBinding in mLoadedBindings)
			{
				AddBinding(mMapIdToPlayerAction[loadedBinding.Action.Target.ToInt()], loadedBinding.PCControl, loadedBinding.Mouse, loadedBinding.Keyboard, false);
			}
			// Clearing after applying means a second call does not append the same aliases again.
			// An exception partway through leaves the list uncleared.
			mLoadedBindings.Clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddBinding(InControl.PlayerAction action, InControl.InputControlType pc, InControl.Mouse mouse, InControl.Key[] keyboard, bool isDefaultBinding)
		{
			// One input control is created per action ID, on first use. The same ID is cast to
			// ControlIds.
			if (false == InputControlsById.ContainsKey(action.ID))
			{
				InputControlsById.Add(action.ID, new LynxInputControl((int)action.ID, (LynxControls.ControlIds)action.ID));
			}

			LynxInputControl   control = (LynxInputControl)InputControlsById[action.ID];

			InControl.CompoundInputControl compoundControl = control.mCompoundControl;
			// A pc control goes onto both the keyboard and controller controls. The mouse argument
			// is used only when pc is None, and is appended even if it is Mouse.None.
			if (pc != InControl.InputControlType.None)
			{
				compoundControl.mKeyboardControl.AddAlias(pc, isDefaultBinding);
				compoundControl.mControllerControl.AddAlias(pc, isDefaultBinding);
			}
			else
			{
				// The array grows by one on each call without a duplicate check. With 2 aliases,
				// the new array has length 3 and the mouse alias goes at index 2.
				InControl.InputControlAlias[] newAliases = new InControl.InputControlAlias[compoundControl.mPCControl.Aliases.Length + 1];
				System.Array.Copy(compoundControl.mPCControl.Aliases, newAliases, compoundControl.mPCControl.Aliases.Length);
				newAliases[compoundControl.mPCControl.Aliases.Length] = new InControl.InputControlAlias(mouse, isDefaultBinding);
				compoundControl.mPCControl.Aliases = newAliases;
			}

			if (keyboard != null)
			{
				compoundControl.mKeyboardControl.AddAliases(keyboard, isDefaultBinding);
			}

			// The compound control is attached to the action once, however many aliases are added
			// to it.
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
				// Null means either no control for the id or a control of another type.
				return action as TInputControl;
			}

			return null;
		}
#endregion
	} // class LynxPlayerActionSetBase
} // namespace SELRENEX.Unity.Game
