/*
 * A scripting node that forwards one Fabric audio action to the Fabric EventManager or to the
 * dynamic mixer, choosing which inputs to pass by the selected action. Value, Param, GameObject
 * and DSP Type are read only by the actions that use them. PlaySound is posted without a notify
 * callback, so this node has no way to report when a clip ends. Out is always true, and the node
 * holds no state beyond the fixed mixer event name.
 */
using SELRENEX.Core.Utility;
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
	[NodeDeprecated(typeof(uFabricEventAction2))]
	public class uFabricEventAction : BBIuScriptLogicBase
	{
		/// <summary>
		/// This is the event name posted for the set, blend and freeze mixer actions in place of
		/// the clip name.
		/// </summary>
		private string kDynamicMixer = "DynamicMixer";

		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Clip Name", "Ex. sfx/engines/coal/start/Baserunner")] string name,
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
					EventManager.Instance.PostEvent(name, action);
					break;
				}
				// These four actions pass the float Value along with the clip name.
				case EventAction.SetVolume:
				case EventAction.SetPitch:
				case EventAction.SetPan:
				case EventAction.SetFreeSubmix:
				{
					EventManager.Instance.PostEvent(name, action, value);
					break;
				}
				// The clip name, the Param string and Value all go to SetParameter.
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
					// Stop and toggle are sent with the GameObject input.
					EventManager.Instance.PostEvent(name, action, gameObject);
					break;
				}
				case EventAction.SetDynamicMixerPreset:
				case EventAction.BlendDynamicMixerPresets:
				case EventAction.FreezeDynamicMixer:
				{
					// These post on the DynamicMixer event, with Param as the preset argument; the
					// clip name is not used.
					EventManager.Instance.PostEvent(kDynamicMixer, action, parameterName);
					break;
				}
				// These post only the clip name and the action.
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
	}
}
