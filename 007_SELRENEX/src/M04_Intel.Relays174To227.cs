/*
 * Wires graph nodes 174 to 227 of M04_Intel into chains of relay methods. Each relay copies field
 * values into a node's input fields, calls that node, and then calls the next relay for whichever
 * output was set. Repeater nodes 188 and 200 each drive a polling loop. On each tick the loop runs
 * an entity query, stores the result in a local field, and stops its repeater once an alive check
 * succeeds. The camera relays share two cinematic tokens, CamToken1 and CamToken3. The begin-intel
 * relays fill these by ref, and the move and finish relays later read them. Transition node 223
 * takes the same prefab and unit inputs from each of its three entry relays. It routes its three
 * completion outputs into a delayed camera snap, a remote event, and a letterbox change that leads
 * on to TryLocking_165.
 */
using System.Collections.Generic;



using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M04_Intel : uScriptLogic
{
    /// <summary>
    /// Only the OnAny output of node 174 is wired, and it primes node 170. The OnGameStart,
    /// OnTransition and OnSaveLoaded handlers that follow are empty, so those outputs start
    /// nothing.
    /// </summary>
    private void Relay_OnAny_174()
    {
        {
            this.Relay_Prime_170();
        }
    }

    private void Relay_OnGameStart_174()
    {
    }

    private void Relay_OnTransition_174()
    {
    }

    private void Relay_OnSaveLoaded_174()
    {
    }

    /// <summary>
    /// Same pattern as node 174: OnAny primes node 172, and the other three outputs of node 175 are
    /// empty.
    /// </summary>
    private void Relay_OnAny_175()
    {
        {
            this.Relay_Prime_172();
        }
    }

    private void Relay_OnGameStart_175()
    {
    }

    private void Relay_OnTransition_175()
    {
    }

    private void Relay_OnSaveLoaded_175()
    {
    }

    /// <summary>
    /// OnAny of node 176 starts repeater 188, the polling loop that re-runs the Carrier query until
    /// an alive check on its result succeeds.
    /// </summary>
    private void Relay_OnAny_176()
    {
        {
            this.Relay_In_188();
        }
    }

    private void Relay_OnGameStart_176()
    {
    }

    private void Relay_OnTransition_176()
    {
    }

    private void Relay_OnSaveLoaded_176()
    {
    }

    /// <summary>
    /// Runs on each elapsed delay of repeater 188. The query result is written to the Kapisi local
    /// field on every tick, even when the query's Out is false, so that field always holds the
    /// latest result.
    /// </summary>
    private void Relay_In_177()
    {
        {
            this.logic_uQueryAction_query_177 = this.Carrier;
            this.logic_uQueryAction_uQueryAction_177.In(this.logic_uQueryAction_query_177, out this.logic_uQueryAction_entities_177);
            this.local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_177;
            {
                // The alive check runs only when the query node sets Out. Otherwise this tick ends
                // and the repeater waits for its next delay.
                bool test = this.logic_uQueryAction_uQueryAction_177.Out;
                if (test == true)
                {
                    this.Relay_In_187();
                }
            }
        }
    }

    /// <summary>
    /// OnAny of node 180 primes remote-event listener 181. The other outputs of node 180 are empty.
    /// </summary>
    private void Relay_OnAny_180()
    {
        {
            this.Relay_Prime_181();
        }
    }

    private void Relay_OnGameStart_180()
    {
    }

    private void Relay_OnTransition_180()
    {
    }

    private void Relay_OnSaveLoaded_180()
    {
    }

    /// <summary>
    /// Fires for the event registered in Relay_Prime_181 and goes to TryLocking_165, the same relay
    /// reached from Out of letterbox 210.
    /// </summary>
    private void Relay_RemoteEvent_181()
    {
        {
            this.Relay_TryLocking_165();
        }
    }

    /// <summary>
    /// The event name is copied from local_182 into the node's Name field just before Prime, so
    /// Prime registers whatever that string holds at this moment.
    /// </summary>
    private void Relay_Prime_181()
    {
        {
            this.logic_RemoteEventNested_Name_181 = this.local_182_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_181.Prime(this.logic_RemoteEventNested_Name_181);
        }
    }

    /// <summary>
    /// Reached from remote event 205. The SuspendFleetLessKapisi entities are passed together with
    /// the node's isSuspended field, so that field, not this relay, decides the state requested. No
    /// output is wired after this node.
    /// </summary>
    private void Relay_In_183()
    {
        {
            this.logic_uSuspendEntitiesAction_entities_183 = this.SuspendFleetLessKapisi;
            this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_183.In(this.logic_uSuspendEntitiesAction_entities_183, this.logic_uSuspendEntitiesAction_isSuspended_183);
        }
    }

    /// <summary>
    /// OnAny of node 185 starts repeater 200, the second polling loop.
    /// </summary>
    private void Relay_OnAny_185()
    {
        {
            this.Relay_In_200();
        }
    }

    private void Relay_OnGameStart_185()
    {
    }

    private void Relay_OnTransition_185()
    {
    }

    private void Relay_OnSaveLoaded_185()
    {
    }

    private void Relay_Out_186()
    {
    }

    /// <summary>
    /// The Begin_Intel output of node 186 leads to BeginIntel_212, which fills CamToken3 and then
    /// starts the chain through multipass 215.
    /// </summary>
    private void Relay_Begin_Intel_186()
    {
        {
            this.Relay_BeginIntel_212();
        }
    }

    /// <summary>
    /// PreIntelSequence node 186 takes no inputs; its only wired output continues in
    /// Relay_Begin_Intel_186.
    /// </summary>
    private void Relay_In_186()
    {
        {
            this.logic_PreIntelSequence_PreIntelSequence_186.In();
        }
    }

    /// <summary>
    /// Once the alive check on the latest Carrier result succeeds, repeater 188 is stopped, ending
    /// the first polling loop.
    /// </summary>
    private void Relay_Yes_187()
    {
        {
            this.Relay_Stop_188();
        }
    }

    /// <summary>
    /// No does nothing, so repeater 188 stays running and the query is retried on its next tick.
    /// </summary>
    private void Relay_No_187()
    {
    }

    /// <summary>
    /// Tests the collection that Relay_In_177 stored in the Kapisi field, so the check sees exactly
    /// the entities found on this tick.
    /// </summary>
    private void Relay_In_187()
    {
        {
            this.logic_uAnyEntitiesAlive_entities_187 = this.local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.In(this.logic_uAnyEntitiesAlive_entities_187);
        }
    }

    private void Relay_Out_188()
    {
    }

    /// <summary>
    /// Each elapsed delay of repeater 188 runs the Carrier query again.
    /// </summary>
    private void Relay_AfterDelay_188()
    {
        {
            this.Relay_In_177();
        }
    }

    private void Relay_Resumed_188()
    {
    }

    private void Relay_Paused_188()
    {
    }

    private void Relay_Stopped_188()
    {
    }

    /// <summary>
    /// Starts repeater 188 with its configured repeat count and delay. Setting Run_188 to true
    /// marks it active until Relay_Run_188 replaces the flag with the node's own Run() result.
    /// </summary>
    private void Relay_In_188()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_188.In(this.logic_uRepeaterAction3_numberOfRepeats_188, this.logic_uRepeaterAction3_delayInSecs_188);
            this.logic_uRepeaterAction3_Run_188 = true;
        }
    }

    /// <summary>
    /// Resume, Pause and Stop take the same form as In: they pass the same count and delay and also
    /// set Run_188 to true. The flag alone therefore does not separate a stopped repeater from a
    /// running one until Relay_Run_188 refreshes it.
    /// </summary>
    private void Relay_Resume_188()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_188.Resume(this.logic_uRepeaterAction3_numberOfRepeats_188, this.logic_uRepeaterAction3_delayInSecs_188);
            this.logic_uRepeaterAction3_Run_188 = true;
        }
    }

    private void Relay_Pause_188()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_188.Pause(this.logic_uRepeaterAction3_numberOfRepeats_188, this.logic_uRepeaterAction3_delayInSecs_188);
            this.logic_uRepeaterAction3_Run_188 = true;
        }
    }

    private void Relay_Stop_188()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_188.Stop(this.logic_uRepeaterAction3_numberOfRepeats_188, this.logic_uRepeaterAction3_delayInSecs_188);
            this.logic_uRepeaterAction3_Run_188 = true;
        }
    }

    /// <summary>
    /// Polls the repeater and stores its Run() result in Run_188. The branch on that result is
    /// empty, so no relay fires from here.
    /// </summary>
    private void Relay_Run_188()
    {
        {
            this.logic_uRepeaterAction3_Run_188 = this.logic_uRepeaterAction3_uRepeaterAction3_188.Run();
            if (this.logic_uRepeaterAction3_Run_188 == true)
            {
            }
        }
    }

    private void Relay_Out_189()
    {
    }

    /// <summary>
    /// Finishes the intel sequence on CamToken1, the token filled by BeginIntel_193. The
    /// return-to-sensor, music-override and intensity timing inputs all come from the node's own
    /// fields.
    /// </summary>
    private void Relay_FinishIntel_189()
    {
        {
            this.logic_uFinishIntelSequence2_camToken_189 = this.local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            this.logic_uFinishIntelSequence2_uFinishIntelSequence2_189.FinishIntel(this.logic_uFinishIntelSequence2_camToken_189, this.logic_uFinishIntelSequence2_useCustomReturnToSensorMode_189, this.logic_uFinishIntelSequence2_returnToSensorMode_189, this.logic_uFinishIntelSequence2_clearMusicOverride_189, this.logic_uFinishIntelSequence2_holdIntensityTime_189, this.logic_uFinishIntelSequence2_releaseIntensityTime_189);
        }
    }

    /// <summary>
    /// When camera move 190 ends, the intel sequence on the same CamToken1 is finished by node 189.
    /// </summary>
    private void Relay_OnAfterCameraMovement_190()
    {
        {
            this.Relay_FinishIntel_189();
        }
    }

    /// <summary>
    /// Moves the CamToken1 camera to local_191 while looking at local_192.
    /// </summary>
    private void Relay_MoveIntel_190()
    {
        {
            this.logic_uIntelCamMoveToGameObject3_camToken_190 = this.local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            // The _previous field is refreshed only when the object changed or events are not
            // registered yet. Either way, the current object, not the cached copy, is the one
            // passed to the node below.
            if (this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_190 = this.local_191_UnityEngine_GameObject;
            if (this.local_192_UnityEngine_GameObject_previous != this.local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_192_UnityEngine_GameObject_previous = this.local_192_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_190 = this.local_192_UnityEngine_GameObject;
            this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_190.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_190, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_190, this.logic_uIntelCamMoveToGameObject3_nisCamera_190, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_190, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_190, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_190, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_190, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_190, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_190, this.logic_uIntelCamMoveToGameObject3_transitionTime_190, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_190, this.logic_uIntelCamMoveToGameObject3_animationCurveType_190);
        }
    }

    /// <summary>
    /// After BeginIntel_193, the chain moves the CamToken1 camera with move node 196.
    /// </summary>
    private void Relay_Out_193()
    {
        {
            this.Relay_MoveIntel_196();
        }
    }

    /// <summary>
    /// The token goes in by ref: the current CamToken1 is handed over, and whatever the node leaves
    /// in it is written back to CamToken1. Moves 190, 194 and 196 and finish 189 read CamToken1, so
    /// they see the new token only after this relay has run.
    /// </summary>
    private void Relay_BeginIntel_193()
    {
        {
            this.logic_uBeginIntelSequence_camToken_193 = this.local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            this.logic_uBeginIntelSequence_uBeginIntelSequence_193.BeginIntel(this.logic_uBeginIntelSequence_useCustomUseSensor_193, this.logic_uBeginIntelSequence_useSensors_193, ref this.logic_uBeginIntelSequence_camToken_193);
            this.local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = this.logic_uBeginIntelSequence_camToken_193;
        }
    }

    /// <summary>
    /// Move 194 has no follow-up; its after-movement output is empty.
    /// </summary>
    private void Relay_OnAfterCameraMovement_194()
    {
    }

    /// <summary>
    /// The destination is the unit collection stored by query 202 in the second polling loop. This
    /// move therefore targets whatever that query last returned, or the field's initial value if
    /// query 202 has not run.
    /// </summary>
    private void Relay_MoveIntel_194()
    {
        {
            this.logic_uIntelCamMoveToEntity_camToken_194 = this.local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            this.logic_uIntelCamMoveToEntity_entityDestination_194 = this.local_RachelUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uIntelCamMoveToEntity_uIntelCamMoveToEntity_194.MoveIntel(this.logic_uIntelCamMoveToEntity_camToken_194, this.logic_uIntelCamMoveToEntity_entityDestination_194, this.logic_uIntelCamMoveToEntity_cameraPitch_194, this.logic_uIntelCamMoveToEntity_cameraHeading_194, this.logic_uIntelCamMoveToEntity_offset_194, this.logic_uIntelCamMoveToEntity_transitionTime_194, this.logic_uIntelCamMoveToEntity_animationCurveType_194);
        }
    }

    /// <summary>
    /// Move 196 ends the CamToken1 chain begun at BeginIntel_193; nothing follows it.
    /// </summary>
    private void Relay_OnAfterCameraMovement_196()
    {
    }

    /// <summary>
    /// Same cache refresh and token use as Relay_MoveIntel_190. The higher-numbered local_198 is
    /// the destination and local_197 is the look-at target.
    /// </summary>
    private void Relay_MoveIntel_196()
    {
        {
            this.logic_uIntelCamMoveToGameObject3_camToken_196 = this.local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            if (this.local_198_UnityEngine_GameObject_previous != this.local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_196 = this.local_198_UnityEngine_GameObject;
            if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_196 = this.local_197_UnityEngine_GameObject;
            this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_196.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_196, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_196, this.logic_uIntelCamMoveToGameObject3_nisCamera_196, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_196, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_196, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_196, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_196, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_196, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_196, this.logic_uIntelCamMoveToGameObject3_transitionTime_196, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_196, this.logic_uIntelCamMoveToGameObject3_animationCurveType_196);
        }
    }

    /// <summary>
    /// When the alive check succeeds, repeater 200 is stopped, ending the second polling loop.
    /// </summary>
    private void Relay_Yes_199()
    {
        {
            this.Relay_Stop_200();
        }
    }

    /// <summary>
    /// No leaves repeater 200 running, so query 202 is retried on its next tick.
    /// </summary>
    private void Relay_No_199()
    {
    }

    /// <summary>
    /// Unlike node 187, this check is handed the query field itself rather than the collection that
    /// Relay_In_202 just stored in the unit field.
    /// </summary>
    private void Relay_In_199()
    {
        {
            this.logic_uAnyEntitiesAlive_entities_199 = this.RachelSearch;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.In(this.logic_uAnyEntitiesAlive_entities_199);
        }
    }

    private void Relay_Out_200()
    {
    }

    /// <summary>
    /// Each elapsed delay of repeater 200 runs query 202.
    /// </summary>
    private void Relay_AfterDelay_200()
    {
        {
            this.Relay_In_202();
        }
    }

    private void Relay_Resumed_200()
    {
    }

    private void Relay_Paused_200()
    {
    }

    private void Relay_Stopped_200()
    {
    }

    /// <summary>
    /// Starts the second polling loop. Run_200 follows the same rules as Run_188: In, Resume, Pause
    /// and Stop set it to true, and Relay_Run_200 replaces it with Run().
    /// </summary>
    private void Relay_In_200()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_200.In(this.logic_uRepeaterAction3_numberOfRepeats_200, this.logic_uRepeaterAction3_delayInSecs_200);
            this.logic_uRepeaterAction3_Run_200 = true;
        }
    }

    private void Relay_Resume_200()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_200.Resume(this.logic_uRepeaterAction3_numberOfRepeats_200, this.logic_uRepeaterAction3_delayInSecs_200);
            this.logic_uRepeaterAction3_Run_200 = true;
        }
    }

    private void Relay_Pause_200()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_200.Pause(this.logic_uRepeaterAction3_numberOfRepeats_200, this.logic_uRepeaterAction3_delayInSecs_200);
            this.logic_uRepeaterAction3_Run_200 = true;
        }
    }

    private void Relay_Stop_200()
    {
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_200.Stop(this.logic_uRepeaterAction3_numberOfRepeats_200, this.logic_uRepeaterAction3_delayInSecs_200);
            this.logic_uRepeaterAction3_Run_200 = true;
        }
    }

    private void Relay_Run_200()
    {
        {
            // As in Relay_Run_188, only the flag is updated here; the empty branch fires nothing.
            this.logic_uRepeaterAction3_Run_200 = this.logic_uRepeaterAction3_uRepeaterAction3_200.Run();
            if (this.logic_uRepeaterAction3_Run_200 == true)
            {
            }
        }
    }

    /// <summary>
    /// The query result overwrites the unit field on every tick, and move 194 later uses that field
    /// as its destination. The alive check runs only when the query's Out is set.
    /// </summary>
    private void Relay_In_202()
    {
        {
            this.logic_uQueryAction_query_202 = this.RachelSearch;
            this.logic_uQueryAction_uQueryAction_202.In(this.logic_uQueryAction_query_202, out this.logic_uQueryAction_entities_202);
            this.local_RachelUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_202;
            {
                bool test = this.logic_uQueryAction_uQueryAction_202.Out;
                if (test == true)
                {
                    this.Relay_In_199();
                }
            }
        }
    }

    /// <summary>
    /// OnAny of node 204 primes two remote-event listeners, 205 and then 238.
    /// </summary>
    private void Relay_OnAny_204()
    {
        {
            this.Relay_Prime_205();
            this.Relay_Prime_238();
        }
    }

    private void Relay_OnGameStart_204()
    {
    }

    private void Relay_OnTransition_204()
    {
    }

    private void Relay_OnSaveLoaded_204()
    {
    }

    /// <summary>
    /// The event registered in Relay_Prime_205 leads to suspend node 183.
    /// </summary>
    private void Relay_RemoteEvent_205()
    {
        {
            this.Relay_In_183();
        }
    }

    private void Relay_Prime_205()
    {
        {
            // The event name is read from local_206 at prime time, so later changes to that string
            // do not affect this registration.
            this.logic_RemoteEventNested_Name_205 = this.local_206_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_205.Prime(this.logic_RemoteEventNested_Name_205);
        }
    }

    /// <summary>
    /// Reached when transition 223 reports its NIS part complete. Sends the event named by
    /// local_209 with the node's group and sender fields, and In_244 follows only if the send node
    /// sets Out.
    /// </summary>
    private void Relay_SendCustomEvent_208()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_208 = this.local_209_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_208.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_208, this.logic_uSendRemoteEventAction_sendGroup_208, this.logic_uSendRemoteEventAction_EventSender_208);
            {
                bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_208.Out;
                if (test == true)
                {
                    this.Relay_In_244();
                }
            }
        }
    }

    /// <summary>
    /// After letterbox 210, TryLocking_165 runs. Remote event 181 also leads there, so that relay
    /// can be entered from either path.
    /// </summary>
    private void Relay_Out_210()
    {
        {
            this.Relay_TryLocking_165();
        }
    }

    /// <summary>
    /// Reached from Sequence_Complete of transition 223; the activate flag and transition mode come
    /// from the node's own fields.
    /// </summary>
    private void Relay_In_210()
    {
        {
            this.logic_uLetterboxAction3_uLetterboxAction3_210.In(this.logic_uLetterboxAction3_activate_210, this.logic_uLetterboxAction3_transitionMode_210);
        }
    }

    private void Relay_OnAfterCameraMovement_211()
    {
    }

    /// <summary>
    /// Uses CamToken3, the token filled by BeginIntel_212, and moves to local_213 while looking at
    /// local_214. The cache refresh matches Relay_MoveIntel_190.
    /// </summary>
    private void Relay_MoveIntel_211()
    {
        {
            this.logic_uIntelCamMoveToGameObject3_camToken_211 = this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            if (this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_211 = this.local_213_UnityEngine_GameObject;
            if (this.local_214_UnityEngine_GameObject_previous != this.local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_214_UnityEngine_GameObject_previous = this.local_214_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_211 = this.local_214_UnityEngine_GameObject;
            this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_211.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_211, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_211, this.logic_uIntelCamMoveToGameObject3_nisCamera_211, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_211, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_211, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_211, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_211, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_211, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_211, this.logic_uIntelCamMoveToGameObject3_transitionTime_211, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_211, this.logic_uIntelCamMoveToGameObject3_animationCurveType_211);
        }
    }

    /// <summary>
    /// After BeginIntel_212, multipass node 215 splits the flow into its outputs.
    /// </summary>
    private void Relay_Out_212()
    {
        {
            this.Relay_In_215();
        }
    }

    /// <summary>
    /// Same ref exchange as BeginIntel_193 but for CamToken3, which moves 211 and 226 read
    /// afterwards.
    /// </summary>
    private void Relay_BeginIntel_212()
    {
        {
            this.logic_uBeginIntelSequence_camToken_212 = this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            this.logic_uBeginIntelSequence_uBeginIntelSequence_212.BeginIntel(this.logic_uBeginIntelSequence_useCustomUseSensor_212, this.logic_uBeginIntelSequence_useSensors_212, ref this.logic_uBeginIntelSequence_camToken_212);
            this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = this.logic_uBeginIntelSequence_camToken_212;
        }
    }

    /// <summary>
    /// The first branch of multipass 215 moves the CamToken3 camera with node 211.
    /// </summary>
    private void Relay_Out_1_215()
    {
        {
            this.Relay_MoveIntel_211();
        }
    }

    /// <summary>
    /// The second branch of multipass 215 hands off to node 115.
    /// </summary>
    private void Relay_Out_2_215()
    {
        {
            this.Relay_In_115();
        }
    }

    /// <summary>
    /// The third branch of multipass 215 is not wired.
    /// </summary>
    private void Relay_Out_3_215()
    {
    }

    private void Relay_In_215()
    {
        {
            this.logic_Mulitpass3_Mulitpass3_215.In();
        }
    }

    /// <summary>
    /// Multipass 217 sends its first output to node 118 and its second to move 226; its third
    /// output is not wired.
    /// </summary>
    private void Relay_Out_1_217()
    {
        {
            this.Relay_In_118();
        }
    }

    private void Relay_Out_2_217()
    {
        {
            this.Relay_MoveIntel_226();
        }
    }

    private void Relay_Out_3_217()
    {
    }

    private void Relay_In_217()
    {
        {
            this.logic_Mulitpass3_Mulitpass3_217.In();
        }
    }

    /// <summary>
    /// Starts delay 218 and reads AfterDelay right away. If the node already reports the delay as
    /// over, move 233 fires within this same call instead of waiting for Relay_Run_218.
    /// </summary>
    private void Relay_In_218()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_218.In(this.logic_uDelayReuseAction2_delayInSecs_218);
            this.logic_uDelayReuseAction2_Run_218 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_218.AfterDelay;
                if (test == true)
                {
                    this.Relay_MoveIntel_233();
                }
            }
        }
    }

    /// <summary>
    /// Resume, Pause and Stop repeat the same immediate AfterDelay check, so any of them can fire
    /// move 233 if the node reports the delay as over.
    /// </summary>
    private void Relay_Resume_218()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_218.Resume(this.logic_uDelayReuseAction2_delayInSecs_218);
            this.logic_uDelayReuseAction2_Run_218 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_218.AfterDelay;
                if (test == true)
                {
                    this.Relay_MoveIntel_233();
                }
            }
        }
    }

    private void Relay_Pause_218()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_218.Pause(this.logic_uDelayReuseAction2_delayInSecs_218);
            this.logic_uDelayReuseAction2_Run_218 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_218.AfterDelay;
                if (test == true)
                {
                    this.Relay_MoveIntel_233();
                }
            }
        }
    }

    private void Relay_Stop_218()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_218.Stop(this.logic_uDelayReuseAction2_delayInSecs_218);
            this.logic_uDelayReuseAction2_Run_218 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_218.AfterDelay;
                if (test == true)
                {
                    this.Relay_MoveIntel_233();
                }
            }
        }
    }

    /// <summary>
    /// On the polled path, move 233 fires only when Run() returns true and AfterDelay is set. When
    /// Run() returns false, AfterDelay is not read at all.
    /// </summary>
    private void Relay_Run_218()
    {
        {
            this.logic_uDelayReuseAction2_Run_218 = this.logic_uDelayReuseAction2_uDelayReuseAction2_218.Run();
            {
                bool test = this.logic_uDelayReuseAction2_Run_218;
                if (test == true)
                {
                    test = this.logic_uDelayReuseAction2_uDelayReuseAction2_218.AfterDelay;
                    if (test == true)
                    {
                        this.Relay_MoveIntel_233();
                    }
                }
            }
        }
    }

    private void Relay_Out_219()
    {
    }

    /// <summary>
    /// Sets the camera from local_235 as position and local_236 as rotation. The node's setPosition
    /// and setRotation flags decide which of the two it applies.
    /// </summary>
    private void Relay_In_219()
    {
        {
            this.logic_uSetCamera_positionValue_219 = this.local_235_UnityEngine_Vector3;
            this.logic_uSetCamera_rotationValue_219 = this.local_236_UnityEngine_Vector3;
            this.logic_uSetCamera_uSetCamera_219.In(this.logic_uSetCamera_setPosition_219, this.logic_uSetCamera_positionValue_219, this.logic_uSetCamera_setRotation_219, this.logic_uSetCamera_rotationValue_219);
        }
    }

    /// <summary>
    /// Delay 222 mirrors delay 218, including the immediate AfterDelay check, but ends in the
    /// camera set of node 219.
    /// </summary>
    private void Relay_In_222()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_222.In(this.logic_uDelayReuseAction2_delayInSecs_222);
            this.logic_uDelayReuseAction2_Run_222 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_222.AfterDelay;
                if (test == true)
                {
                    this.Relay_In_219();
                }
            }
        }
    }

    private void Relay_Resume_222()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_222.Resume(this.logic_uDelayReuseAction2_delayInSecs_222);
            this.logic_uDelayReuseAction2_Run_222 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_222.AfterDelay;
                if (test == true)
                {
                    this.Relay_In_219();
                }
            }
        }
    }

    private void Relay_Pause_222()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_222.Pause(this.logic_uDelayReuseAction2_delayInSecs_222);
            this.logic_uDelayReuseAction2_Run_222 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_222.AfterDelay;
                if (test == true)
                {
                    this.Relay_In_219();
                }
            }
        }
    }

    private void Relay_Stop_222()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_222.Stop(this.logic_uDelayReuseAction2_delayInSecs_222);
            this.logic_uDelayReuseAction2_Run_222 = true;
            {
                bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_222.AfterDelay;
                if (test == true)
                {
                    this.Relay_In_219();
                }
            }
        }
    }

    /// <summary>
    /// Node 219 runs only when Run() returns true and AfterDelay is set on the same poll.
    /// </summary>
    private void Relay_Run_222()
    {
        {
            this.logic_uDelayReuseAction2_Run_222 = this.logic_uDelayReuseAction2_uDelayReuseAction2_222.Run();
            {
                bool test = this.logic_uDelayReuseAction2_Run_222;
                if (test == true)
                {
                    test = this.logic_uDelayReuseAction2_uDelayReuseAction2_222.AfterDelay;
                    if (test == true)
                    {
                        this.Relay_In_219();
                    }
                }
            }
        }
    }

    private void Relay_Out__223()
    {
    }

    /// <summary>
    /// When the animatic part completes, delay 222 starts, and the camera set of node 219 follows
    /// once that delay is over.
    /// </summary>
    private void Relay_Animatic_complete_223()
    {
        {
            this.Relay_In_222();
        }
    }

    /// <summary>
    /// When the NIS part completes, the remote event of node 208 is sent.
    /// </summary>
    private void Relay_NIS_complete_223()
    {
        {
            this.Relay_SendCustomEvent_208();
        }
    }

    /// <summary>
    /// When the whole sequence completes, letterbox 210 runs, and its Out then leads to
    /// TryLocking_165.
    /// </summary>
    private void Relay_Sequence_Complete_223()
    {
        {
            this.Relay_In_210();
        }
    }

    /// <summary>
    /// _Start, PlaySequence and PlayNISOnly each rebuild the same five inputs before calling the
    /// node. Whichever entry is used therefore gets the current prefab objects and unit sets.
    /// </summary>
    private void Relay__Start_223()
    {
        {
            if (this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
            }
            this.logic_TransitionModule1ver2c_Animatic_Prefab_223 = this.local_136_UnityEngine_GameObject;
            if (this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
            }
            this.logic_TransitionModule1ver2c_NIS_Prefab_223 = this.local_137_UnityEngine_GameObject;
            // The black-polygon input is a new array on every call, holding exactly one element,
            // local_138. If local_138 is null, the array still has length one with a null entry.
            List<UnityEngine.GameObject> list0 = new List<UnityEngine.GameObject>();
            if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
            }
            list0.Add(this.local_138_UnityEngine_GameObject);
            this.logic_TransitionModule1ver2c_BlackPolygon_223 = list0.ToArray();
            // AllPlayerUnits goes to the player-units input and EnemyUnits to the suspend-units
            // input.
            this.logic_TransitionModule1ver2c_AllPlayerUnits_223 = this.AllPlayerUnits;
            this.logic_TransitionModule1ver2c_Suspend_units_223 = this.EnemyUnits;
            this.logic_TransitionModule1ver2c_TransitionModule1ver2c_223._Start(this.logic_TransitionModule1ver2c_Animatic_Prefab_223, this.logic_TransitionModule1ver2c_NIS_Prefab_223, this.logic_TransitionModule1ver2c_BlackPolygon_223, this.logic_TransitionModule1ver2c_AllPlayerUnits_223, this.logic_TransitionModule1ver2c_Suspend_units_223);
        }
    }

    /// <summary>
    /// Same input building as Relay__Start_223; only the node method called differs.
    /// </summary>
    private void Relay_PlaySequence_223()
    {
        {
            if (this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
            }
            this.logic_TransitionModule1ver2c_Animatic_Prefab_223 = this.local_136_UnityEngine_GameObject;
            if (this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
            }
            this.logic_TransitionModule1ver2c_NIS_Prefab_223 = this.local_137_UnityEngine_GameObject;
            List<UnityEngine.GameObject> list0 = new List<UnityEngine.GameObject>();
            if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
            }
            list0.Add(this.local_138_UnityEngine_GameObject);
            this.logic_TransitionModule1ver2c_BlackPolygon_223 = list0.ToArray();
            this.logic_TransitionModule1ver2c_AllPlayerUnits_223 = this.AllPlayerUnits;
            this.logic_TransitionModule1ver2c_Suspend_units_223 = this.EnemyUnits;
            this.logic_TransitionModule1ver2c_TransitionModule1ver2c_223.PlaySequence(this.logic_TransitionModule1ver2c_Animatic_Prefab_223, this.logic_TransitionModule1ver2c_NIS_Prefab_223, this.logic_TransitionModule1ver2c_BlackPolygon_223, this.logic_TransitionModule1ver2c_AllPlayerUnits_223, this.logic_TransitionModule1ver2c_Suspend_units_223);
        }
    }

    /// <summary>
    /// Same input building as Relay__Start_223, ending in PlayNISOnly.
    /// </summary>
    private void Relay_PlayNISOnly_223()
    {
        {
            if (this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
            }
            this.logic_TransitionModule1ver2c_Animatic_Prefab_223 = this.local_136_UnityEngine_GameObject;
            if (this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
            }
            this.logic_TransitionModule1ver2c_NIS_Prefab_223 = this.local_137_UnityEngine_GameObject;
            List<UnityEngine.GameObject> list0 = new List<UnityEngine.GameObject>();
            if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
            }
            list0.Add(this.local_138_UnityEngine_GameObject);
            this.logic_TransitionModule1ver2c_BlackPolygon_223 = list0.ToArray();
            this.logic_TransitionModule1ver2c_AllPlayerUnits_223 = this.AllPlayerUnits;
            this.logic_TransitionModule1ver2c_Suspend_units_223 = this.EnemyUnits;
            this.logic_TransitionModule1ver2c_TransitionModule1ver2c_223.PlayNISOnly(this.logic_TransitionModule1ver2c_Animatic_Prefab_223, this.logic_TransitionModule1ver2c_NIS_Prefab_223, this.logic_TransitionModule1ver2c_BlackPolygon_223, this.logic_TransitionModule1ver2c_AllPlayerUnits_223, this.logic_TransitionModule1ver2c_Suspend_units_223);
        }
    }

    /// <summary>
    /// After sensor node 224 acts, move 228 and toggle 242 both run, with the move called first.
    /// </summary>
    private void Relay_Out_224()
    {
        {
            this.Relay_MoveIntel_228();
            this.Relay_Toggle_242();
        }
    }

    /// <summary>
    /// On, Off and Toggle all pass the node's instantTransition field. In this graph section only
    /// Off is reached, from move 226.
    /// </summary>
    private void Relay_On_224()
    {
        {
            this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_224.On(this.logic_uChangeSensorsManagerAction2_instantTransition_224);
        }
    }

    private void Relay_Off_224()
    {
        {
            this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_224.Off(this.logic_uChangeSensorsManagerAction2_instantTransition_224);
        }
    }

    private void Relay_Toggle_224()
    {
        {
            this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_224.Toggle(this.logic_uChangeSensorsManagerAction2_instantTransition_224);
        }
    }

    /// <summary>
    /// After letterbox 225, node 234 runs.
    /// </summary>
    private void Relay_Out_225()
    {
        {
            this.Relay_In_234();
        }
    }

    /// <summary>
    /// Reached from Out of node 227; the activate flag and transition mode come from the node's
    /// fields.
    /// </summary>
    private void Relay_In_225()
    {
        {
            this.logic_uLetterboxAction3_uLetterboxAction3_225.In(this.logic_uLetterboxAction3_activate_225, this.logic_uLetterboxAction3_transitionMode_225);
        }
    }

    /// <summary>
    /// When move 226 ends, sensors are switched off through node 224, whose Out then starts move
    /// 228 and toggle 242.
    /// </summary>
    private void Relay_OnAfterCameraMovement_226()
    {
        {
            this.Relay_Off_224();
        }
    }

    /// <summary>
    /// Moves the CamToken3 camera to local_229 while looking at local_480. The cache refresh
    /// matches Relay_MoveIntel_190.
    /// </summary>
    private void Relay_MoveIntel_226()
    {
        {
            this.logic_uIntelCamMoveToGameObject3_camToken_226 = this.local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            if (this.local_229_UnityEngine_GameObject_previous != this.local_229_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_229_UnityEngine_GameObject_previous = this.local_229_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_226 = this.local_229_UnityEngine_GameObject;
            if (this.local_480_UnityEngine_GameObject_previous != this.local_480_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_480_UnityEngine_GameObject_previous = this.local_480_UnityEngine_GameObject;
            }
            this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_226 = this.local_480_UnityEngine_GameObject;
            this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_226.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_226, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_226, this.logic_uIntelCamMoveToGameObject3_nisCamera_226, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_226, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_226, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_226, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_226, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_226, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_226, this.logic_uIntelCamMoveToGameObject3_transitionTime_226, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_226, this.logic_uIntelCamMoveToGameObject3_animationCurveType_226);
        }
    }

    /// <summary>
    /// Out of node 227 leads to letterbox 225 and, through its Out, on to node 234.
    /// </summary>
    private void Relay_Out_227()
    {
        {
            this.Relay_In_225();
        }
    }
}
