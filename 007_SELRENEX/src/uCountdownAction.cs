/*
 * Node that drives the HUD objective timer by posting ObjectiveTimerEvent through the presentation
 * event system and relays the timer's ObjectiveTimerResponseEvent feedback as its own events.
 * StartTimer, Pause, Resume and SynchronizeTimerSettings each make sure the feedback handler is
 * registered, build an ObjectiveTimerFlags set, post the event and raise Out. The handler is
 * unregistered when the timer reports Expired or Stopped, or when the session ends. mHandlersAdded
 * records the registration and is ScriptData, which lets the load hooks register the handler again
 * after loading.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.HUD;


[FriendlyName( "Countdown Action" )]
[NodePath( "SELRENEX/Actions/Presentation" )]
public class uCountdownAction : BBIuScriptLogicBase
{
	/// TimerExpired is called when the timer reaches 0
	public event EventHandler Out;
	public event EventHandler TimerExpired;
	public event EventHandler TimerStopped;
	public event EventHandler TimerStarted;
	public event EventHandler TimerCalloutStarted;

	/// <summary>
	/// True while OnTimerFeedback is registered; AddHandlers and RemoveHandlers check it, so going
	/// through them never adds or removes the handler twice.
	/// </summary>
	[ScriptData] bool mHandlersAdded = false;

	protected override void OnScriptDataLoadStart()
	{
		// Drops the live registration before loading overwrites mHandlersAdded, so the restored
		// value cannot leave an extra or orphaned handler.
		RemoveHandlers();
	}

	protected override void OnScriptDataLoad()
	{
		if ( mHandlersAdded )
		{
			// The handler is added directly rather than through AddHandlers because the flag has
			// just been restored to true, and AddHandlers would then skip the call.
			ShipbreakersMain.PresentationEventSystem.AddHandler< ObjectiveTimerResponseEvent >( OnTimerFeedback );

		}
	}

	void AddHandlers()
	{
		if ( !mHandlersAdded )
		{
			ShipbreakersMain.PresentationEventSystem.AddHandler< ObjectiveTimerResponseEvent >( OnTimerFeedback );
			mHandlersAdded = true;
		}
	}

	void RemoveHandlers()
	{
		if ( mHandlersAdded )
		{
			ShipbreakersMain.PresentationEventSystem.RemoveHandler< ObjectiveTimerResponseEvent >( OnTimerFeedback );
			mHandlersAdded = false;
		}
	}

	protected override void OnSessionEnded()
	{
		// Unregistering at session end leaves the presentation event system with no handler
		// pointing at this node.
		RemoveHandlers();
	}

	void OnTimerFeedback( ObjectiveTimerResponseEvent ev )
	{
		switch ( ev.FeedbackType )
		{
			case ObjectiveTimerResponseEvent.TimerFeedbackType.Expired:
				// Expired and Stopped end this timer, so the handler is removed before the node's
				// event fires; Started and CallingOut leave it registered for further feedback.
				RemoveHandlers();
				TimerExpired( this, EventArgs.Empty );
				break;
			case ObjectiveTimerResponseEvent.TimerFeedbackType.Started:
				TimerStarted( this, EventArgs.Empty );
				break;
			case ObjectiveTimerResponseEvent.TimerFeedbackType.Stopped:
				RemoveHandlers();
				TimerStopped( this, EventArgs.Empty );
				break;
			case ObjectiveTimerResponseEvent.TimerFeedbackType.CallingOut:
				TimerCalloutStarted( this, EventArgs.Empty );
				break;
			default:
				// Unknown feedback is logged, and no node event is raised.
				Log.Error( Log.Channel.Scripting, "ObjectiveTimerFeedback event fired an unrecognized FeedbackType in uCountdownAction: {0}", ev.FeedbackType );
				break;
		}
	}

	public void StartTimer
	( 
		[FriendlyName( "TimeFormat", "The format of the time. Don't change this unless you know what you are doing. The default format displays as mm:ss.ss" )] [DefaultValue( "{2:D2}:{1:D2}" )] [SocketState( false, false )] string format,
		[FriendlyName( "Title", "The header that shows up with the timer" )] [SocketState( true, false )] string title,
		[FriendlyName( "TimeSeconds", "How long the timer lasts in seconds" )] [SocketState( true, false )] float timeSeconds,
		[FriendlyName( "CalloutAtTimeRemaining", "When the timer starts notifying of time running out." )] [DefaultValue( float.MinValue )] [SocketState( true, false )] float calloutAtTimeRemaining,
		[FriendlyName( "IsRunning", "Sets if the timer is counting down" )] [SocketState( false, false )] bool isRunning,
		[FriendlyName( "IsVisible", "Sets if the timer is visibile" )] [SocketState( false, false )] bool isVisible,
		[FriendlyName( "IsCallingOut", "Sets if the timer is notifying the player of a time below a specified range" )] [SocketState( false, false )] bool isCallingOut,
		[FriendlyName( "HideOnComplete", "Determines if the timer hides itself when the timer runs out" )] [SocketState( true, false )] bool hideOnComplete,
		[FriendlyName( "OverrideTime", "Determines if you want to reset the time on the timer to the 'Time' value." )] [SocketState( false, false )] bool overrideTime,
		[FriendlyName( "UseCallout", "Determines if you want to set the timers callout time from the 'CalloutTime' value." )] [SocketState( true, false )] bool useCallout
	)
	{
		// Registering before Post puts the handler in place by the time the timer event is sent.
		AddHandlers();

		// Start always requests running and visible; hideOnComplete adds HideOnCompleted.
		ObjectiveTimerFlags flags = ObjectiveTimerFlags.SetRunning | ObjectiveTimerFlags.SetVisible;
		flags |= hideOnComplete ? ObjectiveTimerFlags.HideOnCompleted : 0;

		// Unlike Pause and Resume, Start sends the real duration. The callout time is sent only
		// when useCallout is true and is otherwise -1f, the same value SynchronizeTimerSettings
		// sends when a setting is not to be applied.
		ShipbreakersMain.PresentationEventSystem.Post( new ObjectiveTimerEvent( flags, title, format, timeSeconds, useCallout ? calloutAtTimeRemaining : -1f ) );
		// Out is raised as soon as the event is posted, independent of the feedback events.
		Out( this, EventArgs.Empty );
	}

	public void Pause
	( 
		[FriendlyName( "TimeFormat", "The format of the time. Don't change this unless you know what you are doing. The default format displays as mm:ss.ss" )] [DefaultValue( "{2:D2}:{1:D2}" )] [SocketState( false, false )] string format,
		[FriendlyName( "Title", "The header that shows up with the timer" )] [SocketState( true, false )] string title,
		[FriendlyName( "TimeSeconds", "How long the timer lasts in seconds" )] [SocketState( true, false )] float timeSeconds,
		[FriendlyName( "CalloutAtTimeRemaining", "When the timer starts notifying of time running out." )] [DefaultValue( float.MinValue )] [SocketState( true, false )] float calloutAtTimeRemaining,
		[FriendlyName( "IsRunning", "Sets if the timer is counting down" )] [SocketState( false, false )] bool isRunning,
		[FriendlyName( "IsVisible", "Sets if the timer is visibile" )] [SocketState( false, false )] bool isVisible,
		[FriendlyName( "IsCallingOut", "Sets if the timer is notifying the player of a time below a specified range" )] [SocketState( false, false )] bool isCallingOut,
		[FriendlyName( "HideOnComplete", "Determines if the timer hides itself when the timer runs out" )] [SocketState( true, false )] bool hideOnComplete,
		[FriendlyName( "OverrideTime", "Determines if you want to reset the time on the timer to the 'Time' value." )] [SocketState( false, false )] bool overrideTime,
		[FriendlyName( "UseCallout", "Determines if you want to set the timers callout time from the 'CalloutTime' value." )] [SocketState( true, false )] bool useCallout
	)
	{
		AddHandlers();

		// Pause sends SetVisible without SetRunning, and that is what sets it apart from Resume.
		ObjectiveTimerFlags flags = ObjectiveTimerFlags.SetVisible;
		flags |= hideOnComplete ? ObjectiveTimerFlags.HideOnCompleted : 0;

		// Both times are sent as -1f, so this event carries no new duration or callout time.
		ShipbreakersMain.PresentationEventSystem.Post( new ObjectiveTimerEvent( flags, title, format, -1f, -1f ) );
		Out( this, EventArgs.Empty );
	}

	public void Resume
	( 
		[FriendlyName( "TimeFormat", "The format of the time. Don't change this unless you know what you are doing. The default format displays as mm:ss.ss" )] [SocketState( false, false )] [DefaultValue( "{2:D2}:{1:D2}" )] string format,
		[FriendlyName( "Title", "The header that shows up with the timer" )] [SocketState( true, false )] string title,
		[FriendlyName( "TimeSeconds", "How long the timer lasts in seconds" )] [SocketState( true, false )] float timeSeconds,
		[FriendlyName( "CalloutAtTimeRemaining", "When the timer starts notifying of time running out." )] [DefaultValue( float.MinValue )] [SocketState( true, false )] float calloutAtTimeRemaining,
		[FriendlyName( "IsRunning", "Sets if the timer is counting down" )] [SocketState( false, false )] bool isRunning,
		[FriendlyName( "IsVisible", "Sets if the timer is visibile" )] [SocketState( false, false )] bool isVisible,
		[FriendlyName( "IsCallingOut", "Sets if the timer is notifying the player of a time below a specified range" )] [SocketState( false, false )] bool isCallingOut,
		[FriendlyName( "HideOnComplete", "Determines if the timer hides itself when the timer runs out" )] [SocketState( true, false )] bool hideOnComplete,
		[FriendlyName( "OverrideTime", "Determines if you want to reset the time on the timer to the 'Time' value." )] [SocketState( false, false )] bool overrideTime,
		[FriendlyName( "UseCallout", "Determines if you want to set the timers callout time from the 'CalloutTime' value." )] [SocketState( true, false )] bool useCallout
	)
	{
		AddHandlers();

		// Same flags as StartTimer, but the times below are -1f, so resuming carries no new
		// duration.
		ObjectiveTimerFlags flags = ObjectiveTimerFlags.SetRunning | ObjectiveTimerFlags.SetVisible;
		flags |= hideOnComplete ? ObjectiveTimerFlags.HideOnCompleted : 0;

		ShipbreakersMain.PresentationEventSystem.Post( new ObjectiveTimerEvent( flags, title, format, -1f, -1f ) );
		Out( this, EventArgs.Empty );

	}
	
	public void SynchronizeTimerSettings
	( 
		[FriendlyName( "TimeFormat", "The format of the time. Don't change this unless you know what you are doing. The default format displays as mm:ss.ss" )] [DefaultValue( "{2:D2}:{1:D2}" )] [SocketState( false, false )] string format,
		[FriendlyName( "Title", "The header that shows up with the timer" )] [SocketState( true, false )] string title,
		[FriendlyName( "TimeSeconds", "How long the timer lasts in seconds" )] [SocketState( true, false )] float timeSeconds,
		[FriendlyName( "CalloutAtTimeRemaining", "When the timer starts notifying of time running out." )] [DefaultValue( float.MinValue )] [SocketState( true, false )] float calloutAtTimeRemaining,
		[FriendlyName( "IsRunning", "Sets if the timer is counting down" )] [SocketState( false, false )] bool isRunning,
		[FriendlyName( "IsVisible", "Sets if the timer is visibile" )] [SocketState( false, false )] bool isVisible,
		[FriendlyName( "IsCallingOut", "Sets if the timer is notifying the player of a time below a specified range" )] [SocketState( false, false )] bool isCallingOut,
		[FriendlyName( "HideOnComplete", "Determines if the timer hides itself when the timer runs out" )] [SocketState( true, false )] bool hideOnComplete,
		[FriendlyName( "OverrideTime", "Determines if you want to reset the time on the timer to the 'Time' value." )] [SocketState( false, false )] bool overrideTime,
		[FriendlyName( "UseCallout", "Determines if you want to set the timers callout time from the 'CalloutTime' value." )] [SocketState( true, false )] bool useCallout
	)
	{
		AddHandlers();

		// Starting from no flags means each flag is sent only when its bool is true. Example:
		// isRunning true, isVisible false, isCallingOut false and hideOnComplete true give
		// SetRunning | HideOnCompleted.
		ObjectiveTimerFlags flags = 0;
		flags |= isRunning ? ObjectiveTimerFlags.SetRunning : 0;
		flags |= isVisible ? ObjectiveTimerFlags.SetVisible : 0;
		flags |= isCallingOut ? ObjectiveTimerFlags.SetCallingOut : 0;
		flags |= hideOnComplete ? ObjectiveTimerFlags.HideOnCompleted : 0;

		// timeSeconds is sent only when overrideTime is true, and the callout only when useCallout
		// is true; otherwise each goes as -1f.
		ShipbreakersMain.PresentationEventSystem.Post( new ObjectiveTimerEvent( flags, title, format, overrideTime ? timeSeconds : -1f, useCallout ? calloutAtTimeRemaining : -1f ) );
		Out( this, EventArgs.Empty );
	}
}
