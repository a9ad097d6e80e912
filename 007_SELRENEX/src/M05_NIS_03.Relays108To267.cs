/*
 * Holds relay methods for the M05_NIS_03 uScript logic graph. Each relay copies graph variables
 * into an action node's input fields, calls the node, and, when the node's output flag is set,
 * calls the next relay by number, so control moves through the graph as a chain of direct method
 * calls. Custom-event handlers store an incoming event string and compare it with a stored string;
 * a match starts entity-group removals, a fog-of-war toggle or another relay. The In, Stop, Reset
 * and DrivenDelay relays of one delay node share that node's Duration, SingleFrame, StopOnReset
 * and DrivenDelay fields. Remote-event nodes are primed with a stored name, and their RemoteEvent
 * relays just forward control.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.AI;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using Fabric;
using UnityEngine;

public partial class M05_NIS_03 : uScriptLogic
{

        /// <summary>
        /// Resets delay node 108 and passes Duration_108 by ref, so any value the action writes
        /// back stays in the field for later polls. DrivenDelay_108 is then set true. If AfterDelay
        /// is already true after the reset call, control goes straight on to Relay_In_392;
        /// otherwise this relay ends with no continuation.
        /// </summary>
        private void Relay_Reset_108()
        {
           logic_uDelayAction_uDelayAction_108.Reset(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
   logic_uDelayAction_DrivenDelay_108 = true;
   if ( logic_uDelayAction_uDelayAction_108.AfterDelay == true )
   {
      Relay_In_392();
   }

        }

        /// <summary>
        /// Polls delay node 108. The action's return value replaces DrivenDelay_108, and the out
        /// parameter overwrites Duration_108 on every poll. Relay_In_392 runs only when both the
        /// returned flag and AfterDelay are true, so a false return holds the chain even if
        /// AfterDelay is set.
        /// </summary>
        private void Relay_DrivenDelay_108()
        {
           logic_uDelayAction_DrivenDelay_108 = logic_uDelayAction_uDelayAction_108.DrivenDelay(out logic_uDelayAction_Duration_108);
   if ( logic_uDelayAction_DrivenDelay_108 == true && logic_uDelayAction_uDelayAction_108.AfterDelay == true )
   {
      Relay_In_392();
   }

        }

        /// <summary>
        /// Starts delay node 109 with its shared Duration, SingleFrame and StopOnReset fields.
        /// Duration is passed by ref, so whatever the action writes back is what the Stop, Reset
        /// and DrivenDelay relays of the same node see next.
        /// </summary>
        private void Relay_In_109()
        {
           logic_uDelayAction_uDelayAction_109.In(ref logic_uDelayAction_Duration_109, logic_uDelayAction_SingleFrame_109, logic_uDelayAction_StopOnReset_109);
   // After In, Stop or Reset the flag is forced true. Only Relay_DrivenDelay_109 replaces it with
   // the action's own return value.
   logic_uDelayAction_DrivenDelay_109 = true;
   // AfterDelay is checked right after the call. A delay the action reports as finished therefore
   // continues to Relay_In_401 within this same call instead of waiting for a DrivenDelay poll.
   if ( logic_uDelayAction_uDelayAction_109.AfterDelay == true )
   {
      Relay_In_401();
   }

        }

        /// <summary>
        /// Stop uses the same fields and the same continuation as In: if AfterDelay is still true
        /// after stopping, Relay_In_401 runs anyway.
        /// </summary>
        private void Relay_Stop_109()
        {
           logic_uDelayAction_uDelayAction_109.Stop(ref logic_uDelayAction_Duration_109, logic_uDelayAction_SingleFrame_109, logic_uDelayAction_StopOnReset_109);
   logic_uDelayAction_DrivenDelay_109 = true;
   if ( logic_uDelayAction_uDelayAction_109.AfterDelay == true )
   {
      Relay_In_401();
   }

        }

        /// <summary>
        /// Reset also ends in Relay_In_401 whenever AfterDelay is true after the call. Whether a
        /// reset clears that flag is decided inside the action.
        /// </summary>
        private void Relay_Reset_109()
        {
           logic_uDelayAction_uDelayAction_109.Reset(ref logic_uDelayAction_Duration_109, logic_uDelayAction_SingleFrame_109, logic_uDelayAction_StopOnReset_109);
   logic_uDelayAction_DrivenDelay_109 = true;
   if ( logic_uDelayAction_uDelayAction_109.AfterDelay == true )
   {
      Relay_In_401();
   }

        }

        /// <summary>
        /// Same gate as node 108: the returned flag and AfterDelay must both be true before
        /// Relay_In_401 runs, and Duration_109 is overwritten through out on every poll.
        /// </summary>
        private void Relay_DrivenDelay_109()
        {
           logic_uDelayAction_DrivenDelay_109 = logic_uDelayAction_uDelayAction_109.DrivenDelay(out logic_uDelayAction_Duration_109);
   if ( logic_uDelayAction_DrivenDelay_109 == true && logic_uDelayAction_uDelayAction_109.AfterDelay == true )
   {
      Relay_In_401();
   }

        }

        /// <summary>
        /// Delay node 110 follows the same four-entry pattern, and every entry continues to
        /// Relay_In_407. Continuation targets are not ordered by node number: 108→392, 109→401,
        /// 110→407, 111→403, 112→409, 113→398.
        /// </summary>
        private void Relay_In_110()
        {
           logic_uDelayAction_uDelayAction_110.In(ref logic_uDelayAction_Duration_110, logic_uDelayAction_SingleFrame_110, logic_uDelayAction_StopOnReset_110);
   logic_uDelayAction_DrivenDelay_110 = true;
   if ( logic_uDelayAction_uDelayAction_110.AfterDelay == true )
   {
      Relay_In_407();
   }

        }

        private void Relay_Stop_110()
        {
           logic_uDelayAction_uDelayAction_110.Stop(ref logic_uDelayAction_Duration_110, logic_uDelayAction_SingleFrame_110, logic_uDelayAction_StopOnReset_110);
   logic_uDelayAction_DrivenDelay_110 = true;
   if ( logic_uDelayAction_uDelayAction_110.AfterDelay == true )
   {
      Relay_In_407();
   }

        }

        private void Relay_Reset_110()
        {
           logic_uDelayAction_uDelayAction_110.Reset(ref logic_uDelayAction_Duration_110, logic_uDelayAction_SingleFrame_110, logic_uDelayAction_StopOnReset_110);
   logic_uDelayAction_DrivenDelay_110 = true;
   if ( logic_uDelayAction_uDelayAction_110.AfterDelay == true )
   {
      Relay_In_407();
   }

        }

        /// <summary>
        /// Because Duration_110 is an out argument, a duration set before Relay_In_110 is not kept
        /// once polling starts; the action must assign it on every call.
        /// </summary>
        private void Relay_DrivenDelay_110()
        {
           logic_uDelayAction_DrivenDelay_110 = logic_uDelayAction_uDelayAction_110.DrivenDelay(out logic_uDelayAction_Duration_110);
   if ( logic_uDelayAction_DrivenDelay_110 == true && logic_uDelayAction_uDelayAction_110.AfterDelay == true )
   {
      Relay_In_407();
   }

        }

        /// <summary>
        /// Delay node 111 continues to Relay_In_403 from all four of its entries when AfterDelay is
        /// true.
        /// </summary>
        private void Relay_In_111()
        {
           logic_uDelayAction_uDelayAction_111.In(ref logic_uDelayAction_Duration_111, logic_uDelayAction_SingleFrame_111, logic_uDelayAction_StopOnReset_111);
   logic_uDelayAction_DrivenDelay_111 = true;
   if ( logic_uDelayAction_uDelayAction_111.AfterDelay == true )
   {
      Relay_In_403();
   }

        }

        /// <summary>
        /// Stopping node 111 can still trigger Relay_In_403 if the action leaves AfterDelay true.
        /// </summary>
        private void Relay_Stop_111()
        {
           logic_uDelayAction_uDelayAction_111.Stop(ref logic_uDelayAction_Duration_111, logic_uDelayAction_SingleFrame_111, logic_uDelayAction_StopOnReset_111);
   logic_uDelayAction_DrivenDelay_111 = true;
   if ( logic_uDelayAction_uDelayAction_111.AfterDelay == true )
   {
      Relay_In_403();
   }

        }

        private void Relay_Reset_111()
        {
           logic_uDelayAction_uDelayAction_111.Reset(ref logic_uDelayAction_Duration_111, logic_uDelayAction_SingleFrame_111, logic_uDelayAction_StopOnReset_111);
   logic_uDelayAction_DrivenDelay_111 = true;
   if ( logic_uDelayAction_uDelayAction_111.AfterDelay == true )
   {
      Relay_In_403();
   }

        }

        /// <summary>
        /// The return value gates continuation even when AfterDelay is already true, which is the
        /// difference between this relay and the In, Stop and Reset relays.
        /// </summary>
        private void Relay_DrivenDelay_111()
        {
           logic_uDelayAction_DrivenDelay_111 = logic_uDelayAction_uDelayAction_111.DrivenDelay(out logic_uDelayAction_Duration_111);
   if ( logic_uDelayAction_DrivenDelay_111 == true && logic_uDelayAction_uDelayAction_111.AfterDelay == true )
   {
      Relay_In_403();
   }

        }

        /// <summary>
        /// Delay node 112 uses the same shared-field pattern, and every entry continues to
        /// Relay_In_409.
        /// </summary>
        private void Relay_In_112()
        {
           logic_uDelayAction_uDelayAction_112.In(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
   logic_uDelayAction_DrivenDelay_112 = true;
   if ( logic_uDelayAction_uDelayAction_112.AfterDelay == true )
   {
      Relay_In_409();
   }

        }

        private void Relay_Stop_112()
        {
           logic_uDelayAction_uDelayAction_112.Stop(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
   logic_uDelayAction_DrivenDelay_112 = true;
   if ( logic_uDelayAction_uDelayAction_112.AfterDelay == true )
   {
      Relay_In_409();
   }

        }

        /// <summary>
        /// Like the other Reset relays, this sets DrivenDelay_112 to true whatever the action did,
        /// before the AfterDelay check.
        /// </summary>
        private void Relay_Reset_112()
        {
           logic_uDelayAction_uDelayAction_112.Reset(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
   logic_uDelayAction_DrivenDelay_112 = true;
   if ( logic_uDelayAction_uDelayAction_112.AfterDelay == true )
   {
      Relay_In_409();
   }

        }

        private void Relay_DrivenDelay_112()
        {
           logic_uDelayAction_DrivenDelay_112 = logic_uDelayAction_uDelayAction_112.DrivenDelay(out logic_uDelayAction_Duration_112);
   if ( logic_uDelayAction_DrivenDelay_112 == true && logic_uDelayAction_uDelayAction_112.AfterDelay == true )
   {
      Relay_In_409();
   }

        }

        /// <summary>
        /// Delay node 113 uses the same pattern, and every entry continues to Relay_In_398.
        /// </summary>
        private void Relay_In_113()
        {
           logic_uDelayAction_uDelayAction_113.In(ref logic_uDelayAction_Duration_113, logic_uDelayAction_SingleFrame_113, logic_uDelayAction_StopOnReset_113);
   logic_uDelayAction_DrivenDelay_113 = true;
   if ( logic_uDelayAction_uDelayAction_113.AfterDelay == true )
   {
      Relay_In_398();
   }

        }

        private void Relay_Stop_113()
        {
           logic_uDelayAction_uDelayAction_113.Stop(ref logic_uDelayAction_Duration_113, logic_uDelayAction_SingleFrame_113, logic_uDelayAction_StopOnReset_113);
   logic_uDelayAction_DrivenDelay_113 = true;
   if ( logic_uDelayAction_uDelayAction_113.AfterDelay == true )
   {
      Relay_In_398();
   }

        }

        private void Relay_Reset_113()
        {
           logic_uDelayAction_uDelayAction_113.Reset(ref logic_uDelayAction_Duration_113, logic_uDelayAction_SingleFrame_113, logic_uDelayAction_StopOnReset_113);
   logic_uDelayAction_DrivenDelay_113 = true;
   if ( logic_uDelayAction_uDelayAction_113.AfterDelay == true )
   {
      Relay_In_398();
   }

        }

        /// <summary>
        /// Relay_In_398 is reached only on a poll where both the returned flag and AfterDelay are
        /// true.
        /// </summary>
        private void Relay_DrivenDelay_113()
        {
           logic_uDelayAction_DrivenDelay_113 = logic_uDelayAction_uDelayAction_113.DrivenDelay(out logic_uDelayAction_Duration_113);
   if ( logic_uDelayAction_DrivenDelay_113 == true && logic_uDelayAction_uDelayAction_113.AfterDelay == true )
   {
      Relay_In_398();
   }

        }

        /// <summary>
        /// Copies the event's data string, not its name, into local_116 and then runs string
        /// comparison 115 immediately. Handlers 202 onward copy EventName instead.
        /// </summary>
        private void Relay_OnCustomEventString_114()
        {
           local_116_System_String = event_UnityEngine_GameObject_EventData_114;
   Relay_In_115();
        }

        private void Relay_In_115()
        {
           // A is the incoming event string and B is local_117. Both inputs are copied on each
           // event, so a change to local_117 is picked up by the next comparison.
           logic_uScriptCon_CompareString_A_115 = local_116_System_String;
   logic_uScriptCon_CompareString_B_115 = local_117_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
               // Only a match does anything; there is no mismatch branch. A match removes five
               // entity groups in the order CAT5, CAT4, CAT3, CAT2, CAT1, then toggles fog of war
               // through node 159.
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same == true )
               {
                  Relay_In_143();
                  Relay_In_146();
                  Relay_In_147();
                  Relay_In_148();
                  Relay_In_149();
                  // The fog toggle is reached only after all five removal calls have returned
                  // within this same call.
                  Relay_Toggle_159();
               }
        }

        /// <summary>
        /// Compares local_136, set by handler 137 from event data, with local_135. A match removes
        /// the SS1, SS2, SS3, SS4 and SS5 groups, in that order, through nodes 153, 150, 151, 154
        /// and 152; this branch toggles no fog.
        /// </summary>
        private void Relay_In_134()
        {
           logic_uScriptCon_CompareString_A_134 = local_136_System_String;
   logic_uScriptCon_CompareString_B_134 = local_135_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(logic_uScriptCon_CompareString_A_134, logic_uScriptCon_CompareString_B_134);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same == true )
               {
                  Relay_In_153();
                  Relay_In_150();
                  Relay_In_151();
                  Relay_In_154();
                  Relay_In_152();
               }
        }

        /// <summary>
        /// Event data goes into local_136 before Relay_In_134 reads it, so the order of these two
        /// lines matters.
        /// </summary>
        private void Relay_OnCustomEventString_137()
        {
           local_136_System_String = event_UnityEngine_GameObject_EventData_137;
   Relay_In_134();
        }

        /// <summary>
        /// Same pattern for local_140 against local_139. A match removes Tank4, Tank5, Tank3, Tank2
        /// and Tank1, in that order, with no fog toggle.
        /// </summary>
        private void Relay_In_138()
        {
           logic_uScriptCon_CompareString_A_138 = local_140_System_String;
   logic_uScriptCon_CompareString_B_138 = local_139_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same == true )
               {
                  Relay_In_145();
                  Relay_In_144();
                  Relay_In_156();
                  Relay_In_157();
                  Relay_In_155();
               }
        }

        /// <summary>
        /// Feeds the event data of handler 141 into comparison 138.
        /// </summary>
        private void Relay_OnCustomEventString_141()
        {
           local_140_System_String = event_UnityEngine_GameObject_EventData_141;
   Relay_In_138();
        }

        private void Relay_Out_143()
        {
        }

        /// <summary>
        /// Hands the CAT5 entity list to removal node 143 with that node's own reason and container
        /// fields. The In relay checks no output flag, so nothing follows from here.
        /// </summary>
        private void Relay_In_143()
        {
           logic_uRemoveUnitAction_entities_143 = local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_143.In(logic_uRemoveUnitAction_entities_143, logic_uRemoveUnitAction_reason_143, logic_uRemoveUnitAction_container_143);
        }

        private void Relay_Out_144()
        {
        }

        private void Relay_In_144()
        {
           logic_uRemoveUnitAction_entities_144 = local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_144.In(logic_uRemoveUnitAction_entities_144, logic_uRemoveUnitAction_reason_144, logic_uRemoveUnitAction_container_144);
        }

        private void Relay_Out_145()
        {
        }

        private void Relay_In_145()
        {
           logic_uRemoveUnitAction_entities_145 = local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_145.In(logic_uRemoveUnitAction_entities_145, logic_uRemoveUnitAction_reason_145, logic_uRemoveUnitAction_container_145);
        }

        private void Relay_Out_146()
        {
        }

        private void Relay_In_146()
        {
           logic_uRemoveUnitAction_entities_146 = local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_146.In(logic_uRemoveUnitAction_entities_146, logic_uRemoveUnitAction_reason_146, logic_uRemoveUnitAction_container_146);
        }

        private void Relay_Out_147()
        {
        }

        private void Relay_In_147()
        {
           logic_uRemoveUnitAction_entities_147 = local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_147.In(logic_uRemoveUnitAction_entities_147, logic_uRemoveUnitAction_reason_147, logic_uRemoveUnitAction_container_147);
        }

        private void Relay_Out_148()
        {
        }

        private void Relay_In_148()
        {
           logic_uRemoveUnitAction_entities_148 = local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_148.In(logic_uRemoveUnitAction_entities_148, logic_uRemoveUnitAction_reason_148, logic_uRemoveUnitAction_container_148);
        }

        /// <summary>
        /// Unlike the other removal Out relays in this file, this one has a continuation: it calls
        /// Relay_In_418.
        /// </summary>
        private void Relay_Out_149()
        {
   Relay_In_418();
        }

        /// <summary>
        /// Removes the CAT1 group. It is the last removal called in comparison 115's match branch,
        /// just before the fog toggle.
        /// </summary>
        private void Relay_In_149()
        {
           logic_uRemoveUnitAction_entities_149 = local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_149.In(logic_uRemoveUnitAction_entities_149, logic_uRemoveUnitAction_reason_149, logic_uRemoveUnitAction_container_149);
        }

        private void Relay_Out_150()
        {
        }

        /// <summary>
        /// Each removal node has its own entities, reason and container fields, so changing the
        /// reason for one group does not affect the others.
        /// </summary>
        private void Relay_In_150()
        {
           logic_uRemoveUnitAction_entities_150 = local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_150.In(logic_uRemoveUnitAction_entities_150, logic_uRemoveUnitAction_reason_150, logic_uRemoveUnitAction_container_150);
        }

        private void Relay_Out_151()
        {
        }

        private void Relay_In_151()
        {
           logic_uRemoveUnitAction_entities_151 = local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_151.In(logic_uRemoveUnitAction_entities_151, logic_uRemoveUnitAction_reason_151, logic_uRemoveUnitAction_container_151);
        }

        private void Relay_Out_152()
        {
        }

        private void Relay_In_152()
        {
           logic_uRemoveUnitAction_entities_152 = local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_152.In(logic_uRemoveUnitAction_entities_152, logic_uRemoveUnitAction_reason_152, logic_uRemoveUnitAction_container_152);
        }

        private void Relay_Out_153()
        {
        }

        private void Relay_In_153()
        {
           logic_uRemoveUnitAction_entities_153 = local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_153.In(logic_uRemoveUnitAction_entities_153, logic_uRemoveUnitAction_reason_153, logic_uRemoveUnitAction_container_153);
        }

        private void Relay_Out_154()
        {
        }

        private void Relay_In_154()
        {
           logic_uRemoveUnitAction_entities_154 = local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_154.In(logic_uRemoveUnitAction_entities_154, logic_uRemoveUnitAction_reason_154, logic_uRemoveUnitAction_container_154);
        }

        private void Relay_Out_155()
        {
        }

        /// <summary>
        /// Tank1 is the last group removed by comparison 138's match branch.
        /// </summary>
        private void Relay_In_155()
        {
           logic_uRemoveUnitAction_entities_155 = local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_155.In(logic_uRemoveUnitAction_entities_155, logic_uRemoveUnitAction_reason_155, logic_uRemoveUnitAction_container_155);
        }

        private void Relay_Out_156()
        {
        }

        private void Relay_In_156()
        {
           logic_uRemoveUnitAction_entities_156 = local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_156.In(logic_uRemoveUnitAction_entities_156, logic_uRemoveUnitAction_reason_156, logic_uRemoveUnitAction_container_156);
        }

        private void Relay_Out_157()
        {
        }

        private void Relay_In_157()
        {
           logic_uRemoveUnitAction_entities_157 = local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uRemoveUnitAction_uRemoveUnitAction_157.In(logic_uRemoveUnitAction_entities_157, logic_uRemoveUnitAction_reason_157, logic_uRemoveUnitAction_container_157);
        }

        /// <summary>
        /// Toggle node 158 has its own disable and animate fields, separate from node 159's. Each
        /// node's stored values decide whether its call hides or shows the fog and whether the
        /// change is animated.
        /// </summary>
        private void Relay_Toggle_158()
        {
           logic_uToggleFogOfWarAction_uToggleFogOfWarAction_158.Toggle(logic_uToggleFogOfWarAction_disable_158, logic_uToggleFogOfWarAction_animateFogOfWar_158);
        }

        /// <summary>
        /// Called from comparison 115's match branch after the CAT removals.
        /// </summary>
        private void Relay_Toggle_159()
        {
           logic_uToggleFogOfWarAction_uToggleFogOfWarAction_159.Toggle(logic_uToggleFogOfWarAction_disable_159, logic_uToggleFogOfWarAction_animateFogOfWar_159);
        }

        /// <summary>
        /// First step of a teleport chain: moves the Cruiser_1 entity list to the GameObject in
        /// local_192. toPoint and degrees are passed as stored in the node fields.
        /// </summary>
        private void Relay_In_193()
        {
                     // This block only keeps the _previous copy in step with the current object;
                     // it updates that copy when the object changed or the graph has not
                     // registered for events. It does not affect the teleport arguments below.
                     if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false)
                     {
                         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
                     }
   logic_uTeleportEntityAction2_objectToTeleportTo_193 = local_192_UnityEngine_GameObject;
   logic_uTeleportEntityAction2_entities_193 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uTeleportEntityAction2_uTeleportEntityAction2_193.In(logic_uTeleportEntityAction2_objectToTeleportTo_193, logic_uTeleportEntityAction2_toPoint_193, logic_uTeleportEntityAction2_entities_193, logic_uTeleportEntityAction2_degrees_193);
   // The Cruiser_2 teleport runs only when this teleport reports Out, giving the chain 193 → 195 →
   // 200.
   if ( logic_uTeleportEntityAction2_uTeleportEntityAction2_193.Out == true )
   {
      Relay_In_195();
   }

        }

        /// <summary>
        /// Second step: moves the Cruiser_2 list to the object in local_196, then continues to the
        /// carrier teleport only on Out.
        /// </summary>
        private void Relay_In_195()
        {
                     if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
                     {
                         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
                     }
   logic_uTeleportEntityAction2_objectToTeleportTo_195 = local_196_UnityEngine_GameObject;
   logic_uTeleportEntityAction2_entities_195 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
           logic_uTeleportEntityAction2_uTeleportEntityAction2_195.In(logic_uTeleportEntityAction2_objectToTeleportTo_195, logic_uTeleportEntityAction2_toPoint_195, logic_uTeleportEntityAction2_entities_195, logic_uTeleportEntityAction2_degrees_195);
   if ( logic_uTeleportEntityAction2_uTeleportEntityAction2_195.Out == true )
   {
      Relay_In_200();
   }

        }

        /// <summary>
        /// Last step of the chain: moves the entities matched by G_CarrierLookup to the object in
        /// local_199. Its Out flag is not checked, so the chain ends here.
        /// </summary>
        private void Relay_In_200()
        {
                     if ( local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false)
                     {
                         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
                     }
   logic_uTeleportEntityAction2_objectToTeleportTo_200 = local_199_UnityEngine_GameObject;
   logic_uTeleportEntityAction2_entities_200 = G_CarrierLookup;
           logic_uTeleportEntityAction2_uTeleportEntityAction2_200.In(logic_uTeleportEntityAction2_objectToTeleportTo_200, logic_uTeleportEntityAction2_toPoint_200, logic_uTeleportEntityAction2_entities_200, logic_uTeleportEntityAction2_degrees_200);
        }

        /// <summary>
        /// Copies the event's name into local_204 and compares it at once with local_201; a match
        /// runs Relay_In_323.
        /// </summary>
        private void Relay_OnCustomEvent_202()
        {
           local_204_System_String = event_UnityEngine_GameObject_EventName_202;
   Relay_In_203();
        }

        private void Relay_In_203()
        {
           logic_uScriptCon_CompareString_A_203 = local_204_System_String;
   logic_uScriptCon_CompareString_B_203 = local_201_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_203.In(logic_uScriptCon_CompareString_A_203, logic_uScriptCon_CompareString_B_203);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_203.Same == true )
               {
                  Relay_In_323();
               }
        }

        /// <summary>
        /// Same name-compare pattern: local_212 against local_210, and a match continues to
        /// Relay_In_324.
        /// </summary>
        private void Relay_OnCustomEvent_209()
        {
           local_212_System_String = event_UnityEngine_GameObject_EventName_209;
   Relay_In_211();
        }

        private void Relay_In_211()
        {
           logic_uScriptCon_CompareString_A_211 = local_212_System_String;
   logic_uScriptCon_CompareString_B_211 = local_210_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(logic_uScriptCon_CompareString_A_211, logic_uScriptCon_CompareString_B_211);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same == true )
               {
                  Relay_In_324();
               }
        }

        /// <summary>
        /// local_216 against local_214; a match continues to Relay_In_387.
        /// </summary>
        private void Relay_OnCustomEvent_213()
        {
           local_216_System_String = event_UnityEngine_GameObject_EventName_213;
   Relay_In_215();
        }

        private void Relay_In_215()
        {
           logic_uScriptCon_CompareString_A_215 = local_216_System_String;
   logic_uScriptCon_CompareString_B_215 = local_214_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(logic_uScriptCon_CompareString_A_215, logic_uScriptCon_CompareString_B_215);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same == true )
               {
                  Relay_In_387();
               }
        }

        /// <summary>
        /// local_219 against local_218; a match continues to Relay_In_388.
        /// </summary>
        private void Relay_OnCustomEvent_217()
        {
           local_219_System_String = event_UnityEngine_GameObject_EventName_217;
   Relay_In_220();
        }

        private void Relay_In_220()
        {
           logic_uScriptCon_CompareString_A_220 = local_219_System_String;
   logic_uScriptCon_CompareString_B_220 = local_218_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same == true )
               {
                  Relay_In_388();
               }
        }

        /// <summary>
        /// local_221 against local_222; a match continues to Relay_In_389.
        /// </summary>
        private void Relay_OnCustomEvent_223()
        {
           local_221_System_String = event_UnityEngine_GameObject_EventName_223;
   Relay_In_224();
        }

        private void Relay_In_224()
        {
           logic_uScriptCon_CompareString_A_224 = local_221_System_String;
   logic_uScriptCon_CompareString_B_224 = local_222_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same == true )
               {
                  Relay_In_389();
               }
        }

        /// <summary>
        /// local_226 against local_227; a match continues to Relay_In_390.
        /// </summary>
        private void Relay_OnCustomEvent_225()
        {
           local_226_System_String = event_UnityEngine_GameObject_EventName_225;
   Relay_In_228();
        }

        private void Relay_In_228()
        {
           logic_uScriptCon_CompareString_A_228 = local_226_System_String;
   logic_uScriptCon_CompareString_B_228 = local_227_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same == true )
               {
                  Relay_In_390();
               }
        }

        /// <summary>
        /// local_229 against local_231; a match continues to Relay_In_391.
        /// </summary>
        private void Relay_OnCustomEvent_230()
        {
           local_229_System_String = event_UnityEngine_GameObject_EventName_230;
   Relay_In_232();
        }

        private void Relay_In_232()
        {
           logic_uScriptCon_CompareString_A_232 = local_229_System_String;
   logic_uScriptCon_CompareString_B_232 = local_231_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same == true )
               {
                  Relay_In_391();
               }
        }

        /// <summary>
        /// local_234 against local_233; a match continues to Relay_In_330.
        /// </summary>
        private void Relay_OnCustomEvent_235()
        {
           local_234_System_String = event_UnityEngine_GameObject_EventName_235;
   Relay_In_236();
        }

        private void Relay_In_236()
        {
           logic_uScriptCon_CompareString_A_236 = local_234_System_String;
   logic_uScriptCon_CompareString_B_236 = local_233_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same == true )
               {
                  Relay_In_330();
               }
        }

        /// <summary>
        /// local_237 against local_239; a match continues to Relay_In_331.
        /// </summary>
        private void Relay_OnCustomEvent_238()
        {
           local_237_System_String = event_UnityEngine_GameObject_EventName_238;
   Relay_In_240();
        }

        private void Relay_In_240()
        {
           logic_uScriptCon_CompareString_A_240 = local_237_System_String;
   logic_uScriptCon_CompareString_B_240 = local_239_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(logic_uScriptCon_CompareString_A_240, logic_uScriptCon_CompareString_B_240);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same == true )
               {
                  Relay_In_331();
               }
        }

        /// <summary>
        /// local_241 against local_243; a match continues to Relay_In_410.
        /// </summary>
        private void Relay_OnCustomEvent_242()
        {
           local_241_System_String = event_UnityEngine_GameObject_EventName_242;
   Relay_In_244();
        }

        private void Relay_In_244()
        {
           logic_uScriptCon_CompareString_A_244 = local_241_System_String;
   logic_uScriptCon_CompareString_B_244 = local_243_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same == true )
               {
                  Relay_In_410();
               }
        }

        /// <summary>
        /// local_245 against local_247; a match continues to Relay_In_411.
        /// </summary>
        private void Relay_OnCustomEvent_246()
        {
           local_245_System_String = event_UnityEngine_GameObject_EventName_246;
   Relay_In_248();
        }

        private void Relay_In_248()
        {
           logic_uScriptCon_CompareString_A_248 = local_245_System_String;
   logic_uScriptCon_CompareString_B_248 = local_247_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(logic_uScriptCon_CompareString_A_248, logic_uScriptCon_CompareString_B_248);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same == true )
               {
                  Relay_In_411();
               }
        }

        /// <summary>
        /// local_249 against local_251; a match continues to Relay_In_412.
        /// </summary>
        private void Relay_OnCustomEvent_250()
        {
           local_249_System_String = event_UnityEngine_GameObject_EventName_250;
   Relay_In_252();
        }

        private void Relay_In_252()
        {
           logic_uScriptCon_CompareString_A_252 = local_249_System_String;
   logic_uScriptCon_CompareString_B_252 = local_251_System_String;
                     logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(logic_uScriptCon_CompareString_A_252, logic_uScriptCon_CompareString_B_252);
               if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same == true )
               {
                  Relay_In_412();
               }
        }

        /// <summary>
        /// Forwards to Relay_In_413 with no check or data copy.
        /// </summary>
        private void Relay_RemoteEvent_254()
        {
   Relay_In_413();
        }

        /// <summary>
        /// Copies the name in local_253 into node 254's Name field before priming. Priming reads
        /// the field, so the copy has to come first.
        /// </summary>
        private void Relay_Prime_254()
        {
   logic_RemoteEventNested_Name_254 = local_253_System_String;
           logic_RemoteEventNested_RemoteEventNested_254.Prime(logic_RemoteEventNested_Name_254);
        }

        /// <summary>
        /// Counts the entities matched by G_CarrierLookup, the same lookup used as teleport targets
        /// in Relay_In_200, and stores the count in local_257. The comparison runs only if the
        /// count node reports Out.
        /// </summary>
        private void Relay_In_256()
        {
           logic_uCountEntities_query_256 = G_CarrierLookup;
           logic_uCountEntities_uCountEntities_256.In(logic_uCountEntities_query_256, out logic_uCountEntities_result_256);
   local_257_System_Int32 = logic_uCountEntities_result_256;
   if ( logic_uCountEntities_uCountEntities_256.Out == true )
   {
      Relay_In_259();
   }

        }

        /// <summary>
        /// Compares the carrier count with the stored B_259. For example, a count of 1 against a B
        /// of 2 sets LessThan and runs Relay_In_316 and then Relay_In_318; a count equal to or
        /// above B ends here.
        /// </summary>
        private void Relay_In_259()
        {
           logic_uScriptCon_CompareInt_A_259 = local_257_System_Int32;
                     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.In(logic_uScriptCon_CompareInt_A_259, logic_uScriptCon_CompareInt_B_259);
               if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.LessThan == true )
               {
                  Relay_In_316();
                  Relay_In_318();
               }
        }

        /// <summary>
        /// Sends the custom event named in local_261 with this node's group and sender fields. On
        /// Out it chains to Relay_SendCustomEvent_270, so the second send happens only after this
        /// one reports Out.
        /// </summary>
        private void Relay_SendCustomEvent_260()
        {
   logic_uSendRemoteEventAction_EventName_260 = local_261_System_String;
   logic_uSendRemoteEventAction_uSendRemoteEventAction_260.SendCustomEvent(logic_uSendRemoteEventAction_EventName_260, logic_uSendRemoteEventAction_sendGroup_260, logic_uSendRemoteEventAction_EventSender_260);
   if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_260.Out == true )
   {
      Relay_SendCustomEvent_270();
   }

        }

        /// <summary>
        /// Remote event 262 is the entry point of the carrier count check: it goes straight to
        /// Relay_In_256.
        /// </summary>
        private void Relay_RemoteEvent_262()
        {
   Relay_In_256();
        }

        /// <summary>
        /// Copies the name in local_255 into node 262's Name field, then primes the node.
        /// </summary>
        private void Relay_Prime_262()
        {
   logic_RemoteEventNested_Name_262 = local_255_System_String;
           logic_RemoteEventNested_RemoteEventNested_262.Prime(logic_RemoteEventNested_Name_262);
        }

        /// <summary>
        /// Forwards to Relay_In_414 with no check.
        /// </summary>
        private void Relay_RemoteEvent_263()
        {
   Relay_In_414();
        }

        /// <summary>
        /// Copies the name in local_264 into node 263's Name field, then primes the node.
        /// </summary>
        private void Relay_Prime_263()
        {
   logic_RemoteEventNested_Name_263 = local_264_System_String;
           logic_RemoteEventNested_RemoteEventNested_263.Prime(logic_RemoteEventNested_Name_263);
        }

        /// <summary>
        /// Forwards to Relay_In_415 with no check.
        /// </summary>
        private void Relay_RemoteEvent_265()
        {
   Relay_In_415();
        }

        /// <summary>
        /// Copies the name in local_266 into node 265's Name field, then primes the node.
        /// </summary>
        private void Relay_Prime_265()
        {
   logic_RemoteEventNested_Name_265 = local_266_System_String;
           logic_RemoteEventNested_RemoteEventNested_265.Prime(logic_RemoteEventNested_Name_265);
        }

        /// <summary>
        /// Forwards to Relay_In_416 with no check.
        /// </summary>
        private void Relay_RemoteEvent_267()
        {
   Relay_In_416();
        }

}
