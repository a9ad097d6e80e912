using InControl;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A one-action set that a rebind button listens on: the new input is caught on its buffer
	/// action before it is handed to the binding being changed.
	/// </summary>
	public class FakeBufferActions : PlayerActionSet
	{
		public readonly PlayerAction Buffer;

		public FakeBufferActions()
		{
			Buffer = CreatePlayerAction("Buffer");
		}
	}
}
