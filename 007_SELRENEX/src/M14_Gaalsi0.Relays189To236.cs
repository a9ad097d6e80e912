/*
 * Relays for a node-based script graph: each Relay method loads its node's input fields, calls one
 * entry method on the node object (In, Resume, Pause, Stop, Run or Reset), then reads that node's
 * output flags and calls the next relays for each flag that is set. Nodes pass data only through
 * shared instance fields (logic_* inputs and outputs, local_* variables), so a value must be
 * written by an earlier relay before a later relay reads it. Delay and repeater nodes keep a Run
 * flag that their Run relays refresh on each poll. Two chains meet here: a repeater repeatedly
 * asks whether any tagged entity is alive, and its No outcome starts a delay that stops the
 * repeater and then steps a three-way switch. The switch outputs rebind trigger volumes, retarget
 * a shared GameObject and issue move orders; the tagging relays add or remove tags on entity lists
 * delivered by trigger events.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core.Localization;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

using SELRENEX.Unity.Game;
using CinemaDirector;
using UnityEngine;
using UnityEngine.UI;

public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Forwards the Stop pin to repeater node 189 with the same repeat count and delay it was
   /// started with, so that node sees consistent parameters across its entry methods.
   /// </summary>
   private void Relay_Stop_189()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_189.Stop(this.logic_uRepeaterAction2_numberOfRepeats_189, this.logic_uRepeaterAction2_delayInSecs_189);
      // Marks the node as running even after Stop; Relay_Run_189 later overwrites this field with
      // the node's own Run() result.
      this.logic_uRepeaterAction2_Run_189 = true;
      // The AfterDelay flag is read straight after Stop, so if the node reports it, the alive
      // check in Relay_In_190 still runs once more.
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_189.AfterDelay;
      if (test == true)
      {
         this.Relay_In_190();
      }
   }
   
   /// <summary>
   /// Polling entry for repeater 189: Run() both advances the node and reports whether it is still
   /// active, and the AfterDelay output is only looked at while Run() returns true.
   /// </summary>
   private void Relay_Run_189()
   {
      this.logic_uRepeaterAction2_Run_189 = this.logic_uRepeaterAction2_uRepeaterAction2_189.Run();
      if (this.logic_uRepeaterAction2_Run_189 == true)
      {
         bool test = this.logic_uRepeaterAction2_uRepeaterAction2_189.AfterDelay;
         if (test == true)
         {
            this.Relay_In_190();
         }
      }
   }
   
   /// <summary>
   /// Yes outcome of the alive query in Relay_In_190 leads nowhere, so the graph simply waits for
   /// the next repeat.
   /// </summary>
   private void Relay_Yes_190()
   {}
   
   
   /// <summary>
   /// No outcome of alive query 190 starts delay node 192.
   /// </summary>
   private void Relay_No_190()
   {
      this.Relay_In_192();
   }
   
   
   /// <summary>
   /// Unlike most relays here, this one reads no output flag after calling In; the query's two
   /// outcomes continue through Relay_Yes_190 and Relay_No_190 instead.
   /// </summary>
   private void Relay_In_190()
   {
      // The query is taken from the G1SkimmerWave1TagGet member at call time, so each repeat
      // checks the current entity set rather than a copy taken earlier.
      this.logic_AnyAlive_Query_190 = this.G1SkimmerWave1TagGet;
      this.logic_AnyAlive_AnyAlive_190.In(this.logic_AnyAlive_Query_190);
   }
   
   /// <summary>
   /// Starts delay node 192. Both outputs are tested on their own, so a single call can fire
   /// neither, one or both. When both are set, Relay_In_29 runs before Relay_In_442 because of the
   /// order of the two checks.
   /// </summary>
   private void Relay_In_192()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_192.In(this.logic_uDelayReuseAction2_delayInSecs_192);
      this.logic_uDelayReuseAction2_Run_192 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
      if (test == true)
      {
         this.Relay_In_29();
      }
      if (test2 == true)
      {
         this.Relay_In_442();
      }
   }
   
   private void Relay_Resume_192()
   {
      // Resume, Pause and Stop below all repeat the In pattern: forward the same delay, mark Run
      // true, then act on whichever of Immediate and AfterDelay the node now reports.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Resume(this.logic_uDelayReuseAction2_delayInSecs_192);
      this.logic_uDelayReuseAction2_Run_192 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
      if (test == true)
      {
         this.Relay_In_29();
      }
      if (test2 == true)
      {
         this.Relay_In_442();
      }
   }
   
   private void Relay_Pause_192()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Pause(this.logic_uDelayReuseAction2_delayInSecs_192);
      this.logic_uDelayReuseAction2_Run_192 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
      if (test == true)
      {
         this.Relay_In_29();
      }
      if (test2 == true)
      {
         this.Relay_In_442();
      }
   }
   
   private void Relay_Stop_192()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Stop(this.logic_uDelayReuseAction2_delayInSecs_192);
      this.logic_uDelayReuseAction2_Run_192 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
      if (test == true)
      {
         this.Relay_In_29();
      }
      if (test2 == true)
      {
         this.Relay_In_442();
      }
   }
   
   private void Relay_Run_192()
   {
      // Poll step for delay 192: the field takes Run()'s result, so a false return ends the
      // outputs for this poll and leaves the field false.
      this.logic_uDelayReuseAction2_Run_192 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Run();
      if (this.logic_uDelayReuseAction2_Run_192 == true)
      {
         // Immediate is checked before AfterDelay here too, keeping the same Relay_In_29 then
         // Relay_In_442 order as the other entry relays.
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Immediate;
         if (test == true)
         {
            this.Relay_In_29();
         }
         bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
         if (test2 == true)
         {
            this.Relay_In_442();
         }
      }
   }
   
   /// <summary>
   /// Adds the single tag held in local_193 to the entities in local_186. The remove-tag array is
   /// passed as last stored, and no output flag is read, so the chain ends here.
   /// </summary>
   private void Relay_In_194()
   {
      // A fresh one-element list is built on each call and turned into an array, so a later change
      // to local_193 is picked up on the next call.
      System.Collections.Generic.List<System.String> add_194 = new System.Collections.Generic.List<System.String>();
      add_194.Add(this.local_193_System_String);
      this.logic_uTagEntitiesAction_addTags_194 = add_194.ToArray();
      this.logic_uTagEntitiesAction_entities_194 = this.local_186_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_194.In(this.logic_uTagEntitiesAction_addTags_194, this.logic_uTagEntitiesAction_removeTags_194, this.logic_uTagEntitiesAction_entities_194);
   }
   
   /// <summary>
   /// Feeds local_SHTSpawnAmountA as the sole element of the A array together with the stored B
   /// field, then writes the node's integer result back into the same local. Each call therefore
   /// starts from the value the previous call left, so repeated calls build on one another.
   /// </summary>
   private void Relay_In_197()
   {
      System.Collections.Generic.List<System.Int32> A_197 = new System.Collections.Generic.List<System.Int32>();
      A_197.Add(this.local_SHTSpawnAmountA_System_Int32);
      this.logic_uScriptAct_AddInt_A_197 = A_197.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_197.In(this.logic_uScriptAct_AddInt_A_197, this.logic_uScriptAct_AddInt_B_197, out this.logic_uScriptAct_AddInt_IntResult_197, out this.logic_uScriptAct_AddInt_FloatResult_197);
      // The cast stores the node's int result; the float result is kept in its own field but is
      // not used by this relay.
      this.local_SHTSpawnAmountA_System_Int32 = (System.Int32) this.logic_uScriptAct_AddInt_IntResult_197;
      bool test = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_197.Out;
      if (test == true)
      {
         // Continues to Relay_In_146 only when the node reports Out, which happens after the
         // write-back above, so the next relay already sees the updated amount.
         this.Relay_In_146();
      }
   }
   
   /// <summary>
   /// Compares a freshly read player count against the stored B value. GreaterThanOrEqualTo leads
   /// to the entity picker in Relay_In_225, and LessThan leads to Relay_In_260.
   /// </summary>
   private void Relay_In_200()
   {
      // The _Refresh getter is called on each run, so the comparison uses the property value at
      // that moment and not a cached one.
      this.logic_uScriptCon_CompareInt_A_200 = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_564_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.In(this.logic_uScriptCon_CompareInt_A_200, this.logic_uScriptCon_CompareInt_B_200);
      bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.GreaterThanOrEqualTo;
      bool test2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.LessThan;
      if (test == true)
      {
         this.Relay_In_225();
      }
      if (test2 == true)
      {
         this.Relay_In_260();
      }
   }
   
   /// <summary>
   /// Removes the tag in local_217 from the PreCarrierWaveSHTATAGGET entities. It is reached from
   /// the Out relays of both move nodes 213 and 226, so either move order clears that tag.
   /// </summary>
   private void Relay_In_201()
   {
      System.Collections.Generic.List<System.String> remove_201 = new System.Collections.Generic.List<System.String>();
      remove_201.Add(this.local_217_System_String);
      this.logic_uTagEntitiesAction_removeTags_201 = remove_201.ToArray();
      this.logic_uTagEntitiesAction_entities_201 = this.PreCarrierWaveSHTATAGGET;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_201.In(this.logic_uTagEntitiesAction_addTags_201, this.logic_uTagEntitiesAction_removeTags_201, this.logic_uTagEntitiesAction_entities_201);
   }
   
   /// <summary>
   /// Starts delay node 202, which is reached from the No outcome of alive query 229. Immediate
   /// goes to delay 236, which stops repeater 227, and AfterDelay goes to switch 224.
   /// </summary>
   private void Relay_In_202()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_202.In(this.logic_uDelayReuseAction2_delayInSecs_202);
      this.logic_uDelayReuseAction2_Run_202 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay;
      if (test == true)
      {
         // Going to Relay_In_236 on Immediate is what halts the polling repeater 227 while this
         // delay is still counting.
         this.Relay_In_236();
      }
      if (test2 == true)
      {
         this.Relay_In_224();
      }
   }
   
   private void Relay_Resume_202()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Resume(this.logic_uDelayReuseAction2_delayInSecs_202);
      this.logic_uDelayReuseAction2_Run_202 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay;
      if (test == true)
      {
         this.Relay_In_236();
      }
      if (test2 == true)
      {
         this.Relay_In_224();
      }
   }
   
   private void Relay_Pause_202()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Pause(this.logic_uDelayReuseAction2_delayInSecs_202);
      this.logic_uDelayReuseAction2_Run_202 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay;
      if (test == true)
      {
         this.Relay_In_236();
      }
      if (test2 == true)
      {
         this.Relay_In_224();
      }
   }
   
   private void Relay_Stop_202()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Stop(this.logic_uDelayReuseAction2_delayInSecs_202);
      this.logic_uDelayReuseAction2_Run_202 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay;
      if (test == true)
      {
         this.Relay_In_236();
      }
      if (test2 == true)
      {
         this.Relay_In_224();
      }
   }
   
   private void Relay_Run_202()
   {
      // Poll step for delay 202; outputs are only examined while Run() returns true, Immediate
      // first and then AfterDelay.
      this.logic_uDelayReuseAction2_Run_202 = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Run();
      if (this.logic_uDelayReuseAction2_Run_202 == true)
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.Immediate;
         if (test == true)
         {
            this.Relay_In_236();
         }
         bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay;
         if (test2 == true)
         {
            this.Relay_In_224();
         }
      }
   }
   
   /// <summary>
   /// Trigger 208 entry: stores the entity list from the event field into local_238 before calling
   /// Relay_In_218, which reads that local. Swapping these two lines would tag the previous list
   /// instead.
   /// </summary>
   private void Relay_OnTriggerEnter_208()
   {
      this.local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_208;
      this.Relay_In_218();
   }
   
   /// <summary>
   /// Exit only refreshes local_238 and starts no relay, so relays that read local_238 later see
   /// whichever entities last entered or left.
   /// </summary>
   private void Relay_OnTriggerExit_208()
   {
      this.local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_208;
   }
   
   /// <summary>
   /// Adds the tag in local_210 to the local_238 list that trigger 208 filled, and continues to
   /// Relay_In_253 when the node reports Out.
   /// </summary>
   private void Relay_In_211()
   {
      System.Collections.Generic.List<System.String> add_211 = new System.Collections.Generic.List<System.String>();
      add_211.Add(this.local_210_System_String);
      this.logic_uTagEntitiesAction_addTags_211 = add_211.ToArray();
      this.logic_uTagEntitiesAction_entities_211 = this.local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_211.In(this.logic_uTagEntitiesAction_addTags_211, this.logic_uTagEntitiesAction_removeTags_211, this.logic_uTagEntitiesAction_entities_211);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_211.Out;
      if (test == true)
      {
         this.Relay_In_253();
      }
   }
   
   /// <summary>
   /// Trigger 212 entry: like trigger 208, it saves the event's entity list into local_209 first,
   /// because Relay_In_220 and Relay_In_222 both tag that list.
   /// </summary>
   private void Relay_OnTriggerEnter_212()
   {
      this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_212;
      this.Relay_In_220();
   }
   
   /// <summary>
   /// Exit updates local_209 without starting a relay.
   /// </summary>
   private void Relay_OnTriggerExit_212()
   {
      this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_212;
   }
   
   /// <summary>
   /// Out of move node 213 leads to Relay_In_201, which removes a tag from the same entities that
   /// were just ordered to move.
   /// </summary>
   private void Relay_Out_213()
   {
      this.Relay_In_201();
   }
   
   private void Relay_FinishedMove_213()
   {}
   
   
   private void Relay_FailedMove_213()
   {}
   
   
   /// <summary>
   /// Sends the PreCarrierWaveSHTATAGGET entities to move node 213 with local_232 as the targets
   /// argument. local_232 is only written by the entity picker in Relay_In_225, so that relay must
   /// have run first for a chosen target to be present. The waypoints, path, type, grouping, offset
   /// and game-object inputs pass through from their stored fields.
   /// </summary>
   private void Relay_In_213()
   {
      this.logic_uMoveToAction4_entities_213 = this.PreCarrierWaveSHTATAGGET;
      this.logic_uMoveToAction4_targets_213 = this.local_232_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction4_uMoveToAction4_213.In(this.logic_uMoveToAction4_entities_213, this.logic_uMoveToAction4_waypoints_213, this.logic_uMoveToAction4_path_213, this.logic_uMoveToAction4_targets_213, this.logic_uMoveToAction4_type_213, this.logic_uMoveToAction4_grouping_213, this.logic_uMoveToAction4_randomOffset_213, this.logic_uMoveToAction4_gameObjects_213);
   }
   
   /// <summary>
   /// Removes the tag in local_233 from PreCarrierWaveSHTTAGGET. This set differs from the
   /// PreCarrierWaveSHTATAGGET set used by Relay_In_201 and the move nodes 213 and 226.
   /// </summary>
   private void Relay_In_215()
   {
      System.Collections.Generic.List<System.String> remove_215 = new System.Collections.Generic.List<System.String>();
      remove_215.Add(this.local_233_System_String);
      this.logic_uTagEntitiesAction_removeTags_215 = remove_215.ToArray();
      this.logic_uTagEntitiesAction_entities_215 = this.PreCarrierWaveSHTTAGGET;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_215.In(this.logic_uTagEntitiesAction_addTags_215, this.logic_uTagEntitiesAction_removeTags_215, this.logic_uTagEntitiesAction_entities_215);
   }
   
   /// <summary>
   /// Removes the tag in local_267 from the entities that entered trigger 208, then goes on to
   /// Relay_In_280 on Out.
   /// </summary>
   private void Relay_In_218()
   {
      System.Collections.Generic.List<System.String> remove_218 = new System.Collections.Generic.List<System.String>();
      remove_218.Add(this.local_267_System_String);
      this.logic_uTagEntitiesAction_removeTags_218 = remove_218.ToArray();
      this.logic_uTagEntitiesAction_entities_218 = this.local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_218.In(this.logic_uTagEntitiesAction_addTags_218, this.logic_uTagEntitiesAction_removeTags_218, this.logic_uTagEntitiesAction_entities_218);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_218.Out;
      if (test == true)
      {
         this.Relay_In_280();
      }
   }
   
   /// <summary>
   /// Delay node 219 has only an AfterDelay link, to Relay_In_259; it is started by the entity
   /// picker in Relay_In_225 once targets have been chosen.
   /// </summary>
   private void Relay_In_219()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_219.In(this.logic_uDelayReuseAction2_delayInSecs_219);
      this.logic_uDelayReuseAction2_Run_219 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
      if (test == true)
      {
         this.Relay_In_259();
      }
   }
   
   private void Relay_Resume_219()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_219.Resume(this.logic_uDelayReuseAction2_delayInSecs_219);
      this.logic_uDelayReuseAction2_Run_219 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
      if (test == true)
      {
         this.Relay_In_259();
      }
   }
   
   private void Relay_Pause_219()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_219.Pause(this.logic_uDelayReuseAction2_delayInSecs_219);
      this.logic_uDelayReuseAction2_Run_219 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
      if (test == true)
      {
         this.Relay_In_259();
      }
   }
   
   private void Relay_Stop_219()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_219.Stop(this.logic_uDelayReuseAction2_delayInSecs_219);
      this.logic_uDelayReuseAction2_Run_219 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
      if (test == true)
      {
         this.Relay_In_259();
      }
   }
   
   private void Relay_Run_219()
   {
      // The Run field holds Run()'s result, so this poll reaches Relay_In_259 only while the node
      // is active and reports AfterDelay.
      this.logic_uDelayReuseAction2_Run_219 = this.logic_uDelayReuseAction2_uDelayReuseAction2_219.Run();
      if (this.logic_uDelayReuseAction2_Run_219 == true)
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
         if (test == true)
         {
            this.Relay_In_259();
         }
      }
   }
   
   /// <summary>
   /// First of a two-step retag of the trigger 212 entities: removes the tag in local_240, and only
   /// when the node reports Out does Relay_In_222 add the tag in local_203 to the same list.
   /// </summary>
   private void Relay_In_220()
   {
      System.Collections.Generic.List<System.String> remove_220 = new System.Collections.Generic.List<System.String>();
      remove_220.Add(this.local_240_System_String);
      this.logic_uTagEntitiesAction_removeTags_220 = remove_220.ToArray();
      this.logic_uTagEntitiesAction_entities_220 = this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_220.In(this.logic_uTagEntitiesAction_addTags_220, this.logic_uTagEntitiesAction_removeTags_220, this.logic_uTagEntitiesAction_entities_220);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_220.Out;
      if (test == true)
      {
         this.Relay_In_222();
      }
   }
   
   /// <summary>
   /// Second retag step; no output flag is read after the add, so the trigger 212 chain stops here.
   /// </summary>
   private void Relay_In_222()
   {
      System.Collections.Generic.List<System.String> add_222 = new System.Collections.Generic.List<System.String>();
      add_222.Add(this.local_203_System_String);
      this.logic_uTagEntitiesAction_addTags_222 = add_222.ToArray();
      this.logic_uTagEntitiesAction_entities_222 = this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_222.In(this.logic_uTagEntitiesAction_addTags_222, this.logic_uTagEntitiesAction_removeTags_222, this.logic_uTagEntitiesAction_entities_222);
   }
   
   /// <summary>
   /// Switch output 3: points local_204 at the local_369 object and keeps trigger handlers 332
   /// bound to local_369's uTriggerVolume.
   /// </summary>
   private void Relay_In_223()
   {
      // Rebinding runs when the object has changed or events are not registered yet. For example,
      // if previous is object P and current is object Q, the handlers are removed from P's volume,
      // previous becomes Q, and the handlers are added to Q's volume. With P equal to Q and events
      // already registered, the block is skipped, so the handlers are not attached twice.
      if ((this.local_369_UnityEngine_GameObject_previous != this.local_369_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         // A null previous (the first pass) skips the unsubscribe step.
         if (null != this.local_369_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = (uTriggerVolume) this.local_369_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= this.Instance_OnTriggerEnter_332;
               component.OnTriggerExit -= this.Instance_OnTriggerExit_332;
            }
         }
         this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
         if (null != this.local_369_UnityEngine_GameObject)
         {
            uTriggerVolume component = (uTriggerVolume) this.local_369_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // If the target object has no uTriggerVolume one is added, so the enter and exit
            // handlers have a component to attach to.
            if (null == component)
            {
               component = (uTriggerVolume) this.local_369_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += this.Instance_OnTriggerEnter_332;
               component.OnTriggerExit += this.Instance_OnTriggerExit_332;
            }
         }
      }
      // After binding, the SetGameObject node copies local_369 into local_204, and Relay_In_231
      // uses local_204 as the game-object argument of its move.
      this.logic_uScriptAct_SetGameObject_Value_223 = (UnityEngine.GameObject) this.local_369_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_223.In(this.logic_uScriptAct_SetGameObject_Value_223, out this.logic_uScriptAct_SetGameObject_TargetGameObject_223);
      this.local_204_UnityEngine_GameObject = (UnityEngine.GameObject) this.logic_uScriptAct_SetGameObject_TargetGameObject_223;
      {
         // This only updates the tracking field for local_204; no handlers are attached to
         // local_204 itself.
         if ((this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
         {
            this.local_204_UnityEngine_GameObject_previous = (UnityEngine.GameObject) this.local_204_UnityEngine_GameObject;
         }
      }
      bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_223.Out;
      if (test == true)
      {
         // Continues to Relay_In_372 when the SetGameObject node reports Out.
         this.Relay_In_372();
      }
   }
   
   /// <summary>
   /// Three-way switch reached from delay 202's AfterDelay. It takes the stored Loop and
   /// MaxOutputUsed settings and writes its current index into CurrentOutput_224. Output1 goes to
   /// Relay_In_237, Output2 to Relay_In_235, and Output3 to Relay_In_223. Each flag is tested on
   /// its own, in that order.
   /// </summary>
   private void Relay_In_224()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_224.In(this.logic_uScriptCon_Switch_Loop_224, this.logic_uScriptCon_Switch_MaxOutputUsed_224, out this.logic_uScriptCon_Switch_CurrentOutput_224);
      bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Output1;
      bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Output2;
      bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Output3;
      if (test == true)
      {
         this.Relay_In_237();
      }
      if (test2 == true)
      {
         this.Relay_In_235();
      }
      if (test3 == true)
      {
         this.Relay_In_223();
      }
   }
   
   /// <summary>
   /// Reset calls the switch's Reset with the same settings and routes its outputs exactly as
   /// Relay_In_224 does.
   /// </summary>
   private void Relay_Reset_224()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Reset(this.logic_uScriptCon_Switch_Loop_224, this.logic_uScriptCon_Switch_MaxOutputUsed_224, out this.logic_uScriptCon_Switch_CurrentOutput_224);
      bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Output1;
      bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Output2;
      bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_224.Output3;
      if (test == true)
      {
         this.Relay_In_237();
      }
      if (test2 == true)
      {
         this.Relay_In_235();
      }
      if (test3 == true)
      {
         this.Relay_In_223();
      }
   }
   
   /// <summary>
   /// Picks entities from PlayerHACTagGet using the stored random, index and count settings. The
   /// chosen set is cast and stored in local_232 for move node 213, and on Out the relay starts
   /// delay 219. The excluded entities stay in their output field and are not read here.
   /// </summary>
   private void Relay_In_225()
   {
      this.logic_uEntityPicker_sourceEntities_225 = this.PlayerHACTagGet;
      this.logic_uEntityPicker_uEntityPicker_225.In(this.logic_uEntityPicker_sourceEntities_225, this.logic_uEntityPicker_isRandom_225, this.logic_uEntityPicker_specificIndex_225, this.logic_uEntityPicker_numEntities_225, out this.logic_uEntityPicker_chosen_225, out this.logic_uEntityPicker_excluded_225);
      this.local_232_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.logic_uEntityPicker_chosen_225;
      bool test = this.logic_uEntityPicker_uEntityPicker_225.Out;
      if (test == true)
      {
         this.Relay_In_219();
      }
   }
   
   /// <summary>
   /// Out of move node 226, like move node 213, leads to the tag removal in Relay_In_201.
   /// </summary>
   private void Relay_Out_226()
   {
      this.Relay_In_201();
   }
   
   private void Relay_FinishedMove_226()
   {}
   
   
   private void Relay_FailedMove_226()
   {}
   
   
   /// <summary>
   /// Orders the PreCarrierWaveSHTATAGGET entities to move using a one-element game-object array
   /// built from local_207. Unlike move 213, the targets field is not set here and passes through
   /// from its stored value.
   /// </summary>
   private void Relay_In_226()
   {
      this.logic_uMoveToAction4_entities_226 = this.PreCarrierWaveSHTATAGGET;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_207_UnityEngine_GameObject_uScriptAct_CreateList_arrayinput = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            // Only refreshes the tracking field for local_207; no event handlers are involved for
            // this object.
            if ((this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
               this.local_207_UnityEngine_GameObject_previous = (UnityEngine.GameObject) this.local_207_UnityEngine_GameObject;
            }
         }
         local_207_UnityEngine_GameObject_uScriptAct_CreateList_arrayinput.Add(this.local_207_UnityEngine_GameObject);
         this.logic_uMoveToAction4_gameObjects_226 = local_207_UnityEngine_GameObject_uScriptAct_CreateList_arrayinput.ToArray();
      }
      this.logic_uMoveToAction4_uMoveToAction4_226.In(this.logic_uMoveToAction4_entities_226, this.logic_uMoveToAction4_waypoints_226, this.logic_uMoveToAction4_path_226, this.logic_uMoveToAction4_targets_226, this.logic_uMoveToAction4_type_226, this.logic_uMoveToAction4_grouping_226, this.logic_uMoveToAction4_randomOffset_226, this.logic_uMoveToAction4_gameObjects_226);
   }
   
   /// <summary>
   /// Starts repeater 227 with its stored repeat count and delay. Each AfterDelay runs the alive
   /// check in Relay_In_229, and Relay_Immediate of delay 236 calls Relay_Stop_227 to end the
   /// polling.
   /// </summary>
   private void Relay_In_227()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_227.In(this.logic_uRepeaterAction2_numberOfRepeats_227, this.logic_uRepeaterAction2_delayInSecs_227);
      this.logic_uRepeaterAction2_Run_227 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_227.AfterDelay;
      if (test == true)
      {
         this.Relay_In_229();
      }
   }
   
   private void Relay_Resume_227()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_227.Resume(this.logic_uRepeaterAction2_numberOfRepeats_227, this.logic_uRepeaterAction2_delayInSecs_227);
      this.logic_uRepeaterAction2_Run_227 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_227.AfterDelay;
      if (test == true)
      {
         this.Relay_In_229();
      }
   }
   
   private void Relay_Pause_227()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_227.Pause(this.logic_uRepeaterAction2_numberOfRepeats_227, this.logic_uRepeaterAction2_delayInSecs_227);
      this.logic_uRepeaterAction2_Run_227 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_227.AfterDelay;
      if (test == true)
      {
         this.Relay_In_229();
      }
   }
   
   private void Relay_Stop_227()
   {
      // Stop is reached from delay node 236. If the node still reports AfterDelay after stopping,
      // Relay_In_229 runs one final alive check.
      this.logic_uRepeaterAction2_uRepeaterAction2_227.Stop(this.logic_uRepeaterAction2_numberOfRepeats_227, this.logic_uRepeaterAction2_delayInSecs_227);
      this.logic_uRepeaterAction2_Run_227 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_227.AfterDelay;
      if (test == true)
      {
         this.Relay_In_229();
      }
   }
   
   private void Relay_Run_227()
   {
      // Poll step for repeater 227; the alive check only runs while Run() returns true and the
      // node reports AfterDelay.
      this.logic_uRepeaterAction2_Run_227 = this.logic_uRepeaterAction2_uRepeaterAction2_227.Run();
      if (this.logic_uRepeaterAction2_Run_227 == true)
      {
         bool test = this.logic_uRepeaterAction2_uRepeaterAction2_227.AfterDelay;
         if (test == true)
         {
            this.Relay_In_229();
         }
      }
   }
   
   /// <summary>
   /// Yes outcome of alive query 229 does nothing, so the repeater keeps checking.
   /// </summary>
   private void Relay_Yes_229()
   {}
   
   
   /// <summary>
   /// No outcome of alive query 229 starts delay 202, which leads to both the repeater stop and the
   /// switch.
   /// </summary>
   private void Relay_No_229()
   {
      this.Relay_In_202();
   }
   
   
   private void Relay_In_229()
   {
      // The query is read from G1SHTWave1TagGet at call time and handed to the AnyAlive node; the
      // outcome continues through Relay_Yes_229 and Relay_No_229.
      this.logic_AnyAlive_Query_229 = this.G1SHTWave1TagGet;
      this.logic_AnyAlive_AnyAlive_229.In(this.logic_AnyAlive_Query_229);
   }
   
   /// <summary>
   /// Out of move node 231 continues to Relay_In_245.
   /// </summary>
   private void Relay_Out_231()
   {
      this.Relay_In_245();
   }
   
   private void Relay_FinishedMove_231()
   {}
   
   
   private void Relay_FailedMove_231()
   {}
   
   
   /// <summary>
   /// Moves the PreCarrierWaveSHTTAGGET entities using local_204 as the single game object.
   /// local_204 is written by both Relay_In_223 (from local_369) and Relay_In_235 (from local_234),
   /// so whichever of those ran last decides the object used here.
   /// </summary>
   private void Relay_In_231()
   {
      this.logic_uMoveToAction4_entities_231 = this.PreCarrierWaveSHTTAGGET;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_204_UnityEngine_GameObject_uScriptAct_CreateList_arrayinput = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ((this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
               this.local_204_UnityEngine_GameObject_previous = (UnityEngine.GameObject) this.local_204_UnityEngine_GameObject;
            }
         }
         local_204_UnityEngine_GameObject_uScriptAct_CreateList_arrayinput.Add(this.local_204_UnityEngine_GameObject);
         this.logic_uMoveToAction4_gameObjects_231 = local_204_UnityEngine_GameObject_uScriptAct_CreateList_arrayinput.ToArray();
      }
      this.logic_uMoveToAction4_uMoveToAction4_231.In(this.logic_uMoveToAction4_entities_231, this.logic_uMoveToAction4_waypoints_231, this.logic_uMoveToAction4_path_231, this.logic_uMoveToAction4_targets_231, this.logic_uMoveToAction4_type_231, this.logic_uMoveToAction4_grouping_231, this.logic_uMoveToAction4_randomOffset_231, this.logic_uMoveToAction4_gameObjects_231);
   }
   
   /// <summary>
   /// Switch output 2: the same steps as Relay_In_223, but for local_234 with trigger handlers 316.
   /// It also copies local_234 into local_204 and continues to Relay_In_326 on Out.
   /// </summary>
   private void Relay_In_235()
   {
      // As in Relay_In_223, handlers move from the old object's volume to the new one's only when
      // the object changed or events are not registered yet, which prevents duplicate
      // subscriptions.
      if ((this.local_234_UnityEngine_GameObject_previous != this.local_234_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if (null != this.local_234_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = (uTriggerVolume) this.local_234_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= this.Instance_OnTriggerEnter_316;
               component.OnTriggerExit -= this.Instance_OnTriggerExit_316;
            }
         }
         this.local_234_UnityEngine_GameObject_previous = this.local_234_UnityEngine_GameObject;
         if (null != this.local_234_UnityEngine_GameObject)
         {
            uTriggerVolume component = (uTriggerVolume) this.local_234_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // A uTriggerVolume is added when the object lacks one, so enter and exit events for
            // handlers 316 can be received.
            if (null == component)
            {
               component = (uTriggerVolume) this.local_234_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += this.Instance_OnTriggerEnter_316;
               component.OnTriggerExit += this.Instance_OnTriggerExit_316;
            }
         }
      }
      this.logic_uScriptAct_SetGameObject_Value_235 = (UnityEngine.GameObject) this.local_234_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235.In(this.logic_uScriptAct_SetGameObject_Value_235, out this.logic_uScriptAct_SetGameObject_TargetGameObject_235);
      // This overwrites local_204, which replaces any object that Relay_In_223 stored there
      // earlier.
      this.local_204_UnityEngine_GameObject = (UnityEngine.GameObject) this.logic_uScriptAct_SetGameObject_TargetGameObject_235;
      {
         if ((this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
         {
            this.local_204_UnityEngine_GameObject_previous = (UnityEngine.GameObject) this.local_204_UnityEngine_GameObject;
         }
      }
      bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235.Out;
      if (test == true)
      {
         this.Relay_In_326();
      }
   }
   
   /// <summary>
   /// Delay 236 is started by delay 202's Immediate output. Immediate stops repeater 227 and
   /// AfterDelay continues to Relay_In_100. Each flag is checked on its own, with the stop coming
   /// first.
   /// </summary>
   private void Relay_In_236()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_236.In(this.logic_uDelayReuseAction2_delayInSecs_236);
      this.logic_uDelayReuseAction2_Run_236 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
      if (test == true)
      {
         this.Relay_Stop_227();
      }
      if (test2 == true)
      {
         this.Relay_In_100();
      }
   }
   
   private void Relay_Resume_236()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Resume(this.logic_uDelayReuseAction2_delayInSecs_236);
      this.logic_uDelayReuseAction2_Run_236 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
      if (test == true)
      {
         this.Relay_Stop_227();
      }
      if (test2 == true)
      {
         this.Relay_In_100();
      }
   }
   
   private void Relay_Pause_236()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Pause(this.logic_uDelayReuseAction2_delayInSecs_236);
      this.logic_uDelayReuseAction2_Run_236 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
      if (test == true)
      {
         this.Relay_Stop_227();
      }
      if (test2 == true)
      {
         this.Relay_In_100();
      }
   }
   
   private void Relay_Stop_236()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Stop(this.logic_uDelayReuseAction2_delayInSecs_236);
      this.logic_uDelayReuseAction2_Run_236 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Immediate;
      bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
      if (test == true)
      {
         this.Relay_Stop_227();
      }
      if (test2 == true)
      {
         this.Relay_In_100();
      }
   }
   
   private void Relay_Run_236()
   {
      // Poll step for delay 236; while Run() returns true, Immediate stops repeater 227 before
      // AfterDelay moves on to Relay_In_100.
      this.logic_uDelayReuseAction2_Run_236 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Run();
      if (this.logic_uDelayReuseAction2_Run_236 == true)
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Immediate;
         if (test == true)
         {
            this.Relay_Stop_227();
         }
         bool test2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
         if (test2 == true)
         {
            this.Relay_In_100();
         }
      }
   }
}
