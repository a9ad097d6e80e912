using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[AddComponentMenu("Doozy/Extensions/Doozy Event Sender")]
	public class DoozyEventSender : MonoBehaviour
	{
		#region Inspector Properties

		[SerializeField] public string m_GameEvent;

		#endregion // Inspector Properties

		#region Public Properties

		public string GameEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_GameEvent; }
		}

		#endregion // Public Poperties

		#region Interfaces

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SendEvent()
		{
			// Sends at most once per frame, so an Awake and OnEnable call in the same frame sends
			// one event.
			if (mLastFrameSent != Time.frameCount) // prevents multiple (on awake and enable) calls of this raising an uncaught exception.
			{
				Doozy.Engine.GameEventMessage.SendEvent(m_GameEvent);
				mLastFrameSent = Time.frameCount;
			}
		}

		#endregion // Interfaces

		#region Member Variables

		public int mLastFrameSent;

		#endregion // Member Variables

		/// <summary>Shows the view on the sender's object (the panel it stands for).</summary>
		public void SendShowUIMessage()
		{
			Doozy.Engine.UI.UIView view = GetComponent<Doozy.Engine.UI.UIView>();
			if (view != null)
				view.Show();
		}

		public void SendHideUIMessage()
		{
			Doozy.Engine.UI.UIView view = GetComponent<Doozy.Engine.UI.UIView>();
			if (view != null)
				view.Hide();
		}

		/// <summary>Sends the event, as SendEvent does.</summary>
		public void SendMessage() => SendEvent();

		/// <summary>The signal the sender stands for: its category and its name (the game event).</summary>
		[SerializeField] public string m_SignalCategory;
		public string SignalCategory => m_SignalCategory;
		public string SignalName => m_GameEvent;

		/// <summary>Sends the event, as SendEvent does.</summary>
		public void SendGameEvent() => SendEvent();

		/// <summary>
		/// Sends the event for the given option, then calls back with the loaded habitat (the game
		/// state's Hab3DController), on whose navigation the event was sent.
		/// </summary>
		public void SendGameEvent(object option, System.Action<object> onSent = null)
		{
			mLastOption = option;
			SendEvent();
			onSent?.Invoke(GameStateData.Current.Hab3DController);
		}

		/// <summary>The option the event was last sent for.</summary>
		public object mLastOption;

		/// <summary>Sends the event, as SendEvent does.</summary>
		public void Send() => SendEvent();
		public void SendCustomEvent() => SendEvent();

		/// <summary>Sends the event, as SendEvent does (Execute, SendEvents: the names the post-mission screen uses).</summary>
		public void Execute() => SendEvent();
		public void SendEvents() => SendEvent();

		/// <summary>Readies the sender so that its next send goes out even in the frame of an earlier one.</summary>
		public void Prepare()
		{
			mLastFrameSent = -1;
		}
	}
}
