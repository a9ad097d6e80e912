/*
 * Runs one stretch of the M13_NIS logic graph, where each numbered node has Relay_ methods that
 * copy its inputs into fields, call the node's action, and then call the next node's relay when an
 * output fires. Control therefore moves by direct method calls from gates (182, 188 to 191) and
 * three transition modules that play NIS prefabs (186, 195, 204) through a letterbox, an immobile
 * action, a query, a remote event, a suspend action, a delay and a camera focus. Inputs and
 * outputs are fields shared with the rest of the partial class, so the order of relays matters.
 * For example, the entity list that Relay_In_196 stores is the one Relay_In_202 later hands to the
 * camera focus.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using System.Collections.Generic;
using CinemaDirector;
using Fabric;
using UnityEngine;
using UnityEngine.UI;

public partial class M13_NIS : uScriptLogic
{

   /// <summary>
   /// Forwards to gate 182 with its StartOpen and AutoCloseCount fields; the out parameter
   /// overwrites logic_uScriptCon_Gate_IsOpen_182 on every call, so that field always holds the
   /// state from the latest Open, Close or Toggle.
   /// </summary>
   void Relay_Open_182()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_182.Open( logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182 );
   }
   
   void Relay_Close_182()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_182.Close( logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182 );
   }
   
   void Relay_Toggle_182()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_182.Toggle( logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182 );
   }
   
   /// <summary>
   /// Empty handlers: the Out_, Animatic_complete and NIS_complete outputs of node 186 continue
   /// nothing from here, and only Sequence_Complete moves the chain on.
   /// </summary>
   void Relay_Out__186()
   {
   }
   
   void Relay_Animatic_complete_186()
   {
   }
   
   void Relay_NIS_complete_186()
   {
   }
   
   /// <summary>
   /// When node 186 finishes its sequence, the letterbox node 187 runs next, and its Out then leads
   /// to node 115.
   /// </summary>
   void Relay_Sequence_Complete_186()
   {
      Relay_In_187();
   }
   
   /// <summary>
   /// Loads all seven inputs of transition node 186 and starts it; Relay_PlaySequence_186 and
   /// Relay_PlayNISOnly_186 rebuild exactly the same inputs before their own calls, so a change to
   /// any input has to be made in all three methods.
   /// </summary>
   void Relay__Start_186()
   {
      // After this check the _previous field equals local_78 in every case, because it is either
      // copied or already equal, so the check leaves no other trace.
      if (local_78_UnityEngine_GameObject != local_78_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      // The prefab input is assigned on every call whichever way the check above went, so it
      // always reflects the current local_78 value.
      logic_TransitionModule1ver2a_Animatic_Prefab_186 = local_78_UnityEngine_GameObject;
      if (local_79_UnityEngine_GameObject != local_79_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_NIS_Prefab_186 = local_79_UnityEngine_GameObject;
      // A new list is built on each call and turned into a one-element array, so the module never
      // shares an array with an earlier call; if local_80 is null, that null becomes the array's
      // single element.
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_80_UnityEngine_GameObject != local_80_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_80_UnityEngine_GameObject);
      logic_TransitionModule1ver2a_BlackPolygon_186 = LocalBlackPolygonAccrossProjects.ToArray();
      // Q_NoUnits is passed as AllPlayerUnits and Q_HiddenDuringNIS01 as the units to suspend, and
      // both are read fresh from their fields on each call.
      logic_TransitionModule1ver2a_AllPlayerUnits_186 = Q_NoUnits;
      logic_TransitionModule1ver2a_Suspend_units_186 = Q_HiddenDuringNIS01;
      if (local_185_UnityEngine_GameObject != local_185_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Focus_GameObject_186 = local_185_UnityEngine_GameObject;
      // Focus_Entity_186 is not assigned in any relay here, so the module receives whatever value
      // that field already holds, while the focus GameObject comes from local_185.
      logic_TransitionModule1ver2a_TransitionModule1ver2a_186._Start( logic_TransitionModule1ver2a_Animatic_Prefab_186, logic_TransitionModule1ver2a_NIS_Prefab_186, logic_TransitionModule1ver2a_BlackPolygon_186, logic_TransitionModule1ver2a_AllPlayerUnits_186, logic_TransitionModule1ver2a_Suspend_units_186, logic_TransitionModule1ver2a_Focus_Entity_186, logic_TransitionModule1ver2a_Focus_GameObject_186 );
   }
   
   /// <summary>
   /// Same inputs as Relay__Start_186, but the module is asked to play the sequence instead of
   /// starting it.
   /// </summary>
   void Relay_PlaySequence_186()
   {
      if (local_78_UnityEngine_GameObject != local_78_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Animatic_Prefab_186 = local_78_UnityEngine_GameObject;
      if (local_79_UnityEngine_GameObject != local_79_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_NIS_Prefab_186 = local_79_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_80_UnityEngine_GameObject != local_80_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_80_UnityEngine_GameObject);
      logic_TransitionModule1ver2a_BlackPolygon_186 = LocalBlackPolygonAccrossProjects.ToArray();
      logic_TransitionModule1ver2a_AllPlayerUnits_186 = Q_NoUnits;
      logic_TransitionModule1ver2a_Suspend_units_186 = Q_HiddenDuringNIS01;
      if (local_185_UnityEngine_GameObject != local_185_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Focus_GameObject_186 = local_185_UnityEngine_GameObject;
      logic_TransitionModule1ver2a_TransitionModule1ver2a_186.PlaySequence( logic_TransitionModule1ver2a_Animatic_Prefab_186, logic_TransitionModule1ver2a_NIS_Prefab_186, logic_TransitionModule1ver2a_BlackPolygon_186, logic_TransitionModule1ver2a_AllPlayerUnits_186, logic_TransitionModule1ver2a_Suspend_units_186, logic_TransitionModule1ver2a_Focus_Entity_186, logic_TransitionModule1ver2a_Focus_GameObject_186 );
   }
   
   /// <summary>
   /// Same inputs again, ending in PlayNISOnly; the animatic prefab is still passed, and what the
   /// module does with it is left to the module.
   /// </summary>
   void Relay_PlayNISOnly_186()
   {
      if (local_78_UnityEngine_GameObject != local_78_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Animatic_Prefab_186 = local_78_UnityEngine_GameObject;
      if (local_79_UnityEngine_GameObject != local_79_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_NIS_Prefab_186 = local_79_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_80_UnityEngine_GameObject != local_80_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_80_UnityEngine_GameObject);
      logic_TransitionModule1ver2a_BlackPolygon_186 = LocalBlackPolygonAccrossProjects.ToArray();
      logic_TransitionModule1ver2a_AllPlayerUnits_186 = Q_NoUnits;
      logic_TransitionModule1ver2a_Suspend_units_186 = Q_HiddenDuringNIS01;
      if (local_185_UnityEngine_GameObject != local_185_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Focus_GameObject_186 = local_185_UnityEngine_GameObject;
      logic_TransitionModule1ver2a_TransitionModule1ver2a_186.PlayNISOnly( logic_TransitionModule1ver2a_Animatic_Prefab_186, logic_TransitionModule1ver2a_NIS_Prefab_186, logic_TransitionModule1ver2a_BlackPolygon_186, logic_TransitionModule1ver2a_AllPlayerUnits_186, logic_TransitionModule1ver2a_Suspend_units_186, logic_TransitionModule1ver2a_Focus_Entity_186, logic_TransitionModule1ver2a_Focus_GameObject_186 );
   }
   
   /// <summary>
   /// Letterbox 187's output hands control to node 115, which ends the chain started by node 186
   /// completing its sequence.
   /// </summary>
   void Relay_Out_187()
   {
      Relay_In_115();
   }
   
   /// <summary>
   /// Applies the letterbox with the activate and transitionMode values held in fields; this method
   /// does not call Relay_Out_187 itself.
   /// </summary>
   void Relay_In_187()
   {
      logic_uLetterboxAction3_uLetterboxAction3_187.In( logic_uLetterboxAction3_activate_187, logic_uLetterboxAction3_transitionMode_187 );
   }
   
   /// <summary>
   /// Gates 188 to 191 share one shape: In, Open, Close and Toggle each pass that gate's StartOpen
   /// and AutoCloseCount and refresh its IsOpen field, and each Out calls a different node, 188 to
   /// 142, 189 to 143, 190 to 144 and 191 to 145.
   /// </summary>
   void Relay_Out_188()
   {
      Relay_In_142();
   }
   
   /// <summary>
   /// Relay_In_188 does not call Relay_Out_188 itself; Out is a separate entry point, so whatever
   /// the gate decides takes effect only when that relay is called.
   /// </summary>
   void Relay_In_188()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_188.In( logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
   }
   
   void Relay_Open_188()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_188.Open( logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
   }
   
   void Relay_Close_188()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_188.Close( logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
   }
   
   void Relay_Toggle_188()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_188.Toggle( logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
   }
   
   /// <summary>
   /// Gate 189 passes control on to node 143.
   /// </summary>
   void Relay_Out_189()
   {
      Relay_In_143();
   }
   
   void Relay_In_189()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_189.In( logic_uScriptCon_Gate_StartOpen_189, logic_uScriptCon_Gate_AutoCloseCount_189, out logic_uScriptCon_Gate_IsOpen_189 );
   }
   
   void Relay_Open_189()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_189.Open( logic_uScriptCon_Gate_StartOpen_189, logic_uScriptCon_Gate_AutoCloseCount_189, out logic_uScriptCon_Gate_IsOpen_189 );
   }
   
   void Relay_Close_189()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_189.Close( logic_uScriptCon_Gate_StartOpen_189, logic_uScriptCon_Gate_AutoCloseCount_189, out logic_uScriptCon_Gate_IsOpen_189 );
   }
   
   void Relay_Toggle_189()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_189.Toggle( logic_uScriptCon_Gate_StartOpen_189, logic_uScriptCon_Gate_AutoCloseCount_189, out logic_uScriptCon_Gate_IsOpen_189 );
   }
   
   /// <summary>
   /// Gate 190 passes control on to node 144.
   /// </summary>
   void Relay_Out_190()
   {
      Relay_In_144();
   }
   
   void Relay_In_190()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_190.In( logic_uScriptCon_Gate_StartOpen_190, logic_uScriptCon_Gate_AutoCloseCount_190, out logic_uScriptCon_Gate_IsOpen_190 );
   }
   
   void Relay_Open_190()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_190.Open( logic_uScriptCon_Gate_StartOpen_190, logic_uScriptCon_Gate_AutoCloseCount_190, out logic_uScriptCon_Gate_IsOpen_190 );
   }
   
   void Relay_Close_190()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_190.Close( logic_uScriptCon_Gate_StartOpen_190, logic_uScriptCon_Gate_AutoCloseCount_190, out logic_uScriptCon_Gate_IsOpen_190 );
   }
   
   void Relay_Toggle_190()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_190.Toggle( logic_uScriptCon_Gate_StartOpen_190, logic_uScriptCon_Gate_AutoCloseCount_190, out logic_uScriptCon_Gate_IsOpen_190 );
   }
   
   /// <summary>
   /// Gate 191 passes control on to node 145.
   /// </summary>
   void Relay_Out_191()
   {
      Relay_In_145();
   }
   
   void Relay_In_191()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_191.In( logic_uScriptCon_Gate_StartOpen_191, logic_uScriptCon_Gate_AutoCloseCount_191, out logic_uScriptCon_Gate_IsOpen_191 );
   }
   
   void Relay_Open_191()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_191.Open( logic_uScriptCon_Gate_StartOpen_191, logic_uScriptCon_Gate_AutoCloseCount_191, out logic_uScriptCon_Gate_IsOpen_191 );
   }
   
   void Relay_Close_191()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_191.Close( logic_uScriptCon_Gate_StartOpen_191, logic_uScriptCon_Gate_AutoCloseCount_191, out logic_uScriptCon_Gate_IsOpen_191 );
   }
   
   void Relay_Toggle_191()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_191.Toggle( logic_uScriptCon_Gate_StartOpen_191, logic_uScriptCon_Gate_AutoCloseCount_191, out logic_uScriptCon_Gate_IsOpen_191 );
   }
   
   /// <summary>
   /// Applies the setImmobile field to the entities of Q_HiddenDuringNIS05, the same query that
   /// node 204 passes as both of its suspend inputs.
   /// </summary>
   void Relay_Set_192()
   {
      logic_uSetEntityImmobileAction_entities_192 = Q_HiddenDuringNIS05;
      logic_uSetEntityImmobileAction_uSetEntityImmobileAction_192.Set( logic_uSetEntityImmobileAction_entities_192, logic_uSetEntityImmobileAction_setImmobile_192 );
      // Node 113 runs only when the action reports Out as true; otherwise the chain stops here
      // with the immobile state already applied.
      if ( logic_uSetEntityImmobileAction_uSetEntityImmobileAction_192.Out == true )
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// The Out_ and NIS_complete outputs of node 195 continue nothing from here.
   /// </summary>
   void Relay_Out__195()
   {
   }
   
   void Relay_NIS_complete_195()
   {
   }
   
   /// <summary>
   /// A finished sequence on node 195 goes straight on to Relay_SendCustomEvent_2.
   /// </summary>
   void Relay_Sequence_Complete_195()
   {
      Relay_SendCustomEvent_2();
   }
   
   /// <summary>
   /// Node 195 takes four inputs, with no animatic prefab and no focus target; Q_ImmuneDuringNIS02
   /// goes in as AllPlayerUnits and Q_HiddenDuringNIS02 as the units to suspend, and the black
   /// polygon array again holds only local_194.
   /// </summary>
   void Relay__Start_195()
   {
      if (local_81_UnityEngine_GameObject != local_81_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_TransitionModule2v2bp_NIS_Prefab_195 = local_81_UnityEngine_GameObject;
      logic_TransitionModule2v2bp_AllPlayerUnits_195 = Q_ImmuneDuringNIS02;
      logic_TransitionModule2v2bp_Suspend_units_195 = Q_HiddenDuringNIS02;
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_194_UnityEngine_GameObject);
      logic_TransitionModule2v2bp_BlackPolygon_195 = LocalBlackPolygonAccrossProjects.ToArray();
      logic_TransitionModule2v2bp_TransitionModule2v2bp_195._Start( logic_TransitionModule2v2bp_NIS_Prefab_195, logic_TransitionModule2v2bp_AllPlayerUnits_195, logic_TransitionModule2v2bp_Suspend_units_195, logic_TransitionModule2v2bp_BlackPolygon_195 );
   }
   
   /// <summary>
   /// Rebuilds the same four inputs as Relay__Start_195 before asking the module to play, so both
   /// entry points stay in step only if they are edited together.
   /// </summary>
   void Relay_PlaySequence_195()
   {
      if (local_81_UnityEngine_GameObject != local_81_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_TransitionModule2v2bp_NIS_Prefab_195 = local_81_UnityEngine_GameObject;
      logic_TransitionModule2v2bp_AllPlayerUnits_195 = Q_ImmuneDuringNIS02;
      logic_TransitionModule2v2bp_Suspend_units_195 = Q_HiddenDuringNIS02;
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_194_UnityEngine_GameObject);
      logic_TransitionModule2v2bp_BlackPolygon_195 = LocalBlackPolygonAccrossProjects.ToArray();
      logic_TransitionModule2v2bp_TransitionModule2v2bp_195.PlaySequence( logic_TransitionModule2v2bp_NIS_Prefab_195, logic_TransitionModule2v2bp_AllPlayerUnits_195, logic_TransitionModule2v2bp_Suspend_units_195, logic_TransitionModule2v2bp_BlackPolygon_195 );
   }
   
   /// <summary>
   /// Runs the Q_Kapisi query and keeps the matching entities for the camera focus that comes later
   /// in this chain.
   /// </summary>
   void Relay_In_196()
   {
      logic_uQueryAction_query_196 = Q_Kapisi;
      logic_uQueryAction_uQueryAction_196.In( logic_uQueryAction_query_196, out logic_uQueryAction_entities_196 );
      // The result is stored before Out is checked, so the Kapisi field is overwritten even when
      // the query does not fire Out.
      local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_196;
      if ( logic_uQueryAction_uQueryAction_196.Out == true )
      {
         // Priming the remote event only when the query fires Out means the suspend, delay and
         // camera steps can be reached only after the Kapisi entities have been stored.
         Relay_Prime_199();
      }
   }
   
   /// <summary>
   /// When the primed remote event fires, the suspend step for Q_HiddenDuringNIS04 runs next.
   /// </summary>
   void Relay_RemoteEvent_199()
   {
      Relay_In_201();
   }
   
   void Relay_Prime_199()
   {
      // The event name is taken from local_UnsuspendFleetNIS04_System_String on each call, so
      // changing that field before priming changes which event is listened for.
      logic_RemoteEventNested_Name_199 = local_UnsuspendFleetNIS04_System_String;
      logic_RemoteEventNested_RemoteEventNested_199.Prime( logic_RemoteEventNested_Name_199 );
   }
   
   void Relay_In_201()
   {
      // Applies the isSuspended field value to the Q_HiddenDuringNIS04 entities, and only a true
      // Out continues to the delay.
      logic_uSuspendEntitiesAction_entities_201 = Q_HiddenDuringNIS04;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_201.In( logic_uSuspendEntitiesAction_entities_201, logic_uSuspendEntitiesAction_isSuspended_201 );
      if ( logic_uSuspendEntitiesAction_uSuspendEntitiesAction_201.Out == true )
      {
         Relay_In_203();
      }
   }
   
   void Relay_In_202()
   {
      // Reads the entity list stored by Relay_In_196; if that relay has not run, this passes
      // whatever value the field held before, which may be null.
      logic_uCameraFocus_ents_202 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCameraFocus_uCameraFocus_202.In( logic_uCameraFocus_ents_202, logic_uCameraFocus_obj_202, logic_uCameraFocus_reset_202 );
   }
   
   void Relay_In_203()
   {
      // Duration is passed by ref, so the delay action can change logic_uDelayAction_Duration_203
      // and later calls see the changed value.
      logic_uDelayAction_uDelayAction_203.In(ref logic_uDelayAction_Duration_203, logic_uDelayAction_SingleFrame_203, logic_uDelayAction_StopOnReset_203 );
      // The flag is set to true after each In, Stop and Reset, so Relay_DrivenDelay_203 will drive
      // the delay again after any of them.
      logic_uDelayAction_DrivenDelay_203 = true;
      if ( logic_uDelayAction_uDelayAction_203.AfterDelay == true )
      {
         Relay_In_202();
      }
   }
   
   void Relay_Stop_203()
   {
      // Stop passes the same fields as In and checks AfterDelay the same way, so a stop can still
      // lead to the camera focus if the action reports the delay as done.
      logic_uDelayAction_uDelayAction_203.Stop(ref logic_uDelayAction_Duration_203, logic_uDelayAction_SingleFrame_203, logic_uDelayAction_StopOnReset_203 );
      logic_uDelayAction_DrivenDelay_203 = true;
      if ( logic_uDelayAction_uDelayAction_203.AfterDelay == true )
      {
         Relay_In_202();
      }
   }
   
   void Relay_Reset_203()
   {
      // Reset follows the same shape as In and Stop, so node 202 is reached from here too whenever
      // AfterDelay is true afterwards.
      logic_uDelayAction_uDelayAction_203.Reset(ref logic_uDelayAction_Duration_203, logic_uDelayAction_SingleFrame_203, logic_uDelayAction_StopOnReset_203 );
      logic_uDelayAction_DrivenDelay_203 = true;
      if ( logic_uDelayAction_uDelayAction_203.AfterDelay == true )
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Drives the delay one step: the single = stores DrivenDelay's bool in the flag and tests it in
   /// one expression, and Duration is refreshed through the out parameter.
   /// </summary>
   void Relay_DrivenDelay_203()
   {
      if (logic_uDelayAction_DrivenDelay_203 = logic_uDelayAction_uDelayAction_203.DrivenDelay(out logic_uDelayAction_Duration_203))
      {
      // AfterDelay is checked only while DrivenDelay returns true; once it returns false the flag
      // holds false and this relay skips the camera focus.
      if ( logic_uDelayAction_uDelayAction_203.AfterDelay == true )
      {
         Relay_In_202();
      }
      }
   }
   
   /// <summary>
   /// The Out_ and NIS_complete outputs of node 204 continue nothing from here.
   /// </summary>
   void Relay_Out__204()
   {
   }
   
   void Relay_NIS_complete_204()
   {
   }
   
   /// <summary>
   /// Node 204 takes five inputs: Q_ImmuneDuringNIS05 goes in as AllGodUnits, and
   /// Q_HiddenDuringNIS05 fills both Suspend_units and Suspend_All, so the module receives the same
   /// query for both suspend inputs.
   /// </summary>
   void Relay__Start_204()
   {
      if (local_84_UnityEngine_GameObject != local_84_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      logic_TransitionModule6_NIS_Prefab_204 = local_84_UnityEngine_GameObject;
      // As in the other modules, a one-element array holding local_95 is rebuilt on each call.
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_95_UnityEngine_GameObject != local_95_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_95_UnityEngine_GameObject);
      logic_TransitionModule6_BlackPolygon_204 = LocalBlackPolygonAccrossProjects.ToArray();
      logic_TransitionModule6_AllGodUnits_204 = Q_ImmuneDuringNIS05;
      logic_TransitionModule6_Suspend_units_204 = Q_HiddenDuringNIS05;
      logic_TransitionModule6_Suspend_All_204 = Q_HiddenDuringNIS05;
      logic_TransitionModule6_TransitionModule6_204._Start( logic_TransitionModule6_NIS_Prefab_204, logic_TransitionModule6_BlackPolygon_204, logic_TransitionModule6_AllGodUnits_204, logic_TransitionModule6_Suspend_units_204, logic_TransitionModule6_Suspend_All_204 );
   }
   
   /// <summary>
   /// Rebuilds the same five inputs as Relay__Start_204 before asking the module to play its
   /// sequence, so the two methods must be changed together.
   /// </summary>
   void Relay_PlaySequence_204()
   {
      if (local_84_UnityEngine_GameObject != local_84_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      logic_TransitionModule6_NIS_Prefab_204 = local_84_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> LocalBlackPolygonAccrossProjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_95_UnityEngine_GameObject != local_95_UnityEngine_GameObject_previous || (m_RegisteredForEvents == false))
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      LocalBlackPolygonAccrossProjects.Add(local_95_UnityEngine_GameObject);
      logic_TransitionModule6_BlackPolygon_204 = LocalBlackPolygonAccrossProjects.ToArray();
      logic_TransitionModule6_AllGodUnits_204 = Q_ImmuneDuringNIS05;
      logic_TransitionModule6_Suspend_units_204 = Q_HiddenDuringNIS05;
      logic_TransitionModule6_Suspend_All_204 = Q_HiddenDuringNIS05;
      logic_TransitionModule6_TransitionModule6_204.PlaySequence( logic_TransitionModule6_NIS_Prefab_204, logic_TransitionModule6_BlackPolygon_204, logic_TransitionModule6_AllGodUnits_204, logic_TransitionModule6_Suspend_units_204, logic_TransitionModule6_Suspend_All_204 );
   }
   
}
