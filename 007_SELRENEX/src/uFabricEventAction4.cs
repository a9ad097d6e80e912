using UnityEngine;
using SELRENEX.Core.ComponentModel;
using System;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Data;
using Fabric;

#if UNITY_EDITOR
using UnityEditor;
#endif

/// <summary>
///Please fill in the clip (event) name. Then, specify an action from the dropdown list.
///Extra value and parameter are only used if required; they are otherwise completely ignored
/// </summary>
[FriendlyName("Fabric Actions")]
[NodeDescription("Please fill in the clip (event) name. Then, specify an action from the dropdown list.Extra value and parameter are only used if required; they are otherwise completely ignored")]
[NodePath("SELRENEX/Actions/Presentation")]

public class uFabricEventAction4 : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase
{
	//default timeout when waiting for the audio to finish
	const float kTimeout = 15;
	const string kDynamicMixer = "DynamicMixer";

	public event System.EventHandler Out;
	public event System.EventHandler OnSequenceAdvanced;
	public event System.EventHandler OnClipEnded;
	public event System.EventHandler OnPostDelayComplete;
	[ScriptData]
	private float mTimeToWait = 0.0f;
	[ScriptData]
	private bool mTimeoutTriggered = false;
	[ScriptData]
	private bool mWaitForComplete = false;
	[ScriptData]
	private float mAudioTimeout = 0.0f;

	[ScriptData]
	private string mLastLocID;
	[ScriptData]
	private string mLastName;

	protected override void OnSessionEnded()
	{
		mWaitForComplete = false;
	}
	protected override void OnScriptDataLoadComplete()
	{
		//restore events from save file incase post event called before save.
		if (mWaitForComplete)
		{
			TryPostLocalizedAudio(mLastLocID, mLastName);
		}
	}

