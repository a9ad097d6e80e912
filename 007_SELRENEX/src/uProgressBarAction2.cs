/*
 * A node that shows, updates and hides the objective progress bar, raising Out, OnActivate and
 * OnDeactivate as events. Each call records the last shown parameters in saved fields. Each call
 * also marks its instance as the one that last changed the bar, through a static reference shared
 * by all instances. After a load, only the instance whose saved mIsLastUpdateNode is true rebuilds
 * the state and reposts it, so a single bar is restored. The static reference is cleared on
 * session reset, and mState on session start.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Queries;

[NodePath( "SELRENEX/Actions/Presentation" )]
[FriendlyName( "Toggle Progress Bar" )]
public class uProgressBarAction2 : BBIuScriptLogicBase
{
	public event System.EventHandler Out;
	public event System.EventHandler OnActivate;
	public event System.EventHandler OnDeactivate;

	private ProgressBarEvent.ObjectiveProgressBarState mState;

	/// <summary>
	/// Shared by every instance. UpdateLastProgressBarNode keeps it in step with the per-instance
	/// mIsLastUpdateNode flag, so only one instance holds that flag at a time.
	/// </summary>
	private static uProgressBarAction2 sLastProgressBarUpdate;

	[ScriptData]
	bool mSpamGuard = false;

	[ScriptData]
	bool mLastShowFlag;

	[ResolvableClass]
	IEnumerable<object> mLastDataContext;

	[ResolvableClass]
	object mLastContextObject;

	[ScriptData]
	string mLastTitleLocString;

	[ScriptData]
	float mLastValue;

	[ScriptData]
	ProgressBarEvent.ProgressBarSkin mLastSkin;

	[ScriptData]
	ProgressBarEvent.ProgressBarType mLastType;

	[ScriptData]
	bool mIsLastUpdateNode = false;

	static uProgressBarAction2()
	{
		// A static constructor runs once per type, so the reset handler is subscribed only once
		// however many nodes exist.
		uScriptManager.ResetSession += OnResetSession;
	}

	private static void OnResetSession()
	{
		sLastProgressBarUpdate = null;
	}

	protected override void OnSessionStarted()
	{
		// Dropping the previous session's state makes UpdateProgressBarValue log an error until
		// this session activates the bar.
		mState = null;
		base.OnSessionStarted();
	}

	protected override void OnScriptDataLoadComplete()
	{
		// Only restore the last progress bar update node
		if( !mIsLastUpdateNode )
			return;
		// The static reference may have been cleared by a session reset, so the restoring instance
		// claims it again.
		UpdateLastProgressBarNode();

		if( mLastShowFlag )
		{
			var tmpContextList = new List<object>();
			if( !mLastDataContext.IsNullOrEmpty() )
			{
				tmpContextList.AddRange( mLastDataContext );
			}
			if( mLastContextObject != null )
			{
				tmpContextList.Add( mLastContextObject );
			}

			// mLastValue is also written by UpdateProgressBarValue, so the restored bar shows the
			// latest updated value, not just the activation value.
			mState = new ProgressBarEvent.ObjectiveProgressBarState(mLastShowFlag, tmpContextList, mLastTitleLocString, mLastValue, mLastSkin, mLastType);
			ShipbreakersMain.PresentationEventSystem.Post( new ProgressBarEvent( mState ) );
		}
		else
		{
			// A bar that was last hidden is not reposted, and mState is left null so updates
			// report the error.
			mState = null;
		}
	}

	private void UpdateLastProgressBarNode()
	{
		if( sLastProgressBarUpdate != null )
		{
			sLastProgressBarUpdate.mIsLastUpdateNode = false;
		}
		sLastProgressBarUpdate = this;
		mIsLastUpdateNode = true;
	}

	public void ActivateProgressBar
	(
		[FriendlyName( "Title String", "Identifier for localization string to use in the title text above the progress bar" )] string titleLocalizationString,
		[FriendlyName( "Context objects", "For using string subtition to push variables into title locazlization string" )] IEnumerable<object> context,
		[FriendlyName( "Singular Context object", "For using string subtition to push variables into title locazlization string" )] object contextObject, 
		[FriendlyName( "Skin", "Progress Bar skins determine what color scheme is used by the progress bar" )] ProgressBarEvent.ProgressBarSkin skin,
		[FriendlyName( "Value", "Value between 0 and 1 to determine how much to fill of the progress bar" )] float progressBarValue,
		[FriendlyName( "Type", "What type of progress bar to use" )] ProgressBarEvent.ProgressBarType type
	)
	{
		mLastTitleLocString = titleLocalizationString;
		mLastDataContext = context;
		// The cast makes this a reference comparison. A match is saved as null, so the restored
		// context list leaves it out, while the list built below for this call still includes the
		// original argument.
		mLastContextObject = contextObject == (object)string.Empty ? null : contextObject;
		mLastSkin = skin;
		mLastValue = progressBarValue;
		mLastType = type;
		mLastShowFlag = true;

		var tmpContextList = new List<object>();
		if (!context.IsNullOrEmpty())
		{
			tmpContextList.AddRange(context);
		}
		if (contextObject != null)
		{
			tmpContextList.Add(contextObject);
		}
		mState = new ProgressBarEvent.ObjectiveProgressBarState(true, tmpContextList, titleLocalizationString, progressBarValue, skin, type);
		// Called before posting, so this instance is already marked as the owner when the event
		// goes out.
		UpdateLastProgressBarNode();
		ShipbreakersMain.PresentationEventSystem.Post( new ProgressBarEvent( mState ) );

		Out( this, EventArgs.Empty );
		OnActivate( this, EventArgs.Empty );
	}

	public void DeactivateProgresBar
	(
		string titleLocatizationString,
		IEnumerable<object> context,
		object contextObject,
		ProgressBarEvent.ProgressBarSkin skin,
		float progressBarValue,
		ProgressBarEvent.ProgressBarType type
	)
	{
		// Hiding keeps the other saved fields; only the show flag changes, and a restore then
		// skips reposting.
		mLastShowFlag = false;
		// Of this method's parameters, only type is used.
		mState = new ProgressBarEvent.ObjectiveProgressBarState( false, type );
		UpdateLastProgressBarNode();
		ShipbreakersMain.PresentationEventSystem.Post( new ProgressBarEvent( mState ) );

		OnDeactivate( this, EventArgs.Empty );
	}

	public void UpdateProgressBarValue
	(
		string titleLocatizationString,
		IEnumerable<object> context,
		object contextObject,
		ProgressBarEvent.ProgressBarSkin skin,
		float progressBarValue,
		ProgressBarEvent.ProgressBarType type
	)
	{
		if( mState != null && mState.Show )
		{
			// Saved so a restore after load shows this value.
			mLastValue = progressBarValue;
			mState.ProgressBarValue = progressBarValue;
			// An update also makes this instance the one that restores the bar after a load.
			UpdateLastProgressBarNode();
			mSpamGuard = false;
		}
		else if( !mSpamGuard )
		{
			Log.Error( Log.Channel.Scripting, "Trying to update a progress bar, but no progress bar is being shown." );
			mSpamGuard = true;
		}
	}
}
