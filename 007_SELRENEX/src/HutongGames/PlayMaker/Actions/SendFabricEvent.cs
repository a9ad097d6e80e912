/*
 * PlayMaker action that sends one Fabric audio call chosen by eventType, either once on entering
 * the state or every frame while everyFrame is true. doEvent picks the EventManager call and the
 * extra argument each type needs, such as pitch, volume, fade time, switch, preset, game object or
 * parameter. Types it does not handle are logged as errors with the FSM's name.
 */
using UnityEngine;

using SELRENEX.Core.Utility;
using Fabric;

namespace HutongGames.PlayMaker.Actions
{
	// send an event to fabric
	[ActionCategory("Fabric")]
	[Tooltip("This will fire a fabric event.")]
	public class SendFabricEvent : FsmStateAction
	{
		[Tooltip("The type of event to send")]
		public Fabric.EventAction eventType;
		
		[Tooltip("The event name to send.")]
		public FsmString eventName;
		
		[Tooltip("The parameter to set.")]
		public FsmString parameterName;
		
		[Tooltip("The parameter value to set.")]
		public FsmFloat parameterValue;
		
		[Tooltip("The preset to modify")]
		public FsmString presetName;

		[Tooltip("The switch to set")]
		public FsmString switchName;
		
		[Tooltip("The DSP Type")]
		public DSPType dspType;
		
		[HasFloatSlider(0f, 1f)]
		[Tooltip("The volume for the event")]
		public FsmFloat volume;
		
		[HasFloatSlider(0f, 2f)]
		[Tooltip("The pitch for the event")]
		public FsmFloat pitch;

		/// <summary>
		/// Passed as the extra argument for ChannelFadeOut.
		/// </summary>
		public FsmFloat time;

		[Tooltip("The game object for the event")]
		public FsmGameObject gameObj;
		
		[Tooltip("Fire event every frame")]
		public FsmBool everyFrame;
		
		/// <summary>
		/// Event name the dynamic mixer preset actions are posted to, in place of eventName.
		/// </summary>
		private string kDynamicMixer = "DynamicMixer";
		
		/// <summary>
		/// Restores only the event name, type, volume, pitch and everyFrame; the other fields keep
		/// their values.
		/// </summary>
		public override void Reset()
		{
			//Reset parameters to default
			eventName = string.Empty;
			eventType = Fabric.EventAction.PlaySound;
			volume = 1f;
			pitch = 1f;
			everyFrame = false;
		}

		/// <summary>
		/// The first call is skipped while Fabric is not initialised, yet the state still finishes
		/// unless everyFrame is set.
		/// </summary>
		public override void OnEnter()
		{
			//If fabric is initialised do the event
			if(Fabric.EventManager.IsInitialised() == true)
			{
				doEvent();
			}
		
			if(everyFrame.Value == false)
			{
				Finish();
			}
		}
		
		/// <summary>
		/// Runs only while the state stays active, which happens when everyFrame kept OnEnter from
		/// calling Finish; this path does not check Fabric initialisation.
		/// </summary>
		public override void OnUpdate()
		{
			//Do the event
			doEvent();
		}
		
		//Handle all different type of events here
		void doEvent()
		{
			switch(eventType)
			{
			case EventAction.SetChannelPitch:
					Fabric.EventManager.Instance.PostEvent(eventName.Value, eventType, pitch.Value );
					break;
				
			case EventAction.SetChannelVolume:
					Fabric.EventManager.Instance.PostEvent(eventName.Value, eventType, volume.Value );
					break;
					
			case EventAction.SetEventParameter:
					Fabric.EventManager.Instance.SetParameter(eventName.Value, parameterName.Value, parameterValue.Value);
					break;
					
			case EventAction.ChannelFadeOut:
					Fabric.EventManager.Instance.PostEvent( eventName.Value, eventType, this.time.Value );
					break;
					
			case EventAction.SwitchChannel:
					Fabric.EventManager.Instance.PostEvent( eventName.Value, eventType, switchName.Value );
					break;
					
			// Switches the preset directly on the dynamic mixer instead of posting an event.
			case EventAction.DynamicMixerSetPreset:
					Fabric.GetDynamicMixer.Instance().SwitchPreset( presetName.Value );
					break;
					
			case EventAction.DynamicMixerEnablePreset:
			case EventAction.DynamicMixerDisablePreset:
			case EventAction.DynamicMixerTogglePreset:
					Fabric.EventManager.Instance.PostEvent( kDynamicMixer, eventType, presetName.Value );
					break;
		
			case EventAction.PlaySoundAttachedToObject:
					Fabric.EventManager.Instance.PostEvent( eventName.Value, eventType, gameObj.Value);
					break;
			
			case EventAction.SetDSPParameter:
					Fabric.EventManager.Instance.SetDSPParameter(eventName.Value, dspType, parameterName.Value, parameterValue.Value);
					break;
					
			// These types post with the event name alone and no extra argument.
			case EventAction.PlaySound:
			case EventAction.PlayThenStop:
			case EventAction.StopAllSounds:
			case EventAction.StopSoundEvent:
			case EventAction.DynamicMixerEnableChannel:
			case EventAction.DynamicMixerDisableChannel:
			case EventAction.DynamicMixerUpdateChannelLevel:
			case EventAction.SetDopplerFactor:
			case EventAction.SetParameterValueDelta:
					Fabric.EventManager.Instance.PostEvent(eventName.Value, eventType);
					break;
					
			// Any other type is reported and nothing is sent.
			default:
					Log.Error(Log.Channel.FREEFORM, "{0} can't use fabric event type {1}!", Fsm.Name, eventType);
					break;
			}
		}
	}
}
