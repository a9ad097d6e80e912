/*
 * Relay methods of a node graph: each one copies graph variables into a node's input fields, calls
 * that node, then reads the node's output flags to choose the next relay. Event handlers and a
 * trigger fill shared locals such as the wreck entities, the coordinator entities and a resource
 * list. A mask and a count turn these into an integer in local_163. A compare on that integer
 * sends flow either to three filters checking the CurrentShipbreaker entities against the left,
 * right and top wreck lists, or to one filter against the blocker list. Each passing filter
 * despawns a marker and issues an AI command; the wreck-side commands then bump MarkerIndex, build
 * a new marker ID and spawn a marker. The relays take no parameters, so each one reads whatever
 * the last writer left in the shared fields, and the order of calls inside a relay decides what
 * the next relay sees.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using Game = SELRENEX.Unity.Game;
using Core = SELRENEX.Core;

public partial class M10_Shipbreakers : uScriptLogic
{
   /// <summary>
   /// Copies the name in local_132 into the node's input field before calling Prime, so the nested
   /// remote-event node is primed with whatever that local holds at the moment of the call.
   /// </summary>
   private void Relay_Prime_134()
   {
      logic_RemoteEventNested_Name_134 = local_132_System_String;
      
      {
      {
         logic_RemoteEventNested_RemoteEventNested_134.Prime(logic_RemoteEventNested_Name_134);
      }
      }
   }
   
   /// <summary>
   /// Starts repeater 135 with its repeat-count and delay fields. Run_135 is set true after the
   /// call whatever the node did; only Relay_Run_135 writes the node's own answer into that flag.
   /// Both the immediate and the delayed output lead to the move relay 164.
   /// </summary>
   private void Relay_In_135()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_135.In(logic_uRepeaterAction2_numberOfRepeats_135, logic_uRepeaterAction2_delayInSecs_135);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_135 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_135.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_135.AfterDelay;
      // These are two separate ifs, not else-if: if the node reports Immediate and AfterDelay
      // together, Relay_In_164 runs twice in one call.
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Same routing as Relay_In_135 but calls Resume; whether the move relay 164 runs depends only
   /// on the flags the node reports after resuming.
   /// </summary>
   private void Relay_Resume_135()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_135.Resume(logic_uRepeaterAction2_numberOfRepeats_135, logic_uRepeaterAction2_delayInSecs_135);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_135 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_135.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_135.AfterDelay;
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Pause is routed exactly like In: if the node still reports Immediate or AfterDelay after
   /// Pause, relay 164 is still called.
   /// </summary>
   private void Relay_Pause_135()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_135.Pause(logic_uRepeaterAction2_numberOfRepeats_135, logic_uRepeaterAction2_delayInSecs_135);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_135 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_135.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_135.AfterDelay;
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Stop is routed like the other entry points, so relay 164 runs whenever the node reports
   /// either flag after stopping.
   /// </summary>
   private void Relay_Stop_135()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_135.Stop(logic_uRepeaterAction2_numberOfRepeats_135, logic_uRepeaterAction2_delayInSecs_135);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_135 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_135.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_135.AfterDelay;
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Unlike the other four entry points, this one stores the node's return value in Run_135; when
   /// it is false, neither flag is read and relay 164 is not called.
   /// </summary>
   private void Relay_Run_135()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_Run_135 = logic_uRepeaterAction2_uRepeaterAction2_135.Run();
      
      //call all connected out relays based on the out flow state;
      if ( logic_uRepeaterAction2_Run_135 )
      {
         bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_135.Immediate;
         bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_135.AfterDelay;
         if (bImmediate) { Relay_In_164(); }
         if (bAfterDelay) { Relay_In_164(); }
      }
   }
   /// <summary>
   /// Compares the entity count in local_163, written by relay 167, with B_139. For example, with
   /// B_139 at 2, a count of 3 takes the wreck-filter branch through relay 172, a count of 2 takes
   /// the blocker branch through relay 184, and a count of 1 runs nothing.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptCon_CompareInt_A_139 = local_163_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.In(logic_uScriptCon_CompareInt_A_139, logic_uScriptCon_CompareInt_B_139);
      bool bGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.GreaterThan;
      bool bEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.EqualTo;
      // A count below B_139 raises neither flag, so that case ends here with no further relay.
      if ( bGreaterThan ) { Relay_In_172(); }
      if ( bEqualTo ) { Relay_In_184(); }
   }
   /// <summary>
   /// Sends the remote event named in local_138, using the node's group and sender fields. Repeater
   /// 135, which drives the move relay 164, starts only when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_141()
   {
      logic_uSendRemoteEventAction_EventName_141 = local_138_System_String;
      
      //Pass the input relays to the custom node;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_141.SendCustomEvent(logic_uSendRemoteEventAction_EventName_141, logic_uSendRemoteEventAction_sendGroup_141, logic_uSendRemoteEventAction_EventSender_141);
      
      bool bOut = logic_uSendRemoteEventAction_uSendRemoteEventAction_141.Out;
      if (bOut == true)
      {
         Relay_In_135();
      }
   }
   /// <summary>
   /// Starts the delay 162 only when local_160 equals B_142. local_160 is rewritten by every
   /// handler of event 150, so the value compared is the commander carried by the latest of those
   /// events.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptCon_CompareInt_A_142 = local_160_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.In(logic_uScriptCon_CompareInt_A_142, logic_uScriptCon_CompareInt_B_142);
      bool bEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.EqualTo;
      if ( bEqualTo ) { Relay_In_162(); }
   }
   /// <summary>
   /// Second repeater, built like 135 but reached from event relay 157; both repeaters feed the
   /// same move relay 164, so either one can trigger the move.
   /// </summary>
   private void Relay_In_143()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_143.In(logic_uRepeaterAction2_numberOfRepeats_143, logic_uRepeaterAction2_delayInSecs_143);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_143 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_143.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_143.AfterDelay;
      // As with repeater 135, the two separate ifs mean relay 164 runs twice when both flags are
      // set.
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Resume routing matches Relay_In_143.
   /// </summary>
   private void Relay_Resume_143()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_143.Resume(logic_uRepeaterAction2_numberOfRepeats_143, logic_uRepeaterAction2_delayInSecs_143);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_143 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_143.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_143.AfterDelay;
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Pause is routed like In, so relay 164 still runs if either flag is set after the call.
   /// </summary>
   private void Relay_Pause_143()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_143.Pause(logic_uRepeaterAction2_numberOfRepeats_143, logic_uRepeaterAction2_delayInSecs_143);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_143 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_143.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_143.AfterDelay;
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   private void Relay_Stop_143()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_143.Stop(logic_uRepeaterAction2_numberOfRepeats_143, logic_uRepeaterAction2_delayInSecs_143);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_143 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_143.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_143.AfterDelay;
      if (bImmediate) { Relay_In_164(); }
      if (bAfterDelay) { Relay_In_164(); }
   }
   /// <summary>
   /// Stores the node's own result; only when it is true are the output flags read and relay 164
   /// called.
   /// </summary>
   private void Relay_Run_143()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_Run_143 = logic_uRepeaterAction2_uRepeaterAction2_143.Run();
      
      //call all connected out relays based on the out flow state;
      if ( logic_uRepeaterAction2_Run_143 )
      {
         bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_143.Immediate;
         bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_143.AfterDelay;
         if (bImmediate) { Relay_In_164(); }
         if (bAfterDelay) { Relay_In_164(); }
      }
   }
   /// <summary>
   /// Stores the entity value from trigger event 144 in local_161 and passes it straight to the
   /// unit-removal relay 156.
   /// </summary>
   private void Relay_OnTriggerEnter_144()
   {
      local_161_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_144;
      Relay_In_156();
   }
   
   /// <summary>
   /// Exit refreshes local_161 but removes nothing; the stored value stays until the next enter or
   /// exit overwrites it.
   /// </summary>
   private void Relay_OnTriggerExit_144()
   {
      local_161_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_144;
   }
   /// <summary>
   /// Looks up the resource entities of the game object in local_140, stores them in local_137 and,
   /// when the node reports Out, runs the mask in relay 158, which reads local_137.
   /// </summary>
   private void Relay_In_146()
   {
      // Keeps the _previous copy equal to the current object, updating it when the object changed
      // or events are not yet registered; nothing else happens in this block.
      if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      
      {
         logic_uGetResourceEntityAction_obj_146 = local_140_UnityEngine_GameObject;
         
         //Pass the input relays to the custom node;
         logic_uGetResourceEntityAction_uGetResourceEntityAction_146.In(logic_uGetResourceEntityAction_obj_146, out logic_uGetResourceEntityAction_en_146);
         // local_137 must be written before relay 158 runs, because the mask reads it as the
         // entity mask; this order inside the method guarantees that.
         local_137_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_146;
      }
      
      bool bOut = logic_uGetResourceEntityAction_uGetResourceEntityAction_146.Out;
      if (bOut == true)
      {
         Relay_In_158();
      }
   }
   /// <summary>
   /// All seven handlers of event 150 make the same three copies: the commander into local_160, the
   /// coordinator entities into the ArtifactRunner local and the wreck entities into local_166.
   /// Which of the seven fires makes no difference to these fields, and none of them starts another
   /// relay, so they only prepare data for later relays.
   /// </summary>
   private void Relay_WreckBegun_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   private void Relay_SectionBegun_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   private void Relay_SectionComplete_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   private void Relay_Progress_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   private void Relay_SalvageEnd_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   private void Relay_SectionExplosion_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   /// <summary>
   /// Same three copies as the other handlers of event 150.
   /// </summary>
   private void Relay_WreckFinished_150()
   {
      local_160_System_Int32 = event_UnityEngine_GameObject_Commander_150;
      local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_CoordinatorEntity_150;
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_WreckEntity_150;
   }
   /// <summary>
   /// Adds one tag, the string in local_149, to the entities held in the ArtifactRunner local. A
   /// fresh list is built on each call, so the addTags array holds exactly one entry, and the
   /// removeTags field is passed as it stands.
   /// </summary>
   private void Relay_In_151()
   {
      {
         List<string> logic_uTagEntitiesAction_addTags_151_lst = new List<string>();
         
         logic_uTagEntitiesAction_addTags_151_lst.Add(local_149_System_String);
         
         logic_uTagEntitiesAction_addTags_151 = logic_uTagEntitiesAction_addTags_151_lst.ToArray();
      }
      {
         // The entities come from the coordinator value stored by the latest handler of event 150.
         logic_uTagEntitiesAction_entities_151 = local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uTagEntitiesAction_uTagEntitiesAction_151.In(logic_uTagEntitiesAction_addTags_151, logic_uTagEntitiesAction_removeTags_151, logic_uTagEntitiesAction_entities_151);
      }
   }
   
   /// <summary>
   /// Runs the switch with its Loop and MaxOutputUsed settings and writes the chosen output index
   /// to CurrentOutput_152. Each output flag is checked on its own: output 1 sends event 141,
   /// output 2 sends event 157 and output 3 runs relay 232.
   /// </summary>
   private void Relay_In_152()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uScriptCon_Switch
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uScriptCon_Switch_uScriptCon_Switch_152.In(logic_uScriptCon_Switch_Loop_152, logic_uScriptCon_Switch_MaxOutputUsed_152, out logic_uScriptCon_Switch_CurrentOutput_152);
      
      //call all connected out relays based on the out flow state;
      bool bOutput1 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output1;
      bool bOutput2 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output2;
      bool bOutput3 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output3;
      if (bOutput1) { Relay_SendCustomEvent_141(); }
      if (bOutput2) { Relay_SendCustomEvent_157(); }
      if (bOutput3) { Relay_In_232(); }
   }
   /// <summary>
   /// Reset passes the same settings and uses the same routing, so whichever output the node
   /// reports after resetting fires at once.
   /// </summary>
   private void Relay_Reset_152()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uScriptCon_Switch
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uScriptCon_Switch_uScriptCon_Switch_152.Reset(logic_uScriptCon_Switch_Loop_152, logic_uScriptCon_Switch_MaxOutputUsed_152, out logic_uScriptCon_Switch_CurrentOutput_152);
      
      //call all connected out relays based on the out flow state;
      bool bOutput1 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output1;
      bool bOutput2 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output2;
      bool bOutput3 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output3;
      if (bOutput1) { Relay_SendCustomEvent_141(); }
      if (bOutput2) { Relay_SendCustomEvent_157(); }
      if (bOutput3) { Relay_In_232(); }
   }
   /// <summary>
   /// No relay is connected to this output.
   /// </summary>
   private void Relay_Out_156()
   {
   }
   /// <summary>
   /// Removes the units held in local_161, passing the node's reason and container fields; this
   /// relay is reached from the trigger-enter handler of 144.
   /// </summary>
   private void Relay_In_156()
   {
      {
         logic_uRemoveUnitAction_entities_156 = local_161_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uRemoveUnitAction_uRemoveUnitAction_156.In(logic_uRemoveUnitAction_entities_156, logic_uRemoveUnitAction_reason_156, logic_uRemoveUnitAction_container_156);
      }
   }
   /// <summary>
   /// Sends the remote event named in local_147; when the node reports Out, repeater 143 starts,
   /// which leads to the move relay 164.
   /// </summary>
   private void Relay_SendCustomEvent_157()
   {
      logic_uSendRemoteEventAction_EventName_157 = local_147_System_String;
      
      //Pass the input relays to the custom node;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_157.SendCustomEvent(logic_uSendRemoteEventAction_EventName_157, logic_uSendRemoteEventAction_sendGroup_157, logic_uSendRemoteEventAction_EventSender_157);
      
      bool bOut = logic_uSendRemoteEventAction_uSendRemoteEventAction_157.Out;
      if (bOut == true)
      {
         Relay_In_143();
      }
   }
   /// <summary>
   /// Masks the wreck entities in local_166 with the resource list in local_137 and stores the
   /// result in local_155, which the count in relay 167 reads later.
   /// </summary>
   private void Relay_In_158()
   {
      {
         logic_uMaskEntityList_entities_158 = local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uMaskEntityList_entityMask_158 = local_137_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uMaskEntityList_uMaskEntityList_158.In(logic_uMaskEntityList_entities_158, logic_uMaskEntityList_entityMask_158, out logic_uMaskEntityList_result_158);
         local_155_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_158;
         
         bool bOut = logic_uMaskEntityList_uMaskEntityList_158.Out;
         if (bOut == true)
         {
            // On Out, the tag relay 151 runs before relay 223, so the coordinator entities are
            // tagged before that relay starts.
            Relay_In_151();
            Relay_In_223();
         }
      }
   }
   /// <summary>
   /// Duration is passed by ref, so the node can change the stored duration between calls.
   /// DrivenDelay_162 is set true after the call whatever the node did; only Relay_DrivenDelay_162
   /// writes the node's own result. When the node reports AfterDelay, the count relay 167 runs.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uDelayAction_uDelayAction_162.In(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);
      logic_uDelayAction_DrivenDelay_162 = true;
      
      bool bAfterDelay = logic_uDelayAction_uDelayAction_162.AfterDelay;
      if (bAfterDelay == true)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Stop is routed like In: if the node still reports AfterDelay after stopping, counting runs.
   /// </summary>
   private void Relay_Stop_162()
   {
      logic_uDelayAction_uDelayAction_162.Stop(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);
      logic_uDelayAction_DrivenDelay_162 = true;
      
      bool bAfterDelay = logic_uDelayAction_uDelayAction_162.AfterDelay;
      if (bAfterDelay == true)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Reset uses the same ref duration and the same AfterDelay routing to relay 167.
   /// </summary>
   private void Relay_Reset_162()
   {
      logic_uDelayAction_uDelayAction_162.Reset(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);
      logic_uDelayAction_DrivenDelay_162 = true;
      
      bool bAfterDelay = logic_uDelayAction_uDelayAction_162.AfterDelay;
      if (bAfterDelay == true)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Takes the node's result and writes the updated duration back through the out parameter; when
   /// the result is false, AfterDelay is not read and relay 167 does not run.
   /// </summary>
   private void Relay_DrivenDelay_162()
   {
      logic_uDelayAction_DrivenDelay_162 = logic_uDelayAction_uDelayAction_162.DrivenDelay(out logic_uDelayAction_Duration_162);
      //wrap all relays in a check to see if the node should be called.
      if ( logic_uDelayAction_DrivenDelay_162 )
      {
         bool bAfterDelay = logic_uDelayAction_uDelayAction_162.AfterDelay;
         if (bAfterDelay == true)
         {
            Relay_In_167();
         }
      }
   }
   /// <summary>
   /// The move node's Out, FinishedMove and FailedMove outputs have no connected relays.
   /// </summary>
   private void Relay_Out_164()
   {
   }
   private void Relay_FinishedMove_164()
   {
   }
   private void Relay_FailedMove_164()
   {
   }
   /// <summary>
   /// Orders the entities in the CurrentShipbreaker local to move towards one game object,
   /// local_154. Waypoints, path, targets, movement type, grouping, formation and random offset
   /// come from the node's own fields.
   /// </summary>
   private void Relay_In_164()
   {
      {
         logic_uMoveToAction5_entities_164 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      
      {
         List<GameObject> logic_uMoveToAction5_gameObjects_164_lst = new List<GameObject>();
         // Keeps the _previous copy in step with local_154 under the same condition as relay 146;
         // nothing else happens in this block.
         if ((local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
         {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
         }
         
         // The list is rebuilt on each call, so the gameObjects array holds exactly the current
         // local_154 and no earlier target.
         logic_uMoveToAction5_gameObjects_164_lst.Add(local_154_UnityEngine_GameObject);
         
         logic_uMoveToAction5_gameObjects_164 = logic_uMoveToAction5_gameObjects_164_lst.ToArray();
      }
      
      //Pass the input relays to the custom node;
      logic_uMoveToAction5_uMoveToAction5_164.In(logic_uMoveToAction5_entities_164, logic_uMoveToAction5_waypoints_164, logic_uMoveToAction5_path_164, logic_uMoveToAction5_targets_164, logic_uMoveToAction5_type_164, logic_uMoveToAction5_grouping_164, logic_uMoveToAction5_formationType_164, logic_uMoveToAction5_randomOffset_164, logic_uMoveToAction5_gameObjects_164);
   }
   /// <summary>
   /// Counts the masked entities in local_155, stores the number in local_163 and, on Out, runs the
   /// compare in relay 139. local_155 is filled by the mask in relay 158; if that has not run yet,
   /// the count reads whatever the field held before.
   /// </summary>
   private void Relay_In_167()
   {
      {
         logic_uCountEntities_query_167 = local_155_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uCountEntities_uCountEntities_167.In(logic_uCountEntities_query_167, out logic_uCountEntities_result_167);
         local_163_System_Int32 = logic_uCountEntities_result_167;
         
         bool bOut = logic_uCountEntities_uCountEntities_167.Out;
         if (bOut == true)
         {
            Relay_In_139();
         }
      }
   }
   /// <summary>
   /// Filters the CurrentShipbreaker entities against the WreckLeftBR1 list, using the node's tag,
   /// prefix, class and commander fields; when the node reports Satisfied, the left marker is
   /// despawned through relay 177.
   /// </summary>
   private void Relay_In_168()
   {
      {
         logic_uEntitiesFilter_sourceEntities_168 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntitiesFilter_comparedList_168 = local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uEntitiesFilter_uEntitiesFilter_168.In(logic_uEntitiesFilter_sourceEntities_168, logic_uEntitiesFilter_explicitTag_168, logic_uEntitiesFilter_containsTag_168, logic_uEntitiesFilter_unitPrefix_168, logic_uEntitiesFilter_unitClass_168, logic_uEntitiesFilter_commander_168, logic_uEntitiesFilter_comparedList_168, out logic_uEntitiesFilter_filtered_168, out logic_uEntitiesFilter_unfiltered_168);
         
         bool bSatisfied = logic_uEntitiesFilter_uEntitiesFilter_168.Satisfied;
         if (bSatisfied == true)
         {
            Relay_In_177();
         }
      }
   }
   /// <summary>
   /// Logs using the node's prefix, target and postfix fields, then runs the three wreck filters in
   /// a fixed order, left, right and top. Each filter is checked on its own, so more than one can
   /// pass, and each pass despawns its own marker and issues its own AI command.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_Log_uScriptAct_Log_172.In(logic_uScriptAct_Log_Prefix_172, logic_uScriptAct_Log_Target_172, logic_uScriptAct_Log_Postfix_172);
      
      bool bOut = logic_uScriptAct_Log_uScriptAct_Log_172.Out;
      if (bOut == true)
      {
         Relay_In_168();
         Relay_In_173();
         Relay_In_174();
      }
   }
   /// <summary>
   /// Same filter as relay 168 but against the WreckRightBR1 list; a pass leads to relay 179.
   /// </summary>
   private void Relay_In_173()
   {
      {
         logic_uEntitiesFilter_sourceEntities_173 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntitiesFilter_comparedList_173 = local_WreckRightBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uEntitiesFilter_uEntitiesFilter_173.In(logic_uEntitiesFilter_sourceEntities_173, logic_uEntitiesFilter_explicitTag_173, logic_uEntitiesFilter_containsTag_173, logic_uEntitiesFilter_unitPrefix_173, logic_uEntitiesFilter_unitClass_173, logic_uEntitiesFilter_commander_173, logic_uEntitiesFilter_comparedList_173, out logic_uEntitiesFilter_filtered_173, out logic_uEntitiesFilter_unfiltered_173);
         
         bool bSatisfied = logic_uEntitiesFilter_uEntitiesFilter_173.Satisfied;
         if (bSatisfied == true)
         {
            Relay_In_179();
         }
      }
   }
   /// <summary>
   /// Same filter against the WreckTopBR1 list; a pass leads to relay 175.
   /// </summary>
   private void Relay_In_174()
   {
      {
         logic_uEntitiesFilter_sourceEntities_174 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntitiesFilter_comparedList_174 = local_WreckTopBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uEntitiesFilter_uEntitiesFilter_174.In(logic_uEntitiesFilter_sourceEntities_174, logic_uEntitiesFilter_explicitTag_174, logic_uEntitiesFilter_containsTag_174, logic_uEntitiesFilter_unitPrefix_174, logic_uEntitiesFilter_unitClass_174, logic_uEntitiesFilter_commander_174, logic_uEntitiesFilter_comparedList_174, out logic_uEntitiesFilter_filtered_174, out logic_uEntitiesFilter_unfiltered_174);
         
         bool bSatisfied = logic_uEntitiesFilter_uEntitiesFilter_174.Satisfied;
         if (bSatisfied == true)
         {
            Relay_In_175();
         }
      }
   }
   /// <summary>
   /// Despawns the marker whose ID is in local_180 and, on Out, issues the AI command in relay 194.
   /// </summary>
   private void Relay_In_175()
   {
      {
         logic_uDespawnMapMarkerAction_instanceID_175 = local_180_System_String;
         
         //Pass the input relays to the custom node;
         logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_175.In(logic_uDespawnMapMarkerAction_instanceID_175);
         
         bool bOut = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_175.Out;
         if (bOut == true)
         {
            Relay_In_194();
         }
      }
   }
   /// <summary>
   /// Despawns the marker whose ID is in local_178 and, on Out, issues the AI command in relay 191.
   /// </summary>
   private void Relay_In_177()
   {
      {
         logic_uDespawnMapMarkerAction_instanceID_177 = local_178_System_String;
         
         //Pass the input relays to the custom node;
         logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_177.In(logic_uDespawnMapMarkerAction_instanceID_177);
         
         bool bOut = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_177.Out;
         if (bOut == true)
         {
            Relay_In_191();
         }
      }
   }
   /// <summary>
   /// Despawns the marker whose ID is in local_176 and, on Out, issues the AI command in relay 192.
   /// </summary>
   private void Relay_In_179()
   {
      {
         logic_uDespawnMapMarkerAction_instanceID_179 = local_176_System_String;
         
         //Pass the input relays to the custom node;
         logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_179.In(logic_uDespawnMapMarkerAction_instanceID_179);
         
         bool bOut = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_179.Out;
         if (bOut == true)
         {
            Relay_In_192();
         }
      }
   }
   /// <summary>
   /// When called, this output leads to the switch 152, so a marker spawn is followed by the next
   /// remote event or by relay 232.
   /// </summary>
   private void Relay_Out_181()
   {
      Relay_In_152();
   }
   /// <summary>
   /// Spawns a marker whose ID is local_199, built by relay 196 just before this runs, and labels
   /// it with local_183. Its position query is the CurrentShipbreaker entities; marker type,
   /// object, vector position, rotation, visibility and edge-arrow setting come from the node's
   /// fields.
   /// </summary>
   private void Relay_In_181()
   {
      {
         logic_uSpawnMapMarkerAction3_instanceID_181 = local_199_System_String;
         logic_uSpawnMapMarkerAction3_query_181 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uSpawnMapMarkerAction3_label_181 = local_183_System_String;
         
         //Pass the input relays to the custom node;
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_181.In(logic_uSpawnMapMarkerAction3_instanceID_181, logic_uSpawnMapMarkerAction3_mapMarkerType_181, logic_uSpawnMapMarkerAction3_query_181, logic_uSpawnMapMarkerAction3_obj_181, logic_uSpawnMapMarkerAction3_vectorPosition_181, logic_uSpawnMapMarkerAction3_spawnRotation_181, logic_uSpawnMapMarkerAction3_label_181, logic_uSpawnMapMarkerAction3_visibility_181, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_181);
      }
   }
   /// <summary>
   /// Blocker branch, reached when the count equals B_139: filters the CurrentShipbreaker entities
   /// against the BlockerBR1 list and, on a pass, despawns the blocker marker through relay 187.
   /// </summary>
   private void Relay_In_184()
   {
      {
         logic_uEntitiesFilter_sourceEntities_184 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntitiesFilter_comparedList_184 = local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         
         //Pass the input relays to the custom node;
         logic_uEntitiesFilter_uEntitiesFilter_184.In(logic_uEntitiesFilter_sourceEntities_184, logic_uEntitiesFilter_explicitTag_184, logic_uEntitiesFilter_containsTag_184, logic_uEntitiesFilter_unitPrefix_184, logic_uEntitiesFilter_unitClass_184, logic_uEntitiesFilter_commander_184, logic_uEntitiesFilter_comparedList_184, out logic_uEntitiesFilter_filtered_184, out logic_uEntitiesFilter_unfiltered_184);
         
         bool bSatisfied = logic_uEntitiesFilter_uEntitiesFilter_184.Satisfied;
         if (bSatisfied == true)
         {
            Relay_In_187();
         }
      }
   }
   /// <summary>
   /// Despawns the marker whose ID is in local_186 and, on Out, issues the AI command in relay 188.
   /// </summary>
   private void Relay_In_187()
   {
      {
         logic_uDespawnMapMarkerAction_instanceID_187 = local_186_System_String;
         
         //Pass the input relays to the custom node;
         logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_187.In(logic_uDespawnMapMarkerAction_instanceID_187);
         
         bool bOut = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_187.Out;
         if (bOut == true)
         {
            Relay_In_188();
         }
      }
   }
   /// <summary>
   /// Issues an AI command with data local_189; the command type, entities, commander and targets
   /// come from the node's fields. Unlike the three wreck-side commands, it does not renumber
   /// markers; on Out it starts repeater 201.
   /// </summary>
   private void Relay_In_188()
   {
      {
         logic_uAICommand2_data_188 = local_189_System_String;
         
         //Pass the input relays to the custom node;
         logic_uAICommand2_uAICommand2_188.In(logic_uAICommand2_aiCommand_188, logic_uAICommand2_entities_188, logic_uAICommand2_commanderID_188, logic_uAICommand2_data_188, logic_uAICommand2_targets_188, logic_uAICommand2_targetLocation_188, logic_uAICommand2_secTargets_188, logic_uAICommand2_secTargetLocation_188);
         
         bool bOut = logic_uAICommand2_uAICommand2_188.Out;
         if (bOut == true)
         {
            Relay_In_201();
         }
      }
   }
   /// <summary>
   /// AI command with data local_190 for the left wreck; on Out, the marker index is advanced in
   /// relay 197.
   /// </summary>
   private void Relay_In_191()
   {
      {
         logic_uAICommand2_data_191 = local_190_System_String;
         
         //Pass the input relays to the custom node;
         logic_uAICommand2_uAICommand2_191.In(logic_uAICommand2_aiCommand_191, logic_uAICommand2_entities_191, logic_uAICommand2_commanderID_191, logic_uAICommand2_data_191, logic_uAICommand2_targets_191, logic_uAICommand2_targetLocation_191, logic_uAICommand2_secTargets_191, logic_uAICommand2_secTargetLocation_191);
         
         bool bOut = logic_uAICommand2_uAICommand2_191.Out;
         if (bOut == true)
         {
            Relay_In_197();
         }
      }
   }
   /// <summary>
   /// AI command with data local_193 for the right wreck; on Out, the marker index is advanced in
   /// relay 197.
   /// </summary>
   private void Relay_In_192()
   {
      {
         logic_uAICommand2_data_192 = local_193_System_String;
         
         //Pass the input relays to the custom node;
         logic_uAICommand2_uAICommand2_192.In(logic_uAICommand2_aiCommand_192, logic_uAICommand2_entities_192, logic_uAICommand2_commanderID_192, logic_uAICommand2_data_192, logic_uAICommand2_targets_192, logic_uAICommand2_targetLocation_192, logic_uAICommand2_secTargets_192, logic_uAICommand2_secTargetLocation_192);
         
         bool bOut = logic_uAICommand2_uAICommand2_192.Out;
         if (bOut == true)
         {
            Relay_In_197();
         }
      }
   }
   /// <summary>
   /// AI command with data local_195 for the top wreck; on Out, the marker index is advanced in
   /// relay 197.
   /// </summary>
   private void Relay_In_194()
   {
      {
         logic_uAICommand2_data_194 = local_195_System_String;
         
         //Pass the input relays to the custom node;
         logic_uAICommand2_uAICommand2_194.In(logic_uAICommand2_aiCommand_194, logic_uAICommand2_entities_194, logic_uAICommand2_commanderID_194, logic_uAICommand2_data_194, logic_uAICommand2_targets_194, logic_uAICommand2_targetLocation_194, logic_uAICommand2_secTargets_194, logic_uAICommand2_secTargetLocation_194);
         
         bool bOut = logic_uAICommand2_uAICommand2_194.Out;
         if (bOut == true)
         {
            Relay_In_197();
         }
      }
   }
   /// <summary>
   /// Builds the next marker ID from two one-element arrays: the prefix string in local_182 and the
   /// current MarkerIndex, joined by the node's separator. For example, with MarkerIndex at 3, the
   /// result is the prefix, then the separator, then 3, and it is stored in local_199.
   /// </summary>
   private void Relay_In_196()
   {
      {
         {
            List<object> logic_uScriptAct_Concatenate_A_196_lst = new List<object>();
            
            logic_uScriptAct_Concatenate_A_196_lst.Add(local_182_System_String);
            
            logic_uScriptAct_Concatenate_A_196 = logic_uScriptAct_Concatenate_A_196_lst.ToArray();
         }
      }
      
      {
         {
            List<object> logic_uScriptAct_Concatenate_B_196_lst = new List<object>();
            
            logic_uScriptAct_Concatenate_B_196_lst.Add(local_MarkerIndex_System_Int32);
            
            logic_uScriptAct_Concatenate_B_196 = logic_uScriptAct_Concatenate_B_196_lst.ToArray();
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.In(logic_uScriptAct_Concatenate_A_196, logic_uScriptAct_Concatenate_B_196, logic_uScriptAct_Concatenate_Separator_196, out logic_uScriptAct_Concatenate_Result_196);
      // local_199 must be written before relay 181 runs, because the spawn reads it as the
      // instance ID.
      local_199_System_String = logic_uScriptAct_Concatenate_Result_196;
      
      bool bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.Out;
      if (bOut == true)
      {
         Relay_In_181();
      }
   }
   /// <summary>
   /// Adds A_197 to a one-element array holding the current MarkerIndex and writes the integer sum
   /// back into MarkerIndex. For example, with A_197 at 1 and MarkerIndex at 2, MarkerIndex becomes
   /// 3. On Out, relay 196 builds the new ID from it, so every wreck-side AI command leads to a
   /// marker with a fresh index.
   /// </summary>
   private void Relay_In_197()
   {
      {
         {
            List<int> logic_uScriptAct_AddInt_B_197_lst = new List<int>();
            
            logic_uScriptAct_AddInt_B_197_lst.Add(local_MarkerIndex_System_Int32);
            
            logic_uScriptAct_AddInt_B_197 = logic_uScriptAct_AddInt_B_197_lst.ToArray();
         }
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_197.In(logic_uScriptAct_AddInt_A_197, logic_uScriptAct_AddInt_B_197, out logic_uScriptAct_AddInt_IntResult_197, out logic_uScriptAct_AddInt_FloatResult_197);
      // The index is written back before relay 196 runs, so the new ID uses the updated value, not
      // the old one.
      local_MarkerIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_197;
      
      bool bOut = logic_uScriptAct_AddInt_uScriptAct_AddInt_197.Out;
      if (bOut == true)
      {
         Relay_In_196();
      }
   }
   /// <summary>
   /// Starts repeater 201 after the blocker AI command; both its immediate and its delayed output
   /// lead to relay 202, and, as the two ifs are separate, relay 202 runs twice if both flags are
   /// set together.
   /// </summary>
   private void Relay_In_201()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_201.In(logic_uRepeaterAction2_numberOfRepeats_201, logic_uRepeaterAction2_delayInSecs_201);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_201 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_201.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay;
      if (bImmediate) { Relay_In_202(); }
      if (bAfterDelay) { Relay_In_202(); }
   }
   /// <summary>
   /// Resume is routed like Relay_In_201: relay 202 runs for each flag the node reports after
   /// resuming.
   /// </summary>
   private void Relay_Resume_201()
   {
      //------------------------------------------------------------------
      // FUNCTION NODE : uRepeaterAction2
      //------------------------------------------------------------------
      
      //call the user action;
      logic_uRepeaterAction2_uRepeaterAction2_201.Resume(logic_uRepeaterAction2_numberOfRepeats_201, logic_uRepeaterAction2_delayInSecs_201);
      
      //call all connected out relays based on the out flow state;
      logic_uRepeaterAction2_Run_201 = true;
      bool bImmediate = logic_uRepeaterAction2_uRepeaterAction2_201.Immediate;
      bool bAfterDelay = logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay;
      if (bImmediate) { Relay_In_202(); }
      if (bAfterDelay) { Relay_In_202(); }
   }
}
