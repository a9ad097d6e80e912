/*
 * A scripting node that sends Fabric audio actions like the earlier node. For PlaySound it also
 * tracks playback through a notify callback, so it can pulse On Sequence Advanced and On Clip
 * Ended. Given a Localized ID, it looks up the entry, switches the entry's event to the entry's
 * file path, then plays that event with notify. The callback only sets the pending flags
 * mSequenceAdvanced and mClipFinished. The driven Update later moves each one into its output
 * flag, so outputs change only inside Update. A successful PlaySound resets all four flags.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localize;
using SELRENEX.Unity.Game.Scripting;
using Fabric;
using UnityEngine;
using UType = System.Type;
using Action = System.Action;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions/Presentation")]
	[FriendlyName("Fabric Actions")]
	[NodeDescription("Please fill in the clip (event) name. Then, specify an action from the dropdown list." +
		"Extra value and parameter are only used if required; they are otherwise completely ignored")]
	[NodeDeprecated(typeof(uFabricEventAction3))]
	public class uFabricEventAction2 : BBIuScriptLogicBase
	{
		private string kDynamicMixer = "DynamicMixer";
		/// <summary>
		/// This is the pending finish flag. It is set by the callback on stop or cue, or directly
		/// by In when localized playback fails, and is consumed by Update.
		/// </summary>
		private bool mClipFinished = false;
		/// <summary>
		/// This is the pending advance flag, set by the callback on play advance and consumed by
		/// Update.
		/// </summary>
		private bool mSequenceAdvanced = false;

		// Fire OnClipEnd during Update after it was set to true in the callback, so that it correctly registers as a single frame pulse
		private bool mOnSequenceAdvanced = false;
		/// <summary>
		/// This is the output flag behind On Clip Ended. Update never clears it, so once it is set
		/// it stays true until a later successful PlaySound resets it.
		/// </summary>
		private bool mOnClipFinished = false;

		public bool Out { get { return true; } }

		[FriendlyName("On Sequence Advanced")]
		public bool OnSequenceAdvanced
		{
			get { return mOnSequenceAdvanced; }
		}

		[FriendlyName("On Clip Ended")]
		public bool OnClipEnd
		{
			get { return mOnClipFinished; }
		}

		public void In(
			[FriendlyName("Clip Name", "Ex. sfx/engines/coal/start/Baserunner")] string name,
			[FriendlyName("Localized ID", "The ID for the localized audio clip.   Overrides the ClipName")]string localizationID,
			[FriendlyName("Action", "Please select the action from the dropdown list")] EventAction action,
			[FriendlyName("Value", "Number Value. Only required when necessary, ex. when setting volume or pitch")][SocketState(false)]float value,
			[FriendlyName("Param", "String Value. Only required when necessary, ex. when switching clips or presets")][SocketState(false)]string parameterName,
			[FriendlyName("GameObject", "")][SocketState(false)]GameObject gameObject,
			[FriendlyName("DSP Type", "Only used when setting the DSP Paramter")][SocketState(false)]DSPType dspType)
		{
			switch (action)
			{
				case EventAction.PlaySound:
				{
					// A null or empty ID plays the clip name directly.
					if (string.IsNullOrEmpty(localizationID))
					{
						// no localization, play non-localized
						EventManager.Instance.PostEventNotify(name, action, OnPostEventNotify);
						// Clearing happens after the post returns, so only callbacks that arrive
						// after PostEventNotify has returned survive into Update.
						mSequenceAdvanced = false;
						mClipFinished = false;
						mOnSequenceAdvanced = false;
						mOnClipFinished = false;
					}
					else
					{
						// localization playback
						LocalizedEntry entry = uScriptManager.Instance.LocalizationManager.GetEntry(localizationID);
						if (entry == null)
						{
							Log.Error(Log.Channel.uScript, "FabricEventAction: Loc failed to localize for ID: {0}", localizationID);
							// Failure sets only the pending finish flag, so Update can report the
							// clip as ended although nothing plays. The output flags keep their
							// previous values.
							mClipFinished = true;
							break;
						}

						if (string.IsNullOrEmpty(entry.FabricEventString))
						{
							Log.Error(Log.Channel.uScript, "FabricEventAction: Loc failed to find localized audio for ID: {0}", localizationID);
							mClipFinished = true;
							break;
						}

						// The conditions short-circuit: if switching the clip fails, play is not
						// attempted. Either failure takes the error branch.
						if (!EventManager.Instance.PostEvent(
							entry.FabricEventString, EventAction.SwitchSoundClip, entry.FabricFilePath) ||
							!EventManager.Instance.PostEventNotify(
							entry.FabricEventString, EventAction.PlaySound, OnPostEventNotify))
						{
							Log.Error(Log.Channel.uScript, "FabricEventAction: Fabric failed to play localized audio for ID: {0}" +
								"    - ({1}, {2})", localizationID, entry.FabricFilePath, entry.FabricEventString);
							mClipFinished = true;
							break;
						}

						// Reached only when both posts succeeded, which starts tracking the new
						// playback from a clean state.
						mSequenceAdvanced = false;
						mClipFinished = false;
						mOnSequenceAdvanced = false;
						mOnClipFinished = false;
					}
					break;
				}
				case EventAction.SetVolume:
				case EventAction.SetPitch:
				case EventAction.SetPan:
				case EventAction.SetFreeSubmix:
				{
					// These four actions pass the float Value along with the clip name.
					EventManager.Instance.PostEvent(name, action, value);
					break;
				}
				case EventAction.SetParameter:
				{
					EventManager.Instance.SetParameter(name, parameterName, value);
					break;
				}
				case EventAction.SetDSPParameter:
				{
					// The last two arguments, 0f and 0.5f, are fixed here rather than taken from
					// the node's inputs.
					EventManager.Instance.SetDSPParameter(name, dspType, parameterName, value, 0f, 0.5f);
					break;
				}
				case EventAction.SwitchDynamicMixerPreset:
				{
					// An empty or null clip name switches the preset by Param alone; otherwise
					// both the name and Param are passed.
					if (string.IsNullOrEmpty(name))
					{
						GetDynamicMixer.Instance().SwitchPreset(parameterName);
					}
					else
					{
						GetDynamicMixer.Instance().SwitchPreset(name, parameterName);
					}
					break;
				}
				case EventAction.SwitchSoundClip:
				{
					EventManager.Instance.PostEvent(name, action, parameterName);
					break;
				}
				case EventAction.StopEvent:
				case EventAction.ToggleEventPlayback:
				{
					EventManager.Instance.PostEvent(name, action, gameObject);
					break;
				}
				case EventAction.SetDynamicMixerPreset:
				case EventAction.BlendDynamicMixerPresets:
				case EventAction.FreezeDynamicMixer:
				{
					// These post on the DynamicMixer event with Param; the clip name is not used.
					EventManager.Instance.PostEvent(kDynamicMixer, action, parameterName);
					break;
				}
				case EventAction.MuteMixGroup:
				case EventAction.UnmuteMixGroup:
				case EventAction.ToggleMuteMixGroup:
				case EventAction.ToggleSoloMixGroup:
				case EventAction.ResetMixGroup:
				case EventAction.UnfreezeDynamicMixer:
				case EventAction.ReturnMixerToSnapshot:
				{
					EventManager.Instance.PostEvent(name, action);
					break;
				}
				// Any other action is logged and not sent.
				default:
				{
					Log.Error(Log.Channel.uScript,
						"{0} can't use fabric event type {1}!", GetType().Name, action);
					break;
				}
			}
		}

		/// <summary>
		/// This is the Fabric notify callback. OnStop or Cue marks the clip finished, OnPlayAdvance
		/// marks the sequence advanced, and every other type is ignored.
		/// </summary>
		private void OnPostEventNotify(EventNotificationType type, string eventName, object info, GameObject gameObject)
		{
			if (type == EventNotificationType.OnStop || type == EventNotificationType.Cue)
			{
				mClipFinished = true;
			}
			else if (type == EventNotificationType.OnPlayAdvance)
			{
				mSequenceAdvanced = true;
			}
		}

		/// <summary>
		/// Trace: a pending advance turns the advance output on and returns true; the next call
		/// turns it off. A pending finish sets the end output and returns true, and later calls
		/// return false for as long as that output stays set. With nothing pending and no finished
		/// clip, the call returns true.
		/// </summary>
		[Driven]
		public bool Update()
		{
			// The advance check returns early, so a finish pending at the same moment is handled
			// on a later call.
			if (!mOnSequenceAdvanced && mSequenceAdvanced)
			{
				mOnSequenceAdvanced = true;
				mSequenceAdvanced = false;
				return true;
			}
			else if (mOnSequenceAdvanced)
			{ // Give double drive instigated changes a chance to clear in checks above
				mOnSequenceAdvanced = false;
			}

			if (!mOnClipFinished && mClipFinished)
			{
				mOnClipFinished = true;
				mClipFinished = false;
				return true;
			}
			else if (mOnClipFinished)
			{ // Fire frame after to make sure all Driving nodes pick it up
				return false;
			}

			// Reached when no clip has finished since the last PlaySound.
			return true;
		}
	}
}