	void TryPostLocalizedAudio(string localizationID, string name)
	{
		//if no id, just play fallback if there is one
		if (string.IsNullOrEmpty(localizationID))
		{
			if (!Fabric.EventManager.Instance.PostEventNotify(name, EventAction.PlaySound, OnPostEventNotify))
			{
				PlayComplete();
			}
		}
		else
		{
			SELRENEX.Unity.Game.Localize.LocalizedEntry entry = uScriptManager.Instance.LocalizationManager.GetEntry(localizationID);
			if(entry == null)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Presentation, "FabricEventAction: Loc failed to localize for ID: {0}", localizationID);
				PlayComplete();
			}
			else
			{
				if(string.IsNullOrEmpty(entry.FabricEventString))
				{
					SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Presentation, "FabricEventAction: Loc failed to find localized audio for ID: {0}", localizationID);
					PlayComplete();
				}
				else if(!Fabric.EventManager.Instance.PostEvent(entry.FabricEventString, EventAction.StopSoundByPath, entry.FabricFilePath)
					|| !Fabric.EventManager.Instance.PostEventNotify(entry.FabricEventString,  EventAction.PlaySound, OnPostEventNotify))
				{
					SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Presentation, "FabricEventAction: Fabric failed to play localized audio for ID: {0}    - ({1}, {2})", localizationID, entry.FabricFilePath, entry.FabricEventString);
					PlayComplete();
				}
			}
		}
	}
	

	/// <summary>
	/// Plays a FabricEvent, which can setup event parameters and will also play the associated Fallback clip
	/// </summary>
	/// <param name="name">	Ex. sfx/engines/coal/start/Baserunner </param>
	/// <param name="localizationID">The ID for the localized audio clip.   Overrides the ClipName.  Leave this field blank if not using.</param>
	/// <param name="action">
	/// Please select the action from the dropdown list	<see cref="Fabric.EventAction"/>. 
	/// </param>
	/// <param name="postDelay">	How long to wait after the node has been fired </param>
	/// <param name="value">		Number Value. Only required when necessary, ex. when setting volume or pitch </param>
	/// <param name="parameterName"> String Value. Only required when necessary, ex. when switching clips or presets </param>
	/// <param name="dspType">Only used when setting the DSP Paramter</param>
	public void In(
		[FriendlyName("Clip Name", "Ex. sfx/engines/coal/start/Baserunner")]
		string name,
		[FriendlyName("Localized ID", "The ID for the localized audio clip.   Overrides the ClipName")]
		string localizationID,
		[FriendlyName("Action", "Please select the action from the dropdown list")]
		EventAction action,
		[FriendlyName("Post Delay", "How long to wait after the node has been fired")]
		float postDelay,
		[SocketState(false, false)][FriendlyName("Value", "Number Value. Only required when necessary, ex. when setting volume or pitch")]
		float value,
		[SocketState(false, false)][FriendlyName("Param", "String Value. Only required when necessary, ex. when switching clips or presets")]
		string parameterName,
		[SocketState(false, false)][FriendlyName("GameObject", "")]
		GameObject gameObject,
		[SocketState(false, false)][FriendlyName("DSP Type", "Only used when setting the DSP Paramter")]
		DSPType dspType)
	{
		mAudioTimeout = kTimeout;
		mTimeToWait = postDelay;
		mLastLocID = localizationID;
		mLastName = name;
		mTimeoutTriggered = false;

		//kicks off the Drive() loop
		Out(this, System.EventArgs.Empty);
		
		switch (action)
		{
		case EventAction.PlaySound:
			mWaitForComplete = true;
			TryPostLocalizedAudio(localizationID, name);
			break;
		case EventAction.SetVolume:
		case EventAction.SetPitch:
		case EventAction.SetPitchRatio:
		case EventAction.SetSoloForGroup:
			EventManager.Instance.PostEvent(name, action, value);
			break;
		case EventAction.SetParameter:
			EventManager.Instance.SetParameter(name, parameterName, value);
			break;
		case EventAction.SetDSPParameter:
			EventManager.Instance.SetDSPParameter(name, dspType, parameterName, value);
			break;
		case EventAction.SwitchPreset:
			if(string.IsNullOrEmpty(name))
			{
				GetDynamicMixer.Instance().SwitchPreset(parameterName);
			}
			else
			{
				GetDynamicMixer.Instance().SwitchPreset(name, parameterName);
			}
			break;
		case EventAction.Pause:
			EventManager.Instance.PostEvent(name, action, parameterName);
			break;
		case EventAction.StopSoundOnGameObject:
		case EventAction.PlaySoundOnGameObject:
			EventManager.Instance.PostEvent(name, action, gameObject);
			break;
		case EventAction.AddPreset:
		case EventAction.RemovePreset:
		case EventAction.ResetDynamicMixer:
			EventManager.Instance.PostEvent(kDynamicMixer, action, parameterName);
			break;
		case EventAction.UnPause:
		case EventAction.StopSound:
		case EventAction.StopSoundOnHistory:
		case EventAction.Stop:
		case EventAction.MuteExceptForGroup:
		case EventAction.StopAllSoundsInCategory:
		case EventAction.AdvanceSequence:
			EventManager.Instance.PostEvent(name, action);
			break;
			
		default:
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Presentation, "{0} can't use fabric event type {1}!", this.GetType().Name, action);
			break;
		}
	}
	
	void PlayComplete()
	{
		if (mWaitForComplete)
		{
			mWaitForComplete = false;
			OnClipEnded(this, EventArgs.Empty);
		}
	}

	
	
	void OnPostEventNotify(EventNotificationType type, string eventName, object info, GameObject gameObject)
	{
		if (type == EventNotificationType.FallbackStarted || type == EventNotificationType.Timeout)
		{
			PlayComplete();
		}
		else if (type == EventNotificationType.SequenceAdvanced)
		{
			OnSequenceAdvanced(this, EventArgs.Empty);
		}
	}
	
	[Driven]
	public bool Drive()
	{
		mAudioTimeout -= UnityEngine.Time.unscaledDeltaTime;
		if(mWaitForComplete && mAudioTimeout > 0)
		{
			return true;
		}
		else if(mAudioTimeout < 0 && mTimeoutTriggered == false)
		{
			SELRENEX.Core.Utility.Log.Warn(SELRENEX.Core.Utility.Log.Channel.Presentation, "A play fabric event action timed out! name: {0}  LocID: {1}", mLastName, mLastLocID);
			PlayComplete();
			mTimeoutTriggered = true;
		}

		mTimeToWait -= Time.unscaledDeltaTime;

		// If we have time to wait defer pulsing the output socket.
		if (mTimeToWait > 0.0f)
			return true;

		// Time to pulse the output socket now.
		OnPostDelayComplete(this, System.EventArgs.Empty);

		// Return false to finish the script logic cycle
		return false;
	}
}
