/*
 * Routes control between action objects held in fields of M01_NIS: delay timers, move orders,
 * nav-mesh switches, an entity picker, a tagger and a fog-of-war toggle. Delays 539 to 544 each
 * start, once their AfterDelay output is set, the move relay for one entity list, which sends that
 * list toward a single GameObject. Delays 547 to 550 instead start a relay that gives one entity
 * list the Nav_Script nav mesh, and delay 551 both picks and tags escorts (Immediate output) and
 * switches the escorts' nav mesh (AfterDelay output). Relays share state only through instance
 * fields: each copies its inputs into the action's fields just before calling In, and the picker
 * parks its result in a field that the tagging relay reads next. Relay_In_567 alone carries on
 * past its switch, into Relay_Set_617.
 */
using System.Collections.Generic;
using SELRENEX;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.UI;

public partial class M01_NIS : uScriptLogic
{
#region Methods
        /// <summary>
        /// Has no body, so when move action 521 reports Out nothing further is started from this
        /// node.
        /// </summary>
        private void Relay_Out_521()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a finished move by action 521 starts no follow-up from this node.
        /// </summary>
        private void Relay_FinishedMove_521()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a failed move by action 521 is not handled here and no follow-up runs.
        /// </summary>
        private void Relay_FailedMove_521()
        {
            
        }
        
