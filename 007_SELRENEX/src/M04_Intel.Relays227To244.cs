/*
 * Relays for a scripted graph that moves a cinematic camera between game objects, ends the intel
 * sequence, and toggles fog of war, abilities and entity suspension. Each relay copies inputs from
 * shared local fields into one logic node's fields, calls that node, and then follows its outputs
 * by calling the next relay. The same camera token field is given to both camera moves and to the
 * finish step, so they act on one cinematic control. A move from node 233 leads into
 * Relay_FinishIntel_227 once its camera movement ends. Delay node 234 branches on whether its
 * output is immediate or after the delay.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using static SELRENEX.Unity.Game.World.UserCamera;
using UnityEngine;

public partial class M04_Intel : uScriptLogic
{
	private void Relay_FinishIntel_227()
	{
		// The token is re-read from the shared local on every call, so the finish step uses
		// whatever token the sequence holds at that moment. All other FinishIntel arguments are
		// the node's own stored fields.
		this.logic_uFinishIntelSequence2_camToken_227 = this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		{
			this.logic_uFinishIntelSequence2_uFinishIntelSequence2_227.FinishIntel(this.logic_uFinishIntelSequence2_camToken_227, this.logic_uFinishIntelSequence2_useCustomReturnToSensorMode_227, this.logic_uFinishIntelSequence2_returnToSensorMode_227, this.logic_uFinishIntelSequence2_clearMusicOverride_227, this.logic_uFinishIntelSequence2_holdIntensityTime_227, this.logic_uFinishIntelSequence2_releaseIntensityTime_227);
		}
	}
	/// <summary>
	/// Called after the node 228 camera move completes, and hands control on to Relay_In_218.
	/// </summary>
	private void Relay_OnAfterCameraMovement_228()
	{
		{
			Relay_In_218();
		}
	}
	private void Relay_MoveIntel_228()
	{
		// Node 233 receives the same token.
		this.logic_uIntelCamMoveToGameObject3_camToken_228 = this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		// When the object has changed since the last call, or events are not yet registered, the
		// current object is recorded as the previous one. In both cases the current object is
		// passed on below.
		if (((this.local_231_UnityEngine_GameObject_previous != this.local_231_UnityEngine_GameObject)
		      || (m_RegisteredForEvents == false)))
		{
			{
				{
					UnityEngine.GameObject fsmLocalValue = this.local_231_UnityEngine_GameObject;
					this.local_231_UnityEngine_GameObject_previous = fsmLocalValue;
				}
			}
		}
		this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_228 = this.local_231_UnityEngine_GameObject;
		// This repeats the same change check for the look-at object.
		if (((this.local_480_UnityEngine_GameObject_previous != this.local_480_UnityEngine_GameObject)
		      || (m_RegisteredForEvents == false)))
		{
			{
				{
					UnityEngine.GameObject fsmLocalValue = this.local_480_UnityEngine_GameObject;
					this.local_480_UnityEngine_GameObject_previous = fsmLocalValue;
				}
			}
		}
		this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_228 = this.local_480_UnityEngine_GameObject;
		{
			// The destination and look-at objects come from the locals synced above. Timing,
			// curve, velocity and blending come from the node's own stored fields.
			this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_228.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_228, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_228, this.logic_uIntelCamMoveToGameObject3_nisCamera_228, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_228, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_228, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_228, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_228, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_228, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_228, this.logic_uIntelCamMoveToGameObject3_transitionTime_228, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_228, this.logic_uIntelCamMoveToGameObject3_animationCurveType_228);
		}
	}
	/// <summary>
	/// Chains camera move 233 into finishing the intel sequence, so the finish step runs only after
	/// that move has completed.
	/// </summary>
	private void Relay_OnAfterCameraMovement_233()
	{
		{
			Relay_FinishIntel_227();
		}
	}
	private void Relay_MoveIntel_233()
	{
		this.logic_uIntelCamMoveToGameObject3_camToken_233 = this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		// This step works like Relay_MoveIntel_228 but uses the 232 and 216 locals as destination
		// and look-at.
		if (((this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject)
		      || (m_RegisteredForEvents == false)))
		{
			{
				{
					UnityEngine.GameObject fsmLocalValue = this.local_232_UnityEngine_GameObject;
					this.local_232_UnityEngine_GameObject_previous = fsmLocalValue;
				}
			}
		}
		this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_233 = this.local_232_UnityEngine_GameObject;
		if (((this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
		      || (m_RegisteredForEvents == false)))
		{
			{
				{
					UnityEngine.GameObject fsmLocalValue = this.local_216_UnityEngine_GameObject;
					this.local_216_UnityEngine_GameObject_previous = fsmLocalValue;
				}
			}
		}
		this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_233 = this.local_216_UnityEngine_GameObject;
		{
			this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_233.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_233, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_233, this.logic_uIntelCamMoveToGameObject3_nisCamera_233, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_233, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_233, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_233, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_233, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_233, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_233, this.logic_uIntelCamMoveToGameObject3_transitionTime_233, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_233, this.logic_uIntelCamMoveToGameObject3_animationCurveType_233);
		}
	}
	/// <summary>
	/// The delay action is started with the stored delay in seconds. After that its Immediate and
	/// AfterDelay outputs decide which relays run.
	/// </summary>
	private void Relay_In_234()
	{
		{
			this.logic_uDelayReuseAction2_uDelayReuseAction2_234.In(this.logic_uDelayReuseAction2_delayInSecs_234);
			{
				// Every entry point except Relay_Run_234 sets the Run flag unconditionally.
				// Relay_Run_234 sets it from the action's own Run result instead.
				this.logic_uDelayReuseAction2_Run_234 = true;
				{
					bool isImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Immediate;
					bool isDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.AfterDelay;
					// The two checks are independent. If both outputs are true, the fog-of-war
					// toggle runs first and then the delayed branch.
					if (isImmediate)
					{
						Relay_Toggle_241();
					}
					if (isDelay)
					{
						// On the delayed branch, the custom event is sent before the unlock.
						Relay_SendCustomEvent_139();
						Relay_Unlock_164();
					}
				}
			}
		}
	}
	/// <summary>
	/// This step matches Relay_In_234 but resumes the delay instead of starting it. The outputs are
	/// branched in the same way.
	/// </summary>
	private void Relay_Resume_234()
	{
		{
			this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Resume(this.logic_uDelayReuseAction2_delayInSecs_234);
			{
				this.logic_uDelayReuseAction2_Run_234 = true;
				{
					bool isImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Immediate;
					bool isDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.AfterDelay;
					if (isImmediate)
					{
						Relay_Toggle_241();
					}
					if (isDelay)
					{
						Relay_SendCustomEvent_139();
						Relay_Unlock_164();
					}
				}
			}
		}
	}
	/// <summary>
	/// Pausing still evaluates both outputs, so a set Immediate or AfterDelay flag fires its relays
	/// here too.
	/// </summary>
	private void Relay_Pause_234()
	{
		{
			this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Pause(this.logic_uDelayReuseAction2_delayInSecs_234);
			{
				this.logic_uDelayReuseAction2_Run_234 = true;
				{
					bool isImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Immediate;
					bool isDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.AfterDelay;
					if (isImmediate)
					{
						Relay_Toggle_241();
					}
					if (isDelay)
					{
						Relay_SendCustomEvent_139();
						Relay_Unlock_164();
					}
				}
			}
		}
	}
	/// <summary>
	/// Stopping also branches on the outputs, in the same order as the other entry points.
	/// </summary>
	private void Relay_Stop_234()
	{
		{
			this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Stop(this.logic_uDelayReuseAction2_delayInSecs_234);
			{
				this.logic_uDelayReuseAction2_Run_234 = true;
				{
					bool isImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Immediate;
					bool isDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.AfterDelay;
					if (isImmediate)
					{
						Relay_Toggle_241();
					}
					if (isDelay)
					{
						Relay_SendCustomEvent_139();
						Relay_Unlock_164();
					}
				}
			}
		}
	}
	private void Relay_Run_234()
	{
		// Here the outputs are only checked when Run returns true. For example, if Run returns
		// false, neither the fog toggle nor the event and unlock are reached, even if the flags
		// are set.
		this.logic_uDelayReuseAction2_Run_234 = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Run();
		if (this.logic_uDelayReuseAction2_Run_234)
		{
			bool isImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.Immediate;
			bool isDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_234.AfterDelay;
			if (isImmediate)
			{
				Relay_Toggle_241();
			}
			if (isDelay)
			{
				Relay_SendCustomEvent_139();
				Relay_Unlock_164();
			}
		}
	}
	/// <summary>
	/// When the primed remote event fires, it activates the ability node 239.
	/// </summary>
	private void Relay_RemoteEvent_238()
	{
		{
			Relay_Activate_239();
		}
	}
	private void Relay_Prime_238()
	{
		// The event name is taken from the string local at the moment of priming. Changing that
		// local later has no effect until the next Prime call.
		this.logic_RemoteEventNested_Name_238 = this.local_237_System_String;
		{
			this.logic_RemoteEventNested_RemoteEventNested_238.Prime(this.logic_RemoteEventNested_Name_238);
		}
	}
	/// <summary>
	/// Output of node 239 leads nowhere.
	/// </summary>
	private void Relay_Out_239()
	{
	}
	private void Relay_Activate_239()
	{
		// The ability name and entity set are refreshed before each Activate. Target position,
		// targeting type, data and targets stay as stored on the node.
		this.logic_uUseAbilityAction2_abilityTypeName_239 = this.local_240_System_String;
		this.logic_uUseAbilityAction2_entities_239 = this.KapisiQ;
		{
			this.logic_uUseAbilityAction2_uUseAbilityAction2_239.Activate(this.logic_uUseAbilityAction2_targetPos_239, this.logic_uUseAbilityAction2_abilityTypeName_239, this.logic_uUseAbilityAction2_targetingType_239, this.logic_uUseAbilityAction2_data_239, this.logic_uUseAbilityAction2_entities_239, this.logic_uUseAbilityAction2_targets_239);
		}
	}
	private void Relay_Deactivate_239()
	{
		// Deactivate receives the same argument set as Activate, so the same ability and entities
		// are addressed.
		this.logic_uUseAbilityAction2_abilityTypeName_239 = this.local_240_System_String;
		this.logic_uUseAbilityAction2_entities_239 = this.KapisiQ;
		{
			this.logic_uUseAbilityAction2_uUseAbilityAction2_239.Deactivate(this.logic_uUseAbilityAction2_targetPos_239, this.logic_uUseAbilityAction2_abilityTypeName_239, this.logic_uUseAbilityAction2_targetingType_239, this.logic_uUseAbilityAction2_data_239, this.logic_uUseAbilityAction2_entities_239, this.logic_uUseAbilityAction2_targets_239);
		}
	}
	/// <summary>
	/// This is reached from the Immediate output of delay 234. The disable and animate flags are
	/// the node's stored values.
	/// </summary>
	private void Relay_Toggle_241()
	{
		{
			this.logic_uToggleFogOfWarAction_uToggleFogOfWarAction_241.Toggle(this.logic_uToggleFogOfWarAction_disable_241, this.logic_uToggleFogOfWarAction_animateFogOfWar_241);
		}
	}
	/// <summary>
	/// This node is separate from node 241 and has its own stored disable and animate flags.
	/// </summary>
	private void Relay_Toggle_242()
	{
		{
			this.logic_uToggleFogOfWarAction_uToggleFogOfWarAction_242.Toggle(this.logic_uToggleFogOfWarAction_disable_242, this.logic_uToggleFogOfWarAction_animateFogOfWar_242);
		}
	}
	private void Relay_In_244()
	{
		// The entity set is the same KapisiQ field that is given to the ability node. Whether the
		// entities are suspended or released depends on the stored isSuspended flag.
		this.logic_uSuspendEntitiesAction_entities_244 = this.KapisiQ;
		{
			this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_244.In(this.logic_uSuspendEntitiesAction_entities_244, this.logic_uSuspendEntitiesAction_isSuspended_244);
		}
	}
}
