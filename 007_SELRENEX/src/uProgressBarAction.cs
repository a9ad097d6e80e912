/*
 * A deprecated node that shows, updates and hides the objective progress bar. Showing and hiding
 * post a ProgressBarEvent carrying a new ObjectiveProgressBarState. Updating instead changes the
 * value on the state object kept from the last activation and posts nothing. The OnActivate and
 * OnDeactivate outputs are derived from mActivated and mUpdating, so after any update call both
 * read false until the bar is shown or hidden again.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Queries;

[FriendlyName( "Toggle Progress Bar" )]
[NodePath( "SELRENEX/Actions/Presentation" )]
[NodeDeprecated( typeof( uProgressBarAction2 ) )]
public class uProgressBarAction : BBIuScriptLogicBase
{
	[ScriptData]
	private bool mActivated = false;

	[ScriptData]
	private bool mUpdating = false;

	/// <summary>
	/// Unlike the flags around it, this field has no ScriptData attribute.
	/// </summary>
	private ProgressBarEvent.ObjectiveProgressBarState mState;

	/// <summary>
	/// Limits the "no progress bar" error to one log per run of failed updates; a successful update
	/// re-arms it.
	/// </summary>
	[ScriptData]
	bool mSpamGuard = false;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public bool OnActivate
	{
		get
		{
			return mActivated && !mUpdating;
		}
	}

	public bool OnDeactivate
	{
		get
		{
			return !mActivated && !mUpdating;
		}
	}

	public void ActivateProgressBar
	(
		[FriendlyName( "Title String", "Identifier for localization string to use in the title text above the progress bar" )] string titleLocatizationString, 
		[FriendlyName( "Context objects", "For using string subtition to push variables into title locazlization string" )] IEnumerable<object> context, 
		[FriendlyName( "Singular Context object", "For using string subtition to push variables into title locazlization string" )] object contextObject, 
		[FriendlyName( "Skin", "Progress Bar skins determine what color scheme is used by the progress bar" )] ProgressBarEvent.ProgressBarSkin skin, 
		[FriendlyName( "Value", "Value between 0 and 1 to determine how much to fill of the progress bar" )] float progressBarValue
	)
	{
		// The context enumerable is added first and the single object after it, so the single
		// object is the last substitution argument.
		var tmpContextList = new List<object>();
		if( !context.IsNullOrEmpty() )
		{
			tmpContextList.AddRange( context );
		}
		if( contextObject != null )
		{
			tmpContextList.Add( contextObject );
		}

		mState = new ProgressBarEvent.ObjectiveProgressBarState( true, tmpContextList, titleLocatizationString, progressBarValue, skin );
		// The bar shows the value given here; later updates change only the value on mState.
		ShipbreakersMain.PresentationEventSystem.Post( new ProgressBarEvent( mState ) );
		mActivated = true;
		mUpdating = false;
	}

	public void DeactivateProgresBar
	(
		string titleLocatizationString, 
		IEnumerable<object> context, 
		object contextObject, 
		ProgressBarEvent.ProgressBarSkin skin, 
		float progressBarValue
	)
	{
		// Hiding builds a fresh state, so every parameter of this method is ignored.
		mState = new ProgressBarEvent.ObjectiveProgressBarState( false );
		ShipbreakersMain.PresentationEventSystem.Post( new ProgressBarEvent( mState ) );

		mActivated = false;
		mUpdating = false;
	}

	public void UpdateProgressBarValue
	(
		string titleLocatizationString, 
		IEnumerable<object> context, 
		object contextObject, 
		ProgressBarEvent.ProgressBarSkin skin, 
		float progressBarValue
	)
	{
		// Set before the check, so even a failed update turns off both OnActivate and
		// OnDeactivate.
		mUpdating = true;
		if( mState != null && mState.Show )
		{
			// No event is posted: only the value on the state object that was sent with the
			// earlier ProgressBarEvent changes.
			mState.ProgressBarValue = progressBarValue;
			mSpamGuard = false;
		}
		else if( !mSpamGuard )
		{
			Log.Error( Log.Channel.Scripting, "Trying to update a progress bar, but no progress bar is being shown." );
			mSpamGuard = true;
		}
	}
}
