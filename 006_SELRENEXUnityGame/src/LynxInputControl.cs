using InControl;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The input control of one action id of a Lynx action set: its compound binding (keyboard,
	/// controller and PC aliases) and the state of the action that binding is added to.
	/// </summary>
	public class LynxInputControl : IInputControl
	{
		public readonly int mId;
		public readonly LynxControls.ControlIds mControlId;
		public readonly CompoundInputControl mCompoundControl = new CompoundInputControl();

		public LynxInputControl(int id, LynxControls.ControlIds controlId)
		{
			mId = id;
			mControlId = controlId;
		}

		public PlayerAction Action
		{
			get { return mCompoundControl.BoundTo; }
		}

		public float Value { get { return Action != null ? Action.Value : 0f; } }
		public bool IsPressed { get { return Action != null && Action.IsPressed; } }
		public bool WasPressed { get { return Action != null && Action.WasPressed; } }
		public bool WasReleased { get { return Action != null && Action.WasReleased; } }
		public bool WasRepeated { get { return Action != null && Action.WasRepeated; } }
		public bool IsHolding { get { return Action != null && Action.IsHolding; } }

		public void ClearInputState()
		{
			if (Action != null)
				Action.ClearInputState();
		}

		public void SetSimulatedInputStateChange(SimulatedInputState state, float duration)
		{
			if (Action != null)
				Action.SetSimulatedInputStateChange(state, duration);
		}
	}
}
