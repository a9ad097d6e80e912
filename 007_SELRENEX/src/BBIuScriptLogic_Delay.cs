/*
 * Two graph nodes that count a delay down in simulation ticks and expose output flags that the
 * Driven Run method updates on each tick. uDelayReuseAction is marked deprecated in favour of
 * uDelayReuseAction2, which adds Pause and Resume. In both nodes, In computes a target tick and
 * arms the node. Run compares that target with CurrentSimTick and disarms the node once the target
 * is reached. Calling In again restarts the countdown from the new delay.
 */
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

[NodeDeprecated(typeof(uDelayReuseAction2))]
[FriendlyName( "DelayReuse - Deprecated", "Like Delay node, but will fire off again if In func is called again" )]
[NodePath("SELRENEX/Actions")]
public class uDelayReuseAction : BBIuScriptLogicBase {
	
	[FriendlyName( "Immediate", "Gets triggered immediatly after In func" )]
	public bool Immediate { get { return mFirstTime; } }
	
	[FriendlyName( "After Delay", "Gets triggered after the specified delay has elapsed" )]
	public bool AfterDelay { get { return mDelayDone; } }
	
	[FriendlyName( "Stopped", "Triggered if stopped" )]
	public bool Stopped { get { return mStopped; } }
	
	/// <summary>
	/// Backing flags for the Immediate, AfterDelay and Stopped outputs, kept as ScriptData like the
	/// rest of the node's state.
	/// </summary>
	[ScriptData] bool mFirstTime = false;
	[ScriptData] bool mDelayDone = false;
	/// <summary>
	/// Absolute sim tick at which the delay ends; Run fires once CurrentSimTick reaches it.
	/// </summary>
	[ScriptData] int mFutureSimTick = 0;
	/// <summary>
	/// Gates Run: while this is false, Run returns false at once and leaves every output flag as it
	/// is.
	/// </summary>
	[ScriptData] bool mKeepRunning = false;
	[ScriptData] bool mStopped = false;
	/// <summary>
	/// Stored by In or Reset and read by Stop to decide whether Stop also re-targets the delay.
	/// </summary>
	[ScriptData] bool mResetOnStop = false;
	
	public void In( [FriendlyName( "Delay", "The delay between outputs (In seconds)" )][DefaultValue(1.0f)] float delayInSecs, [FriendlyName("Reset Duration on Stop", "If True, node is reset on executing the stop func.") ][DefaultValue(false)] bool resetOnStop) {
		// Calling In while a countdown is running just overwrites the target, which restarts the
		// delay from now.
		mFutureSimTick = ShipbreakersMain.GetFutureFrameTick( delayInSecs );
		mResetOnStop = resetOnStop;
		
		mFirstTime = true;
		mDelayDone = false;
		mStopped = false;
		mKeepRunning = true;
		
		
		// A negative delay is logged but not rejected, so the node stays armed with whatever
		// target GetFutureFrameTick returned.
		if(delayInSecs < 0.0f) {
			Log.Error( Log.Channel.Scripting, "Delay in DelayReuse Node has been set to a NEGATIVE value" );
		}
	}
	
	[FriendlyName( "Stop", "Stops the node from running.")]
	public void Stop([DefaultValue(1.0f)][FriendlyName("Delay", "The delay between outputs (In seconds)")] float delayInSecs, [FriendlyName("Reset Duration on Stop", "If True, node is reset on executing the stop func.") ][DefaultValue(false)] bool resetOnStop) {
		// Stop disarms Run, so a pending AfterDelay never fires. Reset runs only when the flag
		// stored by the last In or Reset is true; the resetOnStop argument here does not drive
		// that check and is only passed on to Reset, which stores it.
		mKeepRunning = false;
		mStopped = true;
		if(mResetOnStop) {
			Reset(delayInSecs, resetOnStop);
		}
	}

	[FriendlyName( "Reset", "Resets delay of the node. Does not STOP or RESTART node!")]
	public void Reset([DefaultValue(1.0f)][FriendlyName("Delay", "The delay between outputs (In seconds)")] float delayInSecs, [FriendlyName("Reset Duration on Stop", "If True, node is reset on executing the stop func.") ][DefaultValue(false)] bool resetOnStop) {
		// Only the target tick and the stop flag change here; mKeepRunning is untouched, so a
		// stopped node stays stopped and a running one counts toward the new target.
		mFutureSimTick = ShipbreakersMain.GetFutureFrameTick( delayInSecs );
		mResetOnStop = resetOnStop;
	}
	
	[Driven]
	public bool Run() {
		// See if the node is running...
		if ( mKeepRunning == false ) {
			// Returning here skips the flag clearing below, so flags set on the finishing tick or
			// by Stop stay readable until In runs again.
			return false;
		}

		// Immediate has to flip one frame after in is triggered
		if (mFirstTime == true) {
			mFirstTime = false;
		}
		
		// The delay has to flip one frame after the delay has elapsed.
		if (mDelayDone == true) {
			mDelayDone = false;
		}
		
		// Is it time, yet?
		if ( mFutureSimTick <= ShipbreakersMain.CurrentSimTick ) {
			mDelayDone = true;
			
			// Drive this off as well. Once the delay is done, it remains turned off.
			mKeepRunning = false;
		}
		
		return true;
	}
	
}





/// <summary>
/// Its outputs are pulses that ResetFlags clears at the start of every accepted Run and of each In,
/// Pause, Resume and Stop call, so each flag describes only the most recent action.
/// </summary>
[NodePath("SELRENEX/Actions"), FriendlyName( "DelayReuse", "Like Delay node, but will fire off again if In func is called again" )]
public class uDelayReuseAction2 : BBIuScriptLogicBase {
	
