/*
 * Performs the same Fabric dispatch as the earlier node, but the two notice properties read the
 * pending flags directly. The driven Drive method clears each flag one call after it first reports
 * it, so each notice stays readable across two Drive calls. Out is true only from an In call until
 * the next Drive, through mNodeStarted. The callback sets mSequenceAdvanced and mClipFinished.
 * Drive uses mFiredSequenceAdvanced and mFiredClipFinished to remember that a notice was already
 * reported, so the next Drive can clear it.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using Fabric;
using System;
using UnityEngine;
using UType = System.Type;
using Action = System.Action;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions/Presentation")]
	[FriendlyName("Fabric Actions")]
	[NodeDescription("Please fill in the clip (event) name. Then, specify an action from the dropdown list." +
		"Extra value and parameter are only used if required; they are otherwise completely ignored")]
	[NodeDeprecated(typeof(uFabricEventAction4))]
	public class uFabricEventAction3 : BBIuScriptLogicBase
	{
		private string kDynamicMixer = "DynamicMixer";
		/// <summary>
		/// This is the pending finish flag. It is set by the callback or by failed localized
		/// playback, read directly by On Clip Ended, and cleared by Drive.
		/// </summary>
		private bool mClipFinished = false;
		/// <summary>
		/// This is set by the callback on play advance, read directly by On Sequence Advanced, and
		/// cleared by Drive.
		/// </summary>
		private bool mSequenceAdvanced = false;

		// Unity uScript's "Once" node just lies about whether something has ever happened or not, 
		// so we need a flag for it manually...
		private bool mNodeStarted = false;
		// Fire OnClipEnd during Drive after it was set to true in the callback, so that it correctly registers as a single frame pulse
		private bool mFiredSequenceAdvanced = false;
		private bool mFiredClipFinished = false;

		/// <summary>
		/// Out reads mNodeStarted, which In sets and Drive clears at its start.
		/// </summary>
		public bool Out { get { return mNodeStarted; } }

		[FriendlyName("On Sequence Advanced")]
		public bool OnSequenceAdvanced
		{
			// This reads the pending flag itself, so it becomes true as soon as the callback
			// fires, before Drive has seen it.
			get { return mSequenceAdvanced; }
		}

		[FriendlyName("On Clip Ended")]
		public bool OnClipEnd
		{
			get { return mClipFinished; }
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
			// This is set before the dispatch, so Out turns true after any In call, including
			// failed or unsupported actions.
			mNodeStarted = true;

			switch (action)
			{
				case EventAction.PlaySound:
				{
					if (string.IsNullOrEmpty(localizationID))
					{
						// no localization, play non-localized
						EventManager.Instance.PostEventNotify(name, action, OnPostEventNotify);
						// Only the two pending flags are reset here; the fired flags are left for
						// Drive to clear.
						mSequenceAdvanced = false;
						mClipFinished = false;
					}
					else
					{
						// localization playback
						SELRENEX.Unity.Game.Localize.LocalizedEntry entry = uScriptManager.Instance.LocalizationManager.GetEntry(localizationID);
						if (entry == null)
						{
							Log.Error(Log.Channel.uScript, "FabricEventAction: Loc failed to localize for ID: {0}", localizationID);
							// Failure sets the finish flag directly, so On Clip Ended reads true
							// at once and the next Drive reports it.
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

						mSequenceAdvanced = false;
						mClipFinished = false;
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
				default:
				{
					// Any other action is logged and not sent.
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

		[Driven]
		public bool Drive()
		{
			// Out is cleared on every Drive, so it stays true only until the first Drive after In.
			mNodeStarted = false;

			// Example: the callback sets mSequenceAdvanced. Drive 1 sets the fired flag and
			// returns true. Drive 2 clears both flags and goes on to the clip check.
			if (!mFiredSequenceAdvanced && mSequenceAdvanced)
			{
				mFiredSequenceAdvanced = true;
				return true;
			}
			else if (mFiredSequenceAdvanced)
			{
				// Give double drive instigated changes a chance to clear in checks above
				mFiredSequenceAdvanced = false;
				mSequenceAdvanced = false;
			}

			// This is reached only when no advance was reported on this call, so an advance and a
			// finish that arrive together are reported on separate calls.
			if (!mFiredClipFinished && mClipFinished)
			{
				mFiredClipFinished = true;
				return true;
			}
			else if (mFiredClipFinished)
			{
				// Fire frame after to make sure all Driving nodes pick it up
				mFiredClipFinished = false;
				mClipFinished = false;
				// Example with a finish pending: Drive 1 returns true, Drive 2 clears both clip
				// flags and returns false, and Drive 3 returns true if nothing new is pending.
				return false;
			}

			// With nothing pending and nothing awaiting clearance, the call returns true.
			return true;
		}
	}
}