        /// <summary>
        /// Orders the escort entity list to move toward the GameObject in local_523, and is reached
        /// only through the AfterDelay output of delay 539 among the relays shown.
        /// </summary>
        private void Relay_In_521()
        {
            // The entities field is reassigned on every call, so whatever the escort list field
            // holds at call time is what moves, not what it held when an earlier move ran.
            this.logic_uMoveToAction6_entities_521 = this.local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // A fresh list is built each call, so the array passed on never carries targets left
            // over from an earlier call.
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_Array_521 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Whichever branch is taken, the previous field ends up equal to the current
            // GameObject: it is either copied over here or already matched.
            if ((this.local_523_UnityEngine_GameObject_previous != this.local_523_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_523_UnityEngine_GameObject_previous = this.local_523_UnityEngine_GameObject;
            }
            // The list always gets exactly one element, even when local_523 is null, because
            // List.Add accepts null for a reference type; the move then receives a one-element
            // array such as [local_523].
            logic_uMoveToAction6_gameObjects_Array_521.Add(local_523_UnityEngine_GameObject);
            // ToArray copies the one-element list into the array the move action takes, stored in
            // a field so the In call below reads it.
            this.logic_uMoveToAction6_gameObjects_521 = logic_uMoveToAction6_gameObjects_Array_521.ToArray();
            // Only the entities and game objects are refreshed above; waypoints, path, targets,
            // type, grouping, formation, offset, orientation and degrees are passed exactly as
            // those fields already stand.
            logic_uMoveToAction6_uMoveToAction6_521.In(logic_uMoveToAction6_entities_521, logic_uMoveToAction6_waypoints_521, logic_uMoveToAction6_path_521, logic_uMoveToAction6_targets_521, logic_uMoveToAction6_type_521, logic_uMoveToAction6_grouping_521, logic_uMoveToAction6_formationType_521, logic_uMoveToAction6_randomOffset_521, logic_uMoveToAction6_gameObjects_521, logic_uMoveToAction6_orientationBehaviour_521, logic_uMoveToAction6_degrees_521);
        }
        
        /// <summary>
        /// Has no body, so the Out output of move action 528 ends here.
        /// </summary>
        private void Relay_Out_528()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a finished move by action 528 starts no follow-up.
        /// </summary>
        private void Relay_FinishedMove_528()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a failed move by action 528 starts no follow-up.
        /// </summary>
        private void Relay_FailedMove_528()
        {
            
        }
        
        /// <summary>
        /// Moves the Baserunners entity list toward the single GameObject in local_524, started by
        /// delay 540's AfterDelay output.
        /// </summary>
        private void Relay_In_528()
        {
            // The list field is read at call time, so changes to the Baserunners list before this
            // relay fires are picked up here.
            this.logic_uMoveToAction6_entities_528 = this.local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_Array_528 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // After this block local_524's previous field always matches the current value,
            // whichever branch runs.
            if ((this.local_524_UnityEngine_GameObject_previous != this.local_524_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_524_UnityEngine_GameObject_previous = this.local_524_UnityEngine_GameObject;
            }
            // Exactly one target object goes into the array, giving the move a one-element game
            // object array.
            logic_uMoveToAction6_gameObjects_Array_528.Add(local_524_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_528 = logic_uMoveToAction6_gameObjects_Array_528.ToArray();
            // Every parameter except entities and game objects comes unchanged from fields set
            // outside these relays.
            logic_uMoveToAction6_uMoveToAction6_528.In(logic_uMoveToAction6_entities_528, logic_uMoveToAction6_waypoints_528, logic_uMoveToAction6_path_528, logic_uMoveToAction6_targets_528, logic_uMoveToAction6_type_528, logic_uMoveToAction6_grouping_528, logic_uMoveToAction6_formationType_528, logic_uMoveToAction6_randomOffset_528, logic_uMoveToAction6_gameObjects_528, logic_uMoveToAction6_orientationBehaviour_528, logic_uMoveToAction6_degrees_528);
        }
        
        /// <summary>
        /// Has no body, so the Out output of move action 529 ends here.
        /// </summary>
        private void Relay_Out_529()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a finished move by action 529 starts no follow-up.
        /// </summary>
        private void Relay_FinishedMove_529()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a failed move by action 529 starts no follow-up.
        /// </summary>
        private void Relay_FailedMove_529()
        {
            
        }
        
        /// <summary>
        /// Moves the Hacs entity list toward the GameObject in local_525, started by delay 541's
        /// AfterDelay output.
        /// </summary>
        private void Relay_In_529()
        {
            this.logic_uMoveToAction6_entities_529 = this.local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_Array_529 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Keeps local_525's previous field in step with the current value; after the check
            // they are always equal.
            if ((this.local_525_UnityEngine_GameObject_previous != this.local_525_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_525_UnityEngine_GameObject_previous = this.local_525_UnityEngine_GameObject;
            }
            // One element only, so the move gets a single-target array even if local_525 is null.
            logic_uMoveToAction6_gameObjects_Array_529.Add(local_525_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_529 = logic_uMoveToAction6_gameObjects_Array_529.ToArray();
            // Uses the stored waypoint, path and formation fields for node 529 as they are; only
            // entities and game objects were just set.
            logic_uMoveToAction6_uMoveToAction6_529.In(logic_uMoveToAction6_entities_529, logic_uMoveToAction6_waypoints_529, logic_uMoveToAction6_path_529, logic_uMoveToAction6_targets_529, logic_uMoveToAction6_type_529, logic_uMoveToAction6_grouping_529, logic_uMoveToAction6_formationType_529, logic_uMoveToAction6_randomOffset_529, logic_uMoveToAction6_gameObjects_529, logic_uMoveToAction6_orientationBehaviour_529, logic_uMoveToAction6_degrees_529);
        }
        
        /// <summary>
        /// Has no body, so the Out output of move action 530 ends here.
        /// </summary>
        private void Relay_Out_530()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a finished move by action 530 starts no follow-up.
        /// </summary>
        private void Relay_FinishedMove_530()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a failed move by action 530 starts no follow-up.
        /// </summary>
        private void Relay_FailedMove_530()
        {
            
        }
        
        /// <summary>
        /// Moves the Salvagers entity list toward the GameObject in local_526, started by delay
        /// 542's AfterDelay output.
        /// </summary>
        private void Relay_In_530()
        {
            this.logic_uMoveToAction6_entities_530 = this.local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_Array_530 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // After this check local_526's previous field equals local_526 whichever branch was
            // taken.
            if ((this.local_526_UnityEngine_GameObject_previous != this.local_526_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_526_UnityEngine_GameObject_previous = this.local_526_UnityEngine_GameObject;
            }
            // A single target object is added, so the array passed below always has length one.
            logic_uMoveToAction6_gameObjects_Array_530.Add(local_526_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_530 = logic_uMoveToAction6_gameObjects_Array_530.ToArray();
            logic_uMoveToAction6_uMoveToAction6_530.In(logic_uMoveToAction6_entities_530, logic_uMoveToAction6_waypoints_530, logic_uMoveToAction6_path_530, logic_uMoveToAction6_targets_530, logic_uMoveToAction6_type_530, logic_uMoveToAction6_grouping_530, logic_uMoveToAction6_formationType_530, logic_uMoveToAction6_randomOffset_530, logic_uMoveToAction6_gameObjects_530, logic_uMoveToAction6_orientationBehaviour_530, logic_uMoveToAction6_degrees_530);
        }
        
        /// <summary>
        /// Has no body, so the Out output of move action 531 ends here.
        /// </summary>
        private void Relay_Out_531()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a finished move by action 531 starts no follow-up.
        /// </summary>
        private void Relay_FinishedMove_531()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a failed move by action 531 starts no follow-up.
        /// </summary>
        private void Relay_FailedMove_531()
        {
            
        }
        
        /// <summary>
        /// Moves the SupportCruiser entity list toward the GameObject in local_527, started by
        /// delay 543's AfterDelay output.
        /// </summary>
        private void Relay_In_531()
        {
            this.logic_uMoveToAction6_entities_531 = this.local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_Array_531 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // After this check local_527's previous field equals local_527 in both branches.
            if ((this.local_527_UnityEngine_GameObject_previous != this.local_527_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
            }
            // One target object only, giving a one-element array for the move.
            logic_uMoveToAction6_gameObjects_Array_531.Add(local_527_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_531 = logic_uMoveToAction6_gameObjects_Array_531.ToArray();
            logic_uMoveToAction6_uMoveToAction6_531.In(logic_uMoveToAction6_entities_531, logic_uMoveToAction6_waypoints_531, logic_uMoveToAction6_path_531, logic_uMoveToAction6_targets_531, logic_uMoveToAction6_type_531, logic_uMoveToAction6_grouping_531, logic_uMoveToAction6_formationType_531, logic_uMoveToAction6_randomOffset_531, logic_uMoveToAction6_gameObjects_531, logic_uMoveToAction6_orientationBehaviour_531, logic_uMoveToAction6_degrees_531);
        }
        
        /// <summary>
        /// Has no body, so the Out output of move action 532 ends here.
        /// </summary>
        private void Relay_Out_532()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a finished move by action 532 starts no follow-up.
        /// </summary>
        private void Relay_FinishedMove_532()
        {
            
        }
        
        /// <summary>
        /// Has no body, so a failed move by action 532 starts no follow-up.
        /// </summary>
        private void Relay_FailedMove_532()
        {
            
        }
        
        /// <summary>
        /// Unlike the other move relays, takes its entities from a query field rather than a NIS2
        /// group list, and targets the GameObject in local_538; delay 544 starts it.
        /// </summary>
        private void Relay_In_532()
        {
            this.logic_uMoveToAction6_entities_532 = this.QueryRachel;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_Array_532 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // After this check local_538's previous field always equals local_538.
            if ((this.local_538_UnityEngine_GameObject_previous != this.local_538_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_538_UnityEngine_GameObject_previous = this.local_538_UnityEngine_GameObject;
            }
            // One target object only, so the move receives a single-element array.
            logic_uMoveToAction6_gameObjects_Array_532.Add(local_538_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_532 = logic_uMoveToAction6_gameObjects_Array_532.ToArray();
            logic_uMoveToAction6_uMoveToAction6_532.In(logic_uMoveToAction6_entities_532, logic_uMoveToAction6_waypoints_532, logic_uMoveToAction6_path_532, logic_uMoveToAction6_targets_532, logic_uMoveToAction6_type_532, logic_uMoveToAction6_grouping_532, logic_uMoveToAction6_formationType_532, logic_uMoveToAction6_randomOffset_532, logic_uMoveToAction6_gameObjects_532, logic_uMoveToAction6_orientationBehaviour_532, logic_uMoveToAction6_degrees_532);
        }
        
        /// <summary>
        /// Starts or advances delay 539; Duration is passed by ref so the delay action can update
        /// the stored remaining time in place.
        /// </summary>
        private void Relay_In_539()
        {
            
            logic_uDelayAction_uDelayAction_539.In(ref logic_uDelayAction_Duration_539, logic_uDelayAction_SingleFrame_539, logic_uDelayAction_StopOnReset_539);
            // Set true after every In call; Relay_DrivenDelay_539 later overwrites it with what
            // the DrivenDelay call returns.
            logic_uDelayAction_DrivenDelay_539 = true;
            // The escort move starts only in a call where AfterDelay is already true once In
            // returns; otherwise nothing follows until a later call finds it set.
            if ( logic_uDelayAction_uDelayAction_539.AfterDelay )
            {
                Relay_In_521();
            }
        }
        
        /// <summary>
        /// Stops delay 539, yet still starts the escort move if AfterDelay is true after the Stop
        /// call, so stopping does not on its own rule out the follow-up.
        /// </summary>
        private void Relay_Stop_539()
        {
            logic_uDelayAction_uDelayAction_539.Stop(ref logic_uDelayAction_Duration_539, logic_uDelayAction_SingleFrame_539, logic_uDelayAction_StopOnReset_539);
            logic_uDelayAction_DrivenDelay_539 = true;
            if ( logic_uDelayAction_uDelayAction_539.AfterDelay )
            {
                Relay_In_521();
            }
        }
        
        /// <summary>
        /// Resets delay 539 with the same ref Duration; as with In and Stop, the escort move
        /// follows whenever AfterDelay is set after the call.
        /// </summary>
        private void Relay_Reset_539()
        {
            logic_uDelayAction_uDelayAction_539.Reset(ref logic_uDelayAction_Duration_539, logic_uDelayAction_SingleFrame_539, logic_uDelayAction_StopOnReset_539);
            logic_uDelayAction_DrivenDelay_539 = true;
            if ( logic_uDelayAction_uDelayAction_539.AfterDelay )
            {
                Relay_In_521();
            }
        }
        
        /// <summary>
        /// Polls the delay: DrivenDelay returns whether it is still driven and writes the current
        /// duration through out into the stored field.
        /// </summary>
        private void Relay_DrivenDelay_539()
        {
            logic_uDelayAction_DrivenDelay_539 = logic_uDelayAction_uDelayAction_539.DrivenDelay(out logic_uDelayAction_Duration_539);
            // Both conditions are needed: a delay that reports it is no longer driven does not
            // fire the escort move even if AfterDelay is set.
            if ( logic_uDelayAction_DrivenDelay_539 && logic_uDelayAction_uDelayAction_539.AfterDelay )
            {
                Relay_In_521();
            }
        }
        
        /// <summary>
        /// Delay 540 follows the same pattern as 539 but its AfterDelay output starts the
        /// Baserunners move in Relay_In_528.
        /// </summary>
        private void Relay_In_540()
        {
            
            logic_uDelayAction_uDelayAction_540.In(ref logic_uDelayAction_Duration_540, logic_uDelayAction_SingleFrame_540, logic_uDelayAction_StopOnReset_540);
            logic_uDelayAction_DrivenDelay_540 = true;
            if ( logic_uDelayAction_uDelayAction_540.AfterDelay )
            {
                Relay_In_528();
            }
        }
        
        /// <summary>
        /// Stopping delay 540 can still start the Baserunners move if AfterDelay is set afterwards.
        /// </summary>
        private void Relay_Stop_540()
        {
            logic_uDelayAction_uDelayAction_540.Stop(ref logic_uDelayAction_Duration_540, logic_uDelayAction_SingleFrame_540, logic_uDelayAction_StopOnReset_540);
            logic_uDelayAction_DrivenDelay_540 = true;
            if ( logic_uDelayAction_uDelayAction_540.AfterDelay )
            {
                Relay_In_528();
            }
        }
        
        /// <summary>
        /// Resetting delay 540 rechecks AfterDelay straight away and may start the Baserunners
        /// move.
        /// </summary>
        private void Relay_Reset_540()
        {
            logic_uDelayAction_uDelayAction_540.Reset(ref logic_uDelayAction_Duration_540, logic_uDelayAction_SingleFrame_540, logic_uDelayAction_StopOnReset_540);
            logic_uDelayAction_DrivenDelay_540 = true;
            if ( logic_uDelayAction_uDelayAction_540.AfterDelay )
            {
                Relay_In_528();
            }
        }
        
        /// <summary>
        /// The flag is overwritten with the poll result, so a false return stops this path from
        /// firing until In, Stop or Reset sets it true again.
        /// </summary>
        private void Relay_DrivenDelay_540()
        {
            logic_uDelayAction_DrivenDelay_540 = logic_uDelayAction_uDelayAction_540.DrivenDelay(out logic_uDelayAction_Duration_540);
            if ( logic_uDelayAction_DrivenDelay_540 && logic_uDelayAction_uDelayAction_540.AfterDelay )
            {
                Relay_In_528();
            }
        }
        
        /// <summary>
        /// Delay 541 guards the Hacs move in Relay_In_529.
        /// </summary>
        private void Relay_In_541()
        {
            
            logic_uDelayAction_uDelayAction_541.In(ref logic_uDelayAction_Duration_541, logic_uDelayAction_SingleFrame_541, logic_uDelayAction_StopOnReset_541);
            logic_uDelayAction_DrivenDelay_541 = true;
            if ( logic_uDelayAction_uDelayAction_541.AfterDelay )
            {
                Relay_In_529();
            }
        }
        
        /// <summary>
        /// Stopping delay 541 still fires the Hacs move when AfterDelay is true after the call.
        /// </summary>
        private void Relay_Stop_541()
        {
            logic_uDelayAction_uDelayAction_541.Stop(ref logic_uDelayAction_Duration_541, logic_uDelayAction_SingleFrame_541, logic_uDelayAction_StopOnReset_541);
            logic_uDelayAction_DrivenDelay_541 = true;
            if ( logic_uDelayAction_uDelayAction_541.AfterDelay )
            {
                Relay_In_529();
            }
        }
        
        /// <summary>
        /// Resetting delay 541 fires the Hacs move if AfterDelay is true after the call.
        /// </summary>
        private void Relay_Reset_541()
        {
            logic_uDelayAction_uDelayAction_541.Reset(ref logic_uDelayAction_Duration_541, logic_uDelayAction_SingleFrame_541, logic_uDelayAction_StopOnReset_541);
            logic_uDelayAction_DrivenDelay_541 = true;
            if ( logic_uDelayAction_uDelayAction_541.AfterDelay )
            {
                Relay_In_529();
            }
        }
        
        /// <summary>
        /// Polls delay 541; the Hacs move fires only if the delay is still driven and AfterDelay is
        /// set.
        /// </summary>
        private void Relay_DrivenDelay_541()
        {
            logic_uDelayAction_DrivenDelay_541 = logic_uDelayAction_uDelayAction_541.DrivenDelay(out logic_uDelayAction_Duration_541);
            if ( logic_uDelayAction_DrivenDelay_541 && logic_uDelayAction_uDelayAction_541.AfterDelay )
            {
                Relay_In_529();
            }
        }
        
        /// <summary>
        /// Delay 542 guards the Salvagers move in Relay_In_530.
        /// </summary>
        private void Relay_In_542()
        {
            
            logic_uDelayAction_uDelayAction_542.In(ref logic_uDelayAction_Duration_542, logic_uDelayAction_SingleFrame_542, logic_uDelayAction_StopOnReset_542);
            logic_uDelayAction_DrivenDelay_542 = true;
            if ( logic_uDelayAction_uDelayAction_542.AfterDelay )
            {
                Relay_In_530();
            }
        }
        
        /// <summary>
        /// Stopping delay 542 still fires the Salvagers move when AfterDelay is true after the
        /// call.
        /// </summary>
        private void Relay_Stop_542()
        {
            logic_uDelayAction_uDelayAction_542.Stop(ref logic_uDelayAction_Duration_542, logic_uDelayAction_SingleFrame_542, logic_uDelayAction_StopOnReset_542);
            logic_uDelayAction_DrivenDelay_542 = true;
            if ( logic_uDelayAction_uDelayAction_542.AfterDelay )
            {
                Relay_In_530();
            }
        }
        
        /// <summary>
        /// Resetting delay 542 fires the Salvagers move if AfterDelay is true after the call.
        /// </summary>
        private void Relay_Reset_542()
        {
            logic_uDelayAction_uDelayAction_542.Reset(ref logic_uDelayAction_Duration_542, logic_uDelayAction_SingleFrame_542, logic_uDelayAction_StopOnReset_542);
            logic_uDelayAction_DrivenDelay_542 = true;
            if ( logic_uDelayAction_uDelayAction_542.AfterDelay )
            {
                Relay_In_530();
            }
        }
        
        /// <summary>
        /// Polls delay 542; both the returned flag and AfterDelay must be true for the Salvagers
        /// move.
        /// </summary>
        private void Relay_DrivenDelay_542()
        {
            logic_uDelayAction_DrivenDelay_542 = logic_uDelayAction_uDelayAction_542.DrivenDelay(out logic_uDelayAction_Duration_542);
            if ( logic_uDelayAction_DrivenDelay_542 && logic_uDelayAction_uDelayAction_542.AfterDelay )
            {
                Relay_In_530();
            }
        }
        
        /// <summary>
        /// Delay 543 guards the SupportCruiser move in Relay_In_531.
        /// </summary>
        private void Relay_In_543()
        {
            
            logic_uDelayAction_uDelayAction_543.In(ref logic_uDelayAction_Duration_543, logic_uDelayAction_SingleFrame_543, logic_uDelayAction_StopOnReset_543);
            logic_uDelayAction_DrivenDelay_543 = true;
            if ( logic_uDelayAction_uDelayAction_543.AfterDelay )
            {
                Relay_In_531();
            }
        }
        
        /// <summary>
        /// Stopping delay 543 still fires the SupportCruiser move when AfterDelay is true after the
        /// call.
        /// </summary>
        private void Relay_Stop_543()
        {
            logic_uDelayAction_uDelayAction_543.Stop(ref logic_uDelayAction_Duration_543, logic_uDelayAction_SingleFrame_543, logic_uDelayAction_StopOnReset_543);
            logic_uDelayAction_DrivenDelay_543 = true;
            if ( logic_uDelayAction_uDelayAction_543.AfterDelay )
            {
                Relay_In_531();
            }
        }
        
        /// <summary>
        /// Resetting delay 543 fires the SupportCruiser move if AfterDelay is true after the call.
        /// </summary>
        private void Relay_Reset_543()
        {
            logic_uDelayAction_uDelayAction_543.Reset(ref logic_uDelayAction_Duration_543, logic_uDelayAction_SingleFrame_543, logic_uDelayAction_StopOnReset_543);
            logic_uDelayAction_DrivenDelay_543 = true;
            if ( logic_uDelayAction_uDelayAction_543.AfterDelay )
            {
                Relay_In_531();
            }
        }
        
        /// <summary>
        /// Polls delay 543; both the returned flag and AfterDelay must be true for the
        /// SupportCruiser move.
        /// </summary>
        private void Relay_DrivenDelay_543()
        {
            logic_uDelayAction_DrivenDelay_543 = logic_uDelayAction_uDelayAction_543.DrivenDelay(out logic_uDelayAction_Duration_543);
            if ( logic_uDelayAction_DrivenDelay_543 && logic_uDelayAction_uDelayAction_543.AfterDelay )
            {
                Relay_In_531();
            }
        }
        
        /// <summary>
        /// Delay 544 guards the query-based move in Relay_In_532, the last of the six delayed
        /// moves.
        /// </summary>
        private void Relay_In_544()
        {
            
            logic_uDelayAction_uDelayAction_544.In(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
            logic_uDelayAction_DrivenDelay_544 = true;
            if ( logic_uDelayAction_uDelayAction_544.AfterDelay )
            {
                Relay_In_532();
            }
        }
        
        /// <summary>
        /// Stopping delay 544 still fires the move in Relay_In_532 when AfterDelay is true after
        /// the call.
        /// </summary>
        private void Relay_Stop_544()
        {
            logic_uDelayAction_uDelayAction_544.Stop(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
            logic_uDelayAction_DrivenDelay_544 = true;
            if ( logic_uDelayAction_uDelayAction_544.AfterDelay )
            {
                Relay_In_532();
            }
        }
        
        /// <summary>
        /// Resetting delay 544 fires the move in Relay_In_532 if AfterDelay is true after the call.
        /// </summary>
        private void Relay_Reset_544()
        {
            logic_uDelayAction_uDelayAction_544.Reset(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
            logic_uDelayAction_DrivenDelay_544 = true;
            if ( logic_uDelayAction_uDelayAction_544.AfterDelay )
            {
                Relay_In_532();
            }
        }
        
        /// <summary>
        /// Polls delay 544; both the returned flag and AfterDelay must be true for the move in
        /// Relay_In_532.
        /// </summary>
        private void Relay_DrivenDelay_544()
        {
            logic_uDelayAction_DrivenDelay_544 = logic_uDelayAction_uDelayAction_544.DrivenDelay(out logic_uDelayAction_Duration_544);
            if ( logic_uDelayAction_DrivenDelay_544 && logic_uDelayAction_uDelayAction_544.AfterDelay )
            {
                Relay_In_532();
            }
        }
        
        /// <summary>
        /// Passes the stored disable flag to Toggle; nothing in these relays changes that flag, and
        /// no follow-up is started.
        /// </summary>
        private void Relay_Toggle_545()
        {
            logic_uDisableFogOfWarAction_uDisableFogOfWarAction_545.Toggle(logic_uDisableFogOfWarAction_disable_545);
        }
        
        /// <summary>
        /// Delay 547 leads to a nav-mesh switch rather than a move: its AfterDelay output gives the
        /// SupportCruiser list Nav_Script via Relay_In_565.
        /// </summary>
        private void Relay_In_547()
        {
            
            logic_uDelayAction_uDelayAction_547.In(ref logic_uDelayAction_Duration_547, logic_uDelayAction_SingleFrame_547, logic_uDelayAction_StopOnReset_547);
            logic_uDelayAction_DrivenDelay_547 = true;
            if ( logic_uDelayAction_uDelayAction_547.AfterDelay )
            {
                Relay_In_565();
            }
        }
        
        /// <summary>
        /// Stopping delay 547 still triggers the SupportCruiser nav-mesh switch if AfterDelay is
        /// set after the call.
        /// </summary>
        private void Relay_Stop_547()
        {
            logic_uDelayAction_uDelayAction_547.Stop(ref logic_uDelayAction_Duration_547, logic_uDelayAction_SingleFrame_547, logic_uDelayAction_StopOnReset_547);
            logic_uDelayAction_DrivenDelay_547 = true;
            if ( logic_uDelayAction_uDelayAction_547.AfterDelay )
            {
                Relay_In_565();
            }
        }
        
        /// <summary>
        /// Resetting delay 547 can trigger the SupportCruiser nav-mesh switch straight away.
        /// </summary>
        private void Relay_Reset_547()
        {
            logic_uDelayAction_uDelayAction_547.Reset(ref logic_uDelayAction_Duration_547, logic_uDelayAction_SingleFrame_547, logic_uDelayAction_StopOnReset_547);
            logic_uDelayAction_DrivenDelay_547 = true;
            if ( logic_uDelayAction_uDelayAction_547.AfterDelay )
            {
                Relay_In_565();
            }
        }
        
        /// <summary>
        /// Polls delay 547; the switch fires only when the delay is still driven and AfterDelay is
        /// set.
        /// </summary>
        private void Relay_DrivenDelay_547()
        {
            logic_uDelayAction_DrivenDelay_547 = logic_uDelayAction_uDelayAction_547.DrivenDelay(out logic_uDelayAction_Duration_547);
            if ( logic_uDelayAction_DrivenDelay_547 && logic_uDelayAction_uDelayAction_547.AfterDelay )
            {
                Relay_In_565();
            }
        }
        
        /// <summary>
        /// Delay 548's AfterDelay output switches the Salvagers list to Nav_Script via
        /// Relay_In_563.
        /// </summary>
        private void Relay_In_548()
        {
            
            logic_uDelayAction_uDelayAction_548.In(ref logic_uDelayAction_Duration_548, logic_uDelayAction_SingleFrame_548, logic_uDelayAction_StopOnReset_548);
            logic_uDelayAction_DrivenDelay_548 = true;
            if ( logic_uDelayAction_uDelayAction_548.AfterDelay )
            {
                Relay_In_563();
            }
        }
        
        /// <summary>
        /// Stopping delay 548 still triggers the Salvagers switch if AfterDelay is set after the
        /// call.
        /// </summary>
        private void Relay_Stop_548()
        {
            logic_uDelayAction_uDelayAction_548.Stop(ref logic_uDelayAction_Duration_548, logic_uDelayAction_SingleFrame_548, logic_uDelayAction_StopOnReset_548);
            logic_uDelayAction_DrivenDelay_548 = true;
            if ( logic_uDelayAction_uDelayAction_548.AfterDelay )
            {
                Relay_In_563();
            }
        }
        
        /// <summary>
        /// Resetting delay 548 can trigger the Salvagers switch straight away.
        /// </summary>
        private void Relay_Reset_548()
        {
            logic_uDelayAction_uDelayAction_548.Reset(ref logic_uDelayAction_Duration_548, logic_uDelayAction_SingleFrame_548, logic_uDelayAction_StopOnReset_548);
            logic_uDelayAction_DrivenDelay_548 = true;
            if ( logic_uDelayAction_uDelayAction_548.AfterDelay )
            {
                Relay_In_563();
            }
        }
        
        /// <summary>
        /// Polls delay 548; driven flag and AfterDelay must both hold for the Salvagers switch.
        /// </summary>
        private void Relay_DrivenDelay_548()
        {
            logic_uDelayAction_DrivenDelay_548 = logic_uDelayAction_uDelayAction_548.DrivenDelay(out logic_uDelayAction_Duration_548);
            if ( logic_uDelayAction_DrivenDelay_548 && logic_uDelayAction_uDelayAction_548.AfterDelay )
            {
                Relay_In_563();
            }
        }
        
        /// <summary>
        /// Delay 549's AfterDelay output switches the Hacs list to Nav_Script via Relay_In_561.
        /// </summary>
        private void Relay_In_549()
        {
            
            logic_uDelayAction_uDelayAction_549.In(ref logic_uDelayAction_Duration_549, logic_uDelayAction_SingleFrame_549, logic_uDelayAction_StopOnReset_549);
            logic_uDelayAction_DrivenDelay_549 = true;
            if ( logic_uDelayAction_uDelayAction_549.AfterDelay )
            {
                Relay_In_561();
            }
        }
        
        /// <summary>
        /// Stopping delay 549 still triggers the Hacs switch if AfterDelay is set after the call.
        /// </summary>
        private void Relay_Stop_549()
        {
            logic_uDelayAction_uDelayAction_549.Stop(ref logic_uDelayAction_Duration_549, logic_uDelayAction_SingleFrame_549, logic_uDelayAction_StopOnReset_549);
            logic_uDelayAction_DrivenDelay_549 = true;
            if ( logic_uDelayAction_uDelayAction_549.AfterDelay )
            {
                Relay_In_561();
            }
        }
        
        /// <summary>
        /// Resetting delay 549 can trigger the Hacs switch straight away.
        /// </summary>
        private void Relay_Reset_549()
        {
            logic_uDelayAction_uDelayAction_549.Reset(ref logic_uDelayAction_Duration_549, logic_uDelayAction_SingleFrame_549, logic_uDelayAction_StopOnReset_549);
            logic_uDelayAction_DrivenDelay_549 = true;
            if ( logic_uDelayAction_uDelayAction_549.AfterDelay )
            {
                Relay_In_561();
            }
        }
        
        /// <summary>
        /// Polls delay 549; driven flag and AfterDelay must both hold for the Hacs switch.
        /// </summary>
        private void Relay_DrivenDelay_549()
        {
            logic_uDelayAction_DrivenDelay_549 = logic_uDelayAction_uDelayAction_549.DrivenDelay(out logic_uDelayAction_Duration_549);
            if ( logic_uDelayAction_DrivenDelay_549 && logic_uDelayAction_uDelayAction_549.AfterDelay )
            {
                Relay_In_561();
            }
        }
        
        /// <summary>
        /// Delay 550's AfterDelay output switches the Baserunners list to Nav_Script via
        /// Relay_In_560.
        /// </summary>
        private void Relay_In_550()
        {
            
            logic_uDelayAction_uDelayAction_550.In(ref logic_uDelayAction_Duration_550, logic_uDelayAction_SingleFrame_550, logic_uDelayAction_StopOnReset_550);
            logic_uDelayAction_DrivenDelay_550 = true;
            if ( logic_uDelayAction_uDelayAction_550.AfterDelay )
            {
                Relay_In_560();
            }
        }
        
        /// <summary>
        /// Stopping delay 550 still triggers the Baserunners switch if AfterDelay is set after the
        /// call.
        /// </summary>
        private void Relay_Stop_550()
        {
            logic_uDelayAction_uDelayAction_550.Stop(ref logic_uDelayAction_Duration_550, logic_uDelayAction_SingleFrame_550, logic_uDelayAction_StopOnReset_550);
            logic_uDelayAction_DrivenDelay_550 = true;
            if ( logic_uDelayAction_uDelayAction_550.AfterDelay )
            {
                Relay_In_560();
            }
        }
        
        /// <summary>
        /// Resetting delay 550 can trigger the Baserunners switch straight away.
        /// </summary>
        private void Relay_Reset_550()
        {
            logic_uDelayAction_uDelayAction_550.Reset(ref logic_uDelayAction_Duration_550, logic_uDelayAction_SingleFrame_550, logic_uDelayAction_StopOnReset_550);
            logic_uDelayAction_DrivenDelay_550 = true;
            if ( logic_uDelayAction_uDelayAction_550.AfterDelay )
            {
                Relay_In_560();
            }
        }
        
        /// <summary>
        /// Polls delay 550; driven flag and AfterDelay must both hold for the Baserunners switch.
        /// </summary>
        private void Relay_DrivenDelay_550()
        {
            logic_uDelayAction_DrivenDelay_550 = logic_uDelayAction_uDelayAction_550.DrivenDelay(out logic_uDelayAction_Duration_550);
            if ( logic_uDelayAction_DrivenDelay_550 && logic_uDelayAction_uDelayAction_550.AfterDelay )
            {
                Relay_In_560();
            }
        }
        
        /// <summary>
        /// The only delay here with two outputs: Immediate leads to picking and tagging escorts,
        /// AfterDelay to switching the escorts' nav mesh.
        /// </summary>
        private void Relay_In_551()
        {
            
            logic_uDelayAction_uDelayAction_551.In(ref logic_uDelayAction_Duration_551, logic_uDelayAction_SingleFrame_551, logic_uDelayAction_StopOnReset_551);
            logic_uDelayAction_DrivenDelay_551 = true;
            // Immediate and AfterDelay are tested separately, so when both are true after one
            // call, the pick-and-tag chain in Relay_In_554 runs first and then Relay_In_558.
            if ( logic_uDelayAction_uDelayAction_551.Immediate )
            {
                Relay_In_554();
            }
            if ( logic_uDelayAction_uDelayAction_551.AfterDelay )
            {
                Relay_In_558();
            }
        }
        
        /// <summary>
        /// Stop goes through both outputs in the same order as In, so stopping can still pick, tag
        /// and switch.
        /// </summary>
        private void Relay_Stop_551()
        {
            logic_uDelayAction_uDelayAction_551.Stop(ref logic_uDelayAction_Duration_551, logic_uDelayAction_SingleFrame_551, logic_uDelayAction_StopOnReset_551);
            logic_uDelayAction_DrivenDelay_551 = true;
            if ( logic_uDelayAction_uDelayAction_551.Immediate )
            {
                Relay_In_554();
            }
            if ( logic_uDelayAction_uDelayAction_551.AfterDelay )
            {
                Relay_In_558();
            }
        }
        
        /// <summary>
        /// Reset likewise tests Immediate before AfterDelay, so escorts are tagged before their nav
        /// mesh changes when both fire.
        /// </summary>
        private void Relay_Reset_551()
        {
            logic_uDelayAction_uDelayAction_551.Reset(ref logic_uDelayAction_Duration_551, logic_uDelayAction_SingleFrame_551, logic_uDelayAction_StopOnReset_551);
            logic_uDelayAction_DrivenDelay_551 = true;
            if ( logic_uDelayAction_uDelayAction_551.Immediate )
            {
                Relay_In_554();
            }
            if ( logic_uDelayAction_uDelayAction_551.AfterDelay )
            {
                Relay_In_558();
            }
        }
        
        /// <summary>
        /// Polls delay 551; when the returned flag is false neither output is tested, so neither
        /// the tagging nor the switch runs.
        /// </summary>
        private void Relay_DrivenDelay_551()
        {
            logic_uDelayAction_DrivenDelay_551 = logic_uDelayAction_uDelayAction_551.DrivenDelay(out logic_uDelayAction_Duration_551);
            if ( logic_uDelayAction_DrivenDelay_551 )
            {
                if ( logic_uDelayAction_uDelayAction_551.Immediate )
                {
                    Relay_In_554();
                }
                if ( logic_uDelayAction_uDelayAction_551.AfterDelay )
                {
                    Relay_In_558();
                }
            }
        }
        
        /// <summary>
        /// Tags the entities the picker left in local_556 with one tag taken from local_553; it
        /// depends on Relay_In_554 having stored the picker's result first.
        /// </summary>
        private void Relay_In_552()
        {
            // The add-tags array is rebuilt each call with exactly one entry, so a change to
            // local_553 takes effect on the next call.
            System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_Array_552 = new System.Collections.Generic.List<string>();
            logic_uTagEntitiesAction_addTags_Array_552.Add(local_553_System_String);
            this.logic_uTagEntitiesAction_addTags_552 = logic_uTagEntitiesAction_addTags_Array_552.ToArray();
            // Reads the picker's result from the shared field rather than receiving it as an
            // argument, so the tags go on whatever was last stored there.
            this.logic_uTagEntitiesAction_entities_552 = this.local_556_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // The remove-tags field is passed as it stands; this relay only sets the add list and
            // the entities.
            logic_uTagEntitiesAction_uTagEntitiesAction_552.In(logic_uTagEntitiesAction_addTags_552, logic_uTagEntitiesAction_removeTags_552, logic_uTagEntitiesAction_entities_552);
        }
        
        /// <summary>
        /// Picks entities from the escort list, stores the choice in local_556, then runs the
        /// tagging relay when the picker reports Out.
        /// </summary>
        private void Relay_In_554()
        {
            this.logic_uEntityPicker_sourceEntities_554 = this.local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // Random choice, specific index and count come from stored fields; the chosen and
            // excluded sets come back through out parameters.
            logic_uEntityPicker_uEntityPicker_554.In(logic_uEntityPicker_sourceEntities_554, logic_uEntityPicker_isRandom_554, logic_uEntityPicker_specificIndex_554, logic_uEntityPicker_numEntities_554, out logic_uEntityPicker_chosen_554, out logic_uEntityPicker_excluded_554);
            // Must be stored before Relay_In_552 is called, because that relay reads local_556
            // rather than the picker's out value.
            this.local_556_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_554;
            // Tagging happens only when the picker sets Out; otherwise local_556 still holds the
            // new choice but no tag is added.
            if ( logic_uEntityPicker_uEntityPicker_554.Out )
            {
                Relay_In_552();
            }
        }
        
        /// <summary>
        /// Gives the escort list the Nav_Script nav mesh; reached from delay 551's AfterDelay
        /// output.
        /// </summary>
        private void Relay_In_558()
        {
            this.logic_uSwitchNavMesh_entities_558 = this.local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // Every switch relay here assigns the same Nav_Script field, so changing that field
            // before a switch fires changes the nav mesh for that group.
            this.logic_uSwitchNavMesh_navMeshToUse_558 = this.Nav_Script;
            // The commander argument comes from its stored field; only entities and nav mesh are
            // refreshed on each call.
            logic_uSwitchNavMesh_uSwitchNavMesh_558.In(logic_uSwitchNavMesh_commander_558, logic_uSwitchNavMesh_entities_558, logic_uSwitchNavMesh_navMeshToUse_558);
        }
        
        /// <summary>
        /// Gives the Baserunners list the Nav_Script nav mesh; reached from delay 550.
        /// </summary>
        private void Relay_In_560()
        {
            this.logic_uSwitchNavMesh_entities_560 = this.local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSwitchNavMesh_navMeshToUse_560 = this.Nav_Script;
            logic_uSwitchNavMesh_uSwitchNavMesh_560.In(logic_uSwitchNavMesh_commander_560, logic_uSwitchNavMesh_entities_560, logic_uSwitchNavMesh_navMeshToUse_560);
        }
        
        /// <summary>
        /// Gives the Hacs list the Nav_Script nav mesh; reached from delay 549.
        /// </summary>
        private void Relay_In_561()
        {
            this.logic_uSwitchNavMesh_entities_561 = this.local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSwitchNavMesh_navMeshToUse_561 = this.Nav_Script;
            logic_uSwitchNavMesh_uSwitchNavMesh_561.In(logic_uSwitchNavMesh_commander_561, logic_uSwitchNavMesh_entities_561, logic_uSwitchNavMesh_navMeshToUse_561);
        }
        
        /// <summary>
        /// Gives the Salvagers list the Nav_Script nav mesh; reached from delay 548.
        /// </summary>
        private void Relay_In_563()
        {
            this.logic_uSwitchNavMesh_entities_563 = this.local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSwitchNavMesh_navMeshToUse_563 = this.Nav_Script;
            logic_uSwitchNavMesh_uSwitchNavMesh_563.In(logic_uSwitchNavMesh_commander_563, logic_uSwitchNavMesh_entities_563, logic_uSwitchNavMesh_navMeshToUse_563);
        }
        
        /// <summary>
        /// Gives the SupportCruiser list the Nav_Script nav mesh; reached from delay 547.
        /// </summary>
        private void Relay_In_565()
        {
            this.logic_uSwitchNavMesh_entities_565 = this.local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSwitchNavMesh_navMeshToUse_565 = this.Nav_Script;
            logic_uSwitchNavMesh_uSwitchNavMesh_565.In(logic_uSwitchNavMesh_commander_565, logic_uSwitchNavMesh_entities_565, logic_uSwitchNavMesh_navMeshToUse_565);
        }
    
        /// <summary>
        /// Gives the query-based entity set the Nav_Script nav mesh and, unlike the other switch
        /// relays, chains onward when the switch reports Out.
        /// </summary>
        private void Relay_In_567()
        {
            // Uses the same query field as the move in Relay_In_532, so both act on whatever set
            // that field holds when each relay runs.
            this.logic_uSwitchNavMesh_entities_567 = this.QueryRachel;
            this.logic_uSwitchNavMesh_navMeshToUse_567 = this.Nav_Script;
            logic_uSwitchNavMesh_uSwitchNavMesh_567.In( logic_uSwitchNavMesh_commander_567, logic_uSwitchNavMesh_entities_567, logic_uSwitchNavMesh_navMeshToUse_567 );
            // Relay_Set_617 runs only if the switch action sets Out during this call.
            if ( logic_uSwitchNavMesh_uSwitchNavMesh_567.Out )
            {
                Relay_Set_617();
            }
        }
#endregion
}