	[FriendlyName( "Out", "Gets triggered immediatly after In func" )]
	public bool Immediate { get { return mFirstTime; } }
	
	[FriendlyName( "After Delay", "Gets triggered after the specified delay has elapsed" )]
	public bool AfterDelay { get { return mElapsedTime; } }

	[FriendlyName( "Resumed", "Gets triggered after note has been resumed" )]
	public bool Resumed { get { return mHasBeenResumed; } }

	[FriendlyName( "Paused", "Gets triggered after the note has been paused" )]
	public bool Paused { get { return mHasBeenPaused; } }

	[FriendlyName( "Stopped", "Triggered if stopped" )]
	public bool Stopped { get { return mHasBeenStopped; } }
	
	[ScriptData] bool mFirstTime = false;
	[ScriptData] bool mElapsedTime = false;
	[ScriptData] bool mHasBeenResumed = false;
	[ScriptData] bool mHasBeenPaused = false;
	[ScriptData] bool mHasBeenStopped = false;


	/// <summary>
	/// While running this is an absolute tick; while paused it holds the ticks still remaining, and
	/// Pause and Resume convert between the two forms.
	/// </summary>
	[ScriptData] int mFutureSimTick = 0;
	[ScriptData] bool mKeepRunning = false;
	/// <summary>
	/// Run returns early while this is set, which freezes the countdown; Pause sets it, and In or
	/// Resume clears it.
	/// </summary>
	[ScriptData] bool mPaused = false;

	public void In( [DefaultValue(1.0f)][FriendlyName( "Delay", "The delay between outputs (In seconds)" )] float delayInSecs) {
		// Clearing first means a re-triggered In drops any pending Paused, Resumed or Stopped
		// pulse and reports only Out.
		ResetFlags();
		mFutureSimTick = ShipbreakersMain.GetFutureFrameTick( delayInSecs );
		mFirstTime = true;
		mKeepRunning = true;
		mPaused = false;

		if(delayInSecs < 0.0f) {
			Log.Error( Log.Channel.Scripting, "Delay in DelayReuse Node has been set to a NEGATIVE value" );
		}
	}
	
	[FriendlyName( "Resume", "Resumes from its current state, if it hasn't been started it doesn't do anything.")]
	public void Resume( [FriendlyName( "Delay", "The delay between outputs (In seconds)" )][DefaultValue(1.0f)] float delayInSecs) {
		// The flags are cleared even when the call is rejected below, so a refused Resume still
		// drops the previous pulse.
		ResetFlags();
		// can't resume a node that has finished already
		
		if( !mKeepRunning ) {
			Log.Error( Log.Channel.Scripting, "Can't Resume DelayReuse node since it either has been stopped or used up its time" );
		} else if(!mPaused) {
			Log.Error( Log.Channel.Scripting, "Can't Resume DelayReuse node since it is already running" );
			
		} else {
			// While paused the target holds the remaining ticks, so rebase it on the current frame.
			mFutureSimTick = (int)(ShipbreakersMain.CurrentSimTick + mFutureSimTick);
			mPaused = false;
			mHasBeenResumed = true;
		}
	}
	
	
	[FriendlyName( "Pause ", "Pauses the node while remembering how many times it has fired, and its current countdown delay remaining.")]
	public void Pause([DefaultValue(1.0f)][FriendlyName("Delay", "The delay between outputs (In seconds)")] float delayInSecs) {
		ResetFlags();
		if( !mKeepRunning ) {
			Log.Error( Log.Channel.Scripting, "Can't Pause DelayReuse node since it either has been stopped or used up its time" );
		} else if(mPaused) {
			Log.Error( Log.Channel.Scripting, "Can't Pause DelayReuse node since it is already paused" );
			
		} else {
			// Keep only the remaining ticks while paused.
			mFutureSimTick = (int)(mFutureSimTick - ShipbreakersMain.CurrentSimTick);
			mPaused = true;
			mHasBeenPaused = true;
		}
	}
	
	[FriendlyName( "Stop", "Stops the node from running.")]
	public void Stop(  [DefaultValue(1.0f)][FriendlyName("Delay", "The delay between outputs (In seconds)")] float delayInSecs) {
		ResetFlags();
		// Stopping is allowed while paused; mPaused stays set, but the cleared mKeepRunning
		// already keeps Run idle, and In clears both.
		if( !mKeepRunning ) {
			Log.Error( Log.Channel.Scripting, "Can't Stop DelayReuse node since it either has been stopped already or used up its time" );
			
		} else {
			mKeepRunning = false;
			mHasBeenStopped = true;
		}
	}

	[Driven]
	public bool Run() {
		// Returning early skips ResetFlags, so Stopped or Paused set by the last call stay true
		// while the node idles.
		if(! mKeepRunning || mPaused) {
			return false;
		}
		// Clearing on every accepted tick is what makes Out, Resumed and the other outputs last
		// only until the next tick.
		ResetFlags();

		// See if it is time, aka the end of the duration
		if ( mFutureSimTick <= ShipbreakersMain.CurrentSimTick ) {
			// mKeepRunning is now false, so the next Run returns early and AfterDelay stays true
			// until In, Pause, Resume or Stop clears it.
			mElapsedTime = true;
			
			// Once time has elapsed, you can't use this node anymore
			mKeepRunning = false;
		}
		return true;
	}

	/// <summary>
	/// Clears only the output flags; the countdown state in mFutureSimTick, mKeepRunning and
	/// mPaused is left untouched.
	/// </summary>
	private void ResetFlags() {
		mFirstTime = false;
		mElapsedTime = false;
		mHasBeenResumed = false;
		mHasBeenPaused = false;
		mHasBeenStopped = false;
	}
}
