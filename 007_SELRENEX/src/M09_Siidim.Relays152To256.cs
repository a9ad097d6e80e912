/*
 * Runs one slice of a node-graph mission script as a set of relay methods. Each relay copies the
 * current shared field values into a node's input fields, calls that node, and, where the node
 * exposes an output flag, calls the next relay directly, so control moves as a chain of plain
 * method calls. Each delay node comes as a family of In, Stop, Reset and DrivenDelay relays that
 * pass one Duration field by ref or out and forward only when AfterDelay reports true. Entity
 * lists written by spawning, such as the escort list stored by Relay_In_172, are read later by
 * buff and alive-check relays. Relay_OnAny_195 primes the remote-event listeners together, and
 * sent events chain through Out flags into further sends and delays.
 */
using SELRENEX.Core.ComponentModel;
using System.Security;
using CinemaDirector;
using UnityEngine;
using HutongGames.PlayMaker;
using SELRENEX.Game.Data;
using SELRENEX.Game;

public partial class M09_Siidim : uScriptLogic
{
   /// <summary>
   /// Resets delay node 152, passing Duration by ref so the node can rewrite it. If the node
   /// reports AfterDelay straight after the reset, control continues into Relay_In_145 in the same
   /// call.
   /// </summary>
   private void Relay_Reset_152()
   {
      logic_uDelayAction_uDelayAction_152.Reset( ref logic_uDelayAction_Duration_152, logic_uDelayAction_SingleFrame_152, logic_uDelayAction_StopOnReset_152 );
      {
         // Set to true whatever Reset returned; Relay_DrivenDelay_152 later overwrites it with the
         // node's DrivenDelay result.
         logic_uDelayAction_DrivenDelay_152 = true;
         // The flag is read once into a local, so the branch below uses the value seen right after
         // Reset.
         bool TempBoolNamed21 = logic_uDelayAction_uDelayAction_152.AfterDelay;
         if ( (bool) ( TempBoolNamed21 ) )
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Polling entry for delay node 152: DrivenDelay refreshes Duration through out, and
   /// Relay_In_145 fires only when both the returned flag and AfterDelay are true; either one false
   /// means nothing happens on this poll.
   /// </summary>
   private void Relay_DrivenDelay_152()
   {
      // The return value is stored before the test, which replaces the true set by In, Stop or
      // Reset, so a later poll that returns false blocks forwarding even if AfterDelay is still
      // set.
      logic_uDelayAction_DrivenDelay_152 = logic_uDelayAction_uDelayAction_152.DrivenDelay( out logic_uDelayAction_Duration_152 ); if ((logic_uDelayAction_DrivenDelay_152) && (logic_uDelayAction_uDelayAction_152.AfterDelay)){
      {
         Relay_In_145();
      }
      }
   }
   
   /// <summary>
   /// Starts delay node 158, whose completion leads to Relay_In_173, which places the map marker
   /// over the second railgun list. If AfterDelay is already true on return, for example with a
   /// zero-length or single-frame delay, the marker is placed within this same call.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uDelayAction_uDelayAction_158.In( ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158 );
      {
         logic_uDelayAction_DrivenDelay_158 = true;
         bool TempBoolNamed22 = logic_uDelayAction_uDelayAction_158.AfterDelay;
         if ( (bool) ( TempBoolNamed22 ) )
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// Stopping node 158 still forwards to Relay_In_173 when AfterDelay reads true right after Stop,
   /// so Stop is not a guaranteed cancel of the marker step.
   /// </summary>
   private void Relay_Stop_158()
   {
      logic_uDelayAction_uDelayAction_158.Stop( ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158 );
      {
         logic_uDelayAction_DrivenDelay_158 = true;
         bool TempBoolNamed23 = logic_uDelayAction_uDelayAction_158.AfterDelay;
         if ( (bool) ( TempBoolNamed23 ) )
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// Same forwarding rule as Stop: Reset on node 158 leads to Relay_In_173 only if AfterDelay is
   /// true afterwards.
   /// </summary>
   private void Relay_Reset_158()
   {
      logic_uDelayAction_uDelayAction_158.Reset( ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158 );
      {
         logic_uDelayAction_DrivenDelay_158 = true;
         bool TempBoolNamed24 = logic_uDelayAction_uDelayAction_158.AfterDelay;
         if ( (bool) ( TempBoolNamed24 ) )
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 158; the marker relay runs only when DrivenDelay returns true and AfterDelay is
   /// set on the same poll.
   /// </summary>
   private void Relay_DrivenDelay_158()
   {
      logic_uDelayAction_DrivenDelay_158 = logic_uDelayAction_uDelayAction_158.DrivenDelay( out logic_uDelayAction_Duration_158 ); if ((logic_uDelayAction_DrivenDelay_158) && (logic_uDelayAction_uDelayAction_158.AfterDelay)){
      {
         Relay_In_173();
      }
      }
   }
   
   /// <summary>
   /// Applies or removes Buff_SidAttackers on the second escort list, as the add flag decides, then
   /// continues to Relay_In_446 when the node's Out is set.
   /// </summary>
   private void Relay_In_160()
   {
      // Reads whatever list Relay_In_172 last stored; if that spawn has not yet run, the buff node
      // receives the field's earlier value.
      logic_uBuffEntityAction_entities_160 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_160 = Buff_SidAttackers;
      logic_uBuffEntityAction_uBuffEntityAction_160.In( logic_uBuffEntityAction_entities_160, logic_uBuffEntityAction_buff_160, logic_uBuffEntityAction_add_160 );
      if ( (bool) ( logic_uBuffEntityAction_uBuffEntityAction_160.Out ) )
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Same buff step as Relay_In_160, but on the second Hac list, continuing to Relay_In_441 on
   /// Out.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uBuffEntityAction_entities_163 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_163 = Buff_SidAttackers;
      logic_uBuffEntityAction_uBuffEntityAction_163.In( logic_uBuffEntityAction_entities_163, logic_uBuffEntityAction_buff_163, logic_uBuffEntityAction_add_163 );
      if ( (bool) ( logic_uBuffEntityAction_uBuffEntityAction_163.Out ) )
      {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Starts delay node 167; when AfterDelay is true after the call, control goes on to
   /// Relay_In_124.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uDelayAction_uDelayAction_167.In( ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167 );
      {
         logic_uDelayAction_DrivenDelay_167 = true;
         bool TempBoolNamed25 = logic_uDelayAction_uDelayAction_167.AfterDelay;
         if ( (bool) ( TempBoolNamed25 ) )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 167 forwards to Relay_In_124 if AfterDelay is already true once Stop returns.
   /// </summary>
   private void Relay_Stop_167()
   {
      logic_uDelayAction_uDelayAction_167.Stop( ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167 );
      {
         logic_uDelayAction_DrivenDelay_167 = true;
         bool TempBoolNamed26 = logic_uDelayAction_uDelayAction_167.AfterDelay;
         if ( (bool) ( TempBoolNamed26 ) )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 167 uses the same check and the same continuation to Relay_In_124.
   /// </summary>
   private void Relay_Reset_167()
   {
      logic_uDelayAction_uDelayAction_167.Reset( ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167 );
      {
         logic_uDelayAction_DrivenDelay_167 = true;
         bool TempBoolNamed27 = logic_uDelayAction_uDelayAction_167.AfterDelay;
         if ( (bool) ( TempBoolNamed27 ) )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 167, forwarding to Relay_In_124 only when DrivenDelay returns true together
   /// with AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_167()
   {
      logic_uDelayAction_DrivenDelay_167 = logic_uDelayAction_uDelayAction_167.DrivenDelay( out logic_uDelayAction_Duration_167 ); if ((logic_uDelayAction_DrivenDelay_167) && (logic_uDelayAction_uDelayAction_167.AfterDelay)){
      {
         Relay_In_124();
      }
      }
   }
   
   /// <summary>
   /// Starts delay node 170; completion runs Relay_In_130.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uDelayAction_uDelayAction_170.In( ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170 );
      {
         logic_uDelayAction_DrivenDelay_170 = true;
         bool TempBoolNamed28 = logic_uDelayAction_uDelayAction_170.AfterDelay;
         if ( (bool) ( TempBoolNamed28 ) )
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 170 forwards to Relay_In_130 when AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Stop_170()
   {
      logic_uDelayAction_uDelayAction_170.Stop( ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170 );
      {
         logic_uDelayAction_DrivenDelay_170 = true;
         bool TempBoolNamed29 = logic_uDelayAction_uDelayAction_170.AfterDelay;
         if ( (bool) ( TempBoolNamed29 ) )
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 170 forwards to Relay_In_130 under the same condition.
   /// </summary>
   private void Relay_Reset_170()
   {
      logic_uDelayAction_uDelayAction_170.Reset( ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170 );
      {
         logic_uDelayAction_DrivenDelay_170 = true;
         bool TempBoolNamed30 = logic_uDelayAction_uDelayAction_170.AfterDelay;
         if ( (bool) ( TempBoolNamed30 ) )
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 170; both the returned flag and AfterDelay must be true before Relay_In_130
   /// runs.
   /// </summary>
   private void Relay_DrivenDelay_170()
   {
      logic_uDelayAction_DrivenDelay_170 = logic_uDelayAction_uDelayAction_170.DrivenDelay( out logic_uDelayAction_Duration_170 ); if ((logic_uDelayAction_DrivenDelay_170) && (logic_uDelayAction_uDelayAction_170.AfterDelay)){
      {
         Relay_In_130();
      }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_128_System_String. The node's Out is not checked, so nothing
   /// further is chained from this send.
   /// </summary>
   private void Relay_SendCustomEvent_171()
   {
      logic_uSendRemoteEventAction_EventName_171 = local_128_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_171.SendCustomEvent( logic_uSendRemoteEventAction_EventName_171, logic_uSendRemoteEventAction_sendGroup_171, logic_uSendRemoteEventAction_EventSender_171 );
      }
   }
   
   private void Relay_Out_172()
   {
   }
   
   /// <summary>
   /// Runs when the spawn node reports all units ready: Relay_In_133 runs first, and only after it
   /// returns is the event from Relay_SendCustomEvent_171 sent.
   /// </summary>
   private void Relay_OnAllUnitsReady_172()
   {
      Relay_In_133();
      Relay_SendCustomEvent_171();
   }
   
   private void Relay_OnAllUnitsKilled_172()
   {
   }
   
   /// <summary>
   /// Spawns the SiidimStart_Escort wave from Siidim_StartingCarrier, with the multiplier, cid,
   /// tags and trackDead values held in fields, and returns the spawned entities through out.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_172 = SiidimStart_Escort;
      logic_uSpawnUnitAtHangar2_hangarEntities_172 = Siidim_StartingCarrier;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_172.In( logic_uSpawnUnitAtHangar2_waveToSpawn_172, logic_uSpawnUnitAtHangar2_multiplier_172, logic_uSpawnUnitAtHangar2_hangarEntities_172, logic_uSpawnUnitAtHangar2_cid_172, logic_uSpawnUnitAtHangar2_Tags_172, logic_uSpawnUnitAtHangar2_trackDead_172, out logic_uSpawnUnitAtHangar2_outEntities_172 );
      // Stores the spawned list in the shared second-escort field, which Relay_In_160 buffs and
      // Relay_In_209 checks for survivors; each new spawn replaces the earlier list.
      local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_172;
   }
   
   /// <summary>
   /// When the marker node 173 signals Out, the marker kept under local_194_System_String is
   /// removed through Relay_In_193.
   /// </summary>
   private void Relay_Out_173()
   {
      Relay_In_193();
   }
   
   /// <summary>
   /// Places a map marker with the ID in local_154_System_String and the label in
   /// local_Siidim_Railguns_System_String, using the second railgun list as its query. Marker type,
   /// position, rotation, visibility and edge-arrow settings come from fields that this relay does
   /// not change.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uSpawnMapMarkerAction3_instanceID_173 = local_154_System_String;
      logic_uSpawnMapMarkerAction3_query_173 = local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnMapMarkerAction3_label_173 = local_Siidim_Railguns_System_String;
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_173.In( logic_uSpawnMapMarkerAction3_instanceID_173, logic_uSpawnMapMarkerAction3_mapMarkerType_173, logic_uSpawnMapMarkerAction3_query_173, logic_uSpawnMapMarkerAction3_obj_173, logic_uSpawnMapMarkerAction3_vectorPosition_173, logic_uSpawnMapMarkerAction3_spawnRotation_173, logic_uSpawnMapMarkerAction3_label_173, logic_uSpawnMapMarkerAction3_visibility_173, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_173 );
   }
   
   /// <summary>
   /// Starts delay node 176. On completion it sends the event in Relay_SendCustomEvent_178, which
   /// in turn sends Relay_SendCustomEvent_229 when its Out is set.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uDelayAction_uDelayAction_176.In( ref logic_uDelayAction_Duration_176, logic_uDelayAction_SingleFrame_176, logic_uDelayAction_StopOnReset_176 );
      {
         logic_uDelayAction_DrivenDelay_176 = true;
         bool TempBoolNamed31 = logic_uDelayAction_uDelayAction_176.AfterDelay;
         if ( (bool) ( TempBoolNamed31 ) )
         {
            Relay_SendCustomEvent_178();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 176 still sends event 178 if AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Stop_176()
   {
      logic_uDelayAction_uDelayAction_176.Stop( ref logic_uDelayAction_Duration_176, logic_uDelayAction_SingleFrame_176, logic_uDelayAction_StopOnReset_176 );
      {
         logic_uDelayAction_DrivenDelay_176 = true;
         bool TempBoolNamed32 = logic_uDelayAction_uDelayAction_176.AfterDelay;
         if ( (bool) ( TempBoolNamed32 ) )
         {
            Relay_SendCustomEvent_178();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 176 follows the same rule before sending event 178.
   /// </summary>
   private void Relay_Reset_176()
   {
      logic_uDelayAction_uDelayAction_176.Reset( ref logic_uDelayAction_Duration_176, logic_uDelayAction_SingleFrame_176, logic_uDelayAction_StopOnReset_176 );
      {
         logic_uDelayAction_DrivenDelay_176 = true;
         bool TempBoolNamed33 = logic_uDelayAction_uDelayAction_176.AfterDelay;
         if ( (bool) ( TempBoolNamed33 ) )
         {
            Relay_SendCustomEvent_178();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 176; event 178 is sent only when DrivenDelay returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_DrivenDelay_176()
   {
      logic_uDelayAction_DrivenDelay_176 = logic_uDelayAction_uDelayAction_176.DrivenDelay( out logic_uDelayAction_Duration_176 ); if ((logic_uDelayAction_DrivenDelay_176) && (logic_uDelayAction_uDelayAction_176.AfterDelay)){
      {
         Relay_SendCustomEvent_178();
      }
      }
   }
   
   /// <summary>
   /// Starts delay node 177, the head of the longest chain here: event 183, then event 231 on Out,
   /// then delay 232, then event 234.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uDelayAction_uDelayAction_177.In( ref logic_uDelayAction_Duration_177, logic_uDelayAction_SingleFrame_177, logic_uDelayAction_StopOnReset_177 );
      {
         logic_uDelayAction_DrivenDelay_177 = true;
         bool TempBoolNamed34 = logic_uDelayAction_uDelayAction_177.AfterDelay;
         if ( (bool) ( TempBoolNamed34 ) )
         {
            Relay_SendCustomEvent_183();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 177 sends event 183 when AfterDelay is true afterwards, which can start the
   /// whole chain.
   /// </summary>
   private void Relay_Stop_177()
   {
      logic_uDelayAction_uDelayAction_177.Stop( ref logic_uDelayAction_Duration_177, logic_uDelayAction_SingleFrame_177, logic_uDelayAction_StopOnReset_177 );
      {
         logic_uDelayAction_DrivenDelay_177 = true;
         bool TempBoolNamed35 = logic_uDelayAction_uDelayAction_177.AfterDelay;
         if ( (bool) ( TempBoolNamed35 ) )
         {
            Relay_SendCustomEvent_183();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 177 forwards to event 183 under the same AfterDelay check.
   /// </summary>
   private void Relay_Reset_177()
   {
      logic_uDelayAction_uDelayAction_177.Reset( ref logic_uDelayAction_Duration_177, logic_uDelayAction_SingleFrame_177, logic_uDelayAction_StopOnReset_177 );
      {
         logic_uDelayAction_DrivenDelay_177 = true;
         bool TempBoolNamed36 = logic_uDelayAction_uDelayAction_177.AfterDelay;
         if ( (bool) ( TempBoolNamed36 ) )
         {
            Relay_SendCustomEvent_183();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 177; the chain into event 183 starts only when DrivenDelay returns true
   /// together with AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_177()
   {
      logic_uDelayAction_DrivenDelay_177 = logic_uDelayAction_uDelayAction_177.DrivenDelay( out logic_uDelayAction_Duration_177 ); if ((logic_uDelayAction_DrivenDelay_177) && (logic_uDelayAction_uDelayAction_177.AfterDelay)){
      {
         Relay_SendCustomEvent_183();
      }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_181_System_String; a set Out flag chains straight into event
   /// 229, so both sends happen in one call.
   /// </summary>
   private void Relay_SendCustomEvent_178()
   {
      logic_uSendRemoteEventAction_EventName_178 = local_181_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_178.SendCustomEvent( logic_uSendRemoteEventAction_EventName_178, logic_uSendRemoteEventAction_sendGroup_178, logic_uSendRemoteEventAction_EventSender_178 );
         if ( (bool) ( logic_uSendRemoteEventAction_uSendRemoteEventAction_178.Out ) )
         {
            Relay_SendCustomEvent_229();
         }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_182_System_String, then event 227 when Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_179()
   {
      logic_uSendRemoteEventAction_EventName_179 = local_182_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_179.SendCustomEvent( logic_uSendRemoteEventAction_EventName_179, logic_uSendRemoteEventAction_sendGroup_179, logic_uSendRemoteEventAction_EventSender_179 );
         if ( (bool) ( logic_uSendRemoteEventAction_uSendRemoteEventAction_179.Out ) )
         {
            Relay_SendCustomEvent_227();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 180; completion sends event 179, which can chain into event 227.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uDelayAction_uDelayAction_180.In( ref logic_uDelayAction_Duration_180, logic_uDelayAction_SingleFrame_180, logic_uDelayAction_StopOnReset_180 );
      {
         logic_uDelayAction_DrivenDelay_180 = true;
         bool TempBoolNamed37 = logic_uDelayAction_uDelayAction_180.AfterDelay;
         if ( (bool) ( TempBoolNamed37 ) )
         {
            Relay_SendCustomEvent_179();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 180 forwards to event 179 if AfterDelay is true once Stop returns.
   /// </summary>
   private void Relay_Stop_180()
   {
      logic_uDelayAction_uDelayAction_180.Stop( ref logic_uDelayAction_Duration_180, logic_uDelayAction_SingleFrame_180, logic_uDelayAction_StopOnReset_180 );
      {
         logic_uDelayAction_DrivenDelay_180 = true;
         bool TempBoolNamed38 = logic_uDelayAction_uDelayAction_180.AfterDelay;
         if ( (bool) ( TempBoolNamed38 ) )
         {
            Relay_SendCustomEvent_179();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 180 forwards to event 179 under the same condition.
   /// </summary>
   private void Relay_Reset_180()
   {
      logic_uDelayAction_uDelayAction_180.Reset( ref logic_uDelayAction_Duration_180, logic_uDelayAction_SingleFrame_180, logic_uDelayAction_StopOnReset_180 );
      {
         logic_uDelayAction_DrivenDelay_180 = true;
         bool TempBoolNamed39 = logic_uDelayAction_uDelayAction_180.AfterDelay;
         if ( (bool) ( TempBoolNamed39 ) )
         {
            Relay_SendCustomEvent_179();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 180, sending event 179 only when the returned flag and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_180()
   {
      logic_uDelayAction_DrivenDelay_180 = logic_uDelayAction_uDelayAction_180.DrivenDelay( out logic_uDelayAction_Duration_180 ); if ((logic_uDelayAction_DrivenDelay_180) && (logic_uDelayAction_uDelayAction_180.AfterDelay)){
      {
         Relay_SendCustomEvent_179();
      }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_184_System_String and, on Out, event 231, which itself can
   /// start delay 232.
   /// </summary>
   private void Relay_SendCustomEvent_183()
   {
      logic_uSendRemoteEventAction_EventName_183 = local_184_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_183.SendCustomEvent( logic_uSendRemoteEventAction_EventName_183, logic_uSendRemoteEventAction_sendGroup_183, logic_uSendRemoteEventAction_EventSender_183 );
         if ( (bool) ( logic_uSendRemoteEventAction_uSendRemoteEventAction_183.Out ) )
         {
            Relay_SendCustomEvent_231();
         }
      }
   }
   
   /// <summary>
   /// Removes the marker kept under local_185_System_String; only a set Out continues, into
   /// Relay_SendCustomEvent_53.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uDespawnMapMarkerAction_instanceID_186 = local_185_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_186.In( logic_uDespawnMapMarkerAction_instanceID_186 );
      if ( (bool) ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_186.Out ) )
      {
         Relay_SendCustomEvent_53();
      }
   }
   
   /// <summary>
   /// Removes the marker kept under local_188_System_String, with no continuation.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uDespawnMapMarkerAction_instanceID_187 = local_188_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_187.In( logic_uDespawnMapMarkerAction_instanceID_187 );
   }
   
   /// <summary>
   /// Removes the marker kept under local_190_System_String, with no continuation.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uDespawnMapMarkerAction_instanceID_189 = local_190_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_189.In( logic_uDespawnMapMarkerAction_instanceID_189 );
   }
   
   /// <summary>
   /// Removes the marker kept under local_192_System_String, with no continuation.
   /// </summary>
   private void Relay_In_191()
   {
      logic_uDespawnMapMarkerAction_instanceID_191 = local_192_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_191.In( logic_uDespawnMapMarkerAction_instanceID_191 );
   }
   
   /// <summary>
   /// Removes the marker kept under local_194_System_String; it is reached from Relay_Out_173 after
   /// the railgun marker node signals Out.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uDespawnMapMarkerAction_instanceID_193 = local_194_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_193.In( logic_uDespawnMapMarkerAction_instanceID_193 );
   }
   
   /// <summary>
   /// Primes all six remote-event listeners in one pass, in the order 197, 202, 206, 217, 216, 212;
   /// each Prime copies its event name into the node before the call.
   /// </summary>
   private void Relay_OnAny_195()
   {
      Relay_Prime_197();
      Relay_Prime_202();
      Relay_Prime_206();
      Relay_Prime_217();
      Relay_Prime_216();
      Relay_Prime_212();
   }
   
   /// <summary>
   /// These three entry points call nothing, so in the code shown here only Relay_OnAny_195 primes
   /// the listeners.
   /// </summary>
   private void Relay_OnGameStart_195()
   {
   }
   
   private void Relay_OnTransition_195()
   {
   }
   
   private void Relay_OnSaveLoaded_195()
   {
   }
   
   /// <summary>
   /// When the event primed in Relay_Prime_197 arrives, control goes to Relay_In_626.
   /// </summary>
   private void Relay_RemoteEvent_197()
   {
      Relay_In_626();
   }
   
   /// <summary>
   /// The name is copied from local_196_System_String at prime time, so a later change to that
   /// string does not reach a node that is already primed.
   /// </summary>
   private void Relay_Prime_197()
   {
      logic_RemoteEventNested_Name_197 = local_196_System_String;
      {
         logic_RemoteEventNested_RemoteEventNested_197.Prime( logic_RemoteEventNested_Name_197 );
      }
   }
   
   /// <summary>
   /// Entry for listener 199 when its alive check answers yes, which leads to Relay_In_430; the
   /// matching no branch does nothing.
   /// </summary>
   private void Relay_Yes_199()
   {
      Relay_In_430();
   }
   
   private void Relay_No_199()
   {
   }
   
   /// <summary>
   /// Hands the first escort list to the alive check. This relay does not branch itself, because
   /// the answer arrives through Relay_Yes_199 or Relay_No_199.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uAnyEntitiesAlive_entities_199 = local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.In( logic_uAnyEntitiesAlive_entities_199 );
   }
   
   /// <summary>
   /// A yes from the check on the first Hac list leads to Relay_In_429.
   /// </summary>
   private void Relay_Yes_200()
   {
      Relay_In_429();
   }
   
   private void Relay_No_200()
   {
   }
   
   /// <summary>
   /// Passes the first Hac list to alive check 200, whose answer arrives through its Yes and No
   /// relays.
   /// </summary>
   private void Relay_In_200()
   {
      logic_uAnyEntitiesAlive_entities_200 = local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200.In( logic_uAnyEntitiesAlive_entities_200 );
   }
   
   /// <summary>
   /// Event for listener 202 leads to Relay_In_627.
   /// </summary>
   private void Relay_RemoteEvent_202()
   {
      Relay_In_627();
   }
   
   private void Relay_Prime_202()
   {
      logic_RemoteEventNested_Name_202 = local_203_System_String;
      {
         logic_RemoteEventNested_RemoteEventNested_202.Prime( logic_RemoteEventNested_Name_202 );
      }
   }
   
   /// <summary>
   /// A yes from the check on the first railgun list leads to Relay_In_428.
   /// </summary>
   private void Relay_Yes_204()
   {
      Relay_In_428();
   }
   
   private void Relay_No_204()
   {
   }
   
   /// <summary>
   /// Passes the first railgun list to alive check 204.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uAnyEntitiesAlive_entities_204 = local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_204.In( logic_uAnyEntitiesAlive_entities_204 );
   }
   
   /// <summary>
   /// Event for listener 206 leads to Relay_In_628.
   /// </summary>
   private void Relay_RemoteEvent_206()
   {
      Relay_In_628();
   }
   
   private void Relay_Prime_206()
   {
      logic_RemoteEventNested_Name_206 = local_207_System_String;
      {
         logic_RemoteEventNested_RemoteEventNested_206.Prime( logic_RemoteEventNested_Name_206 );
      }
   }
   
   /// <summary>
   /// A yes from the check on the second Hac list leads to Relay_In_432.
   /// </summary>
   private void Relay_Yes_208()
   {
      Relay_In_432();
   }
   
   private void Relay_No_208()
   {
   }
   
   /// <summary>
   /// Checks the second Hac list, the same list that Relay_In_163 buffs.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uAnyEntitiesAlive_entities_208 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_208.In( logic_uAnyEntitiesAlive_entities_208 );
   }
   
   /// <summary>
   /// A yes from the check on the second escort list leads to Relay_In_431.
   /// </summary>
   private void Relay_Yes_209()
   {
      Relay_In_431();
   }
   
   private void Relay_No_209()
   {
   }
   
   /// <summary>
   /// Checks the list stored by Relay_In_172, so the answer reflects the most recent escort spawn.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uAnyEntitiesAlive_entities_209 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_209.In( logic_uAnyEntitiesAlive_entities_209 );
   }
   
   /// <summary>
   /// Event for listener 212 leads to Relay_In_631.
   /// </summary>
   private void Relay_RemoteEvent_212()
   {
      Relay_In_631();
   }
   
   private void Relay_Prime_212()
   {
      logic_RemoteEventNested_Name_212 = local_214_System_String;
      {
         logic_RemoteEventNested_RemoteEventNested_212.Prime( logic_RemoteEventNested_Name_212 );
      }
   }
   
   /// <summary>
   /// A yes from the check on the second railgun list leads to Relay_In_433.
   /// </summary>
   private void Relay_Yes_215()
   {
      Relay_In_433();
   }
   
   private void Relay_No_215()
   {
   }
   
   /// <summary>
   /// Checks the second railgun list, which is also the query used for the marker in Relay_In_173.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uAnyEntitiesAlive_entities_215 = local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_215.In( logic_uAnyEntitiesAlive_entities_215 );
   }
   
   /// <summary>
   /// Event for listener 216 leads to Relay_In_630.
   /// </summary>
   private void Relay_RemoteEvent_216()
   {
      Relay_In_630();
   }
   
   private void Relay_Prime_216()
   {
      logic_RemoteEventNested_Name_216 = local_219_System_String;
      {
         logic_RemoteEventNested_RemoteEventNested_216.Prime( logic_RemoteEventNested_Name_216 );
      }
   }
   
   /// <summary>
   /// Event for listener 217 leads to Relay_In_629.
   /// </summary>
   private void Relay_RemoteEvent_217()
   {
      Relay_In_629();
   }
   
   private void Relay_Prime_217()
   {
      logic_RemoteEventNested_Name_217 = local_218_System_String;
      {
         logic_RemoteEventNested_RemoteEventNested_217.Prime( logic_RemoteEventNested_Name_217 );
      }
   }
   
   /// <summary>
   /// Sends the event named by local_221_System_String with no Out check; it is reached only
   /// through the delay 223 relays.
   /// </summary>
   private void Relay_SendCustomEvent_222()
   {
      logic_uSendRemoteEventAction_EventName_222 = local_221_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_222.SendCustomEvent( logic_uSendRemoteEventAction_EventName_222, logic_uSendRemoteEventAction_sendGroup_222, logic_uSendRemoteEventAction_EventSender_222 );
      }
   }
   
   /// <summary>
   /// Starts delay node 223; when AfterDelay is true afterwards, event 222 is sent.
   /// </summary>
   private void Relay_In_223()
   {
      logic_uDelayAction_uDelayAction_223.In( ref logic_uDelayAction_Duration_223, logic_uDelayAction_SingleFrame_223, logic_uDelayAction_StopOnReset_223 );
      {
         logic_uDelayAction_DrivenDelay_223 = true;
         bool TempBoolNamed40 = logic_uDelayAction_uDelayAction_223.AfterDelay;
         if ( (bool) ( TempBoolNamed40 ) )
         {
            Relay_SendCustomEvent_222();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 223 still sends event 222 if AfterDelay is true after Stop.
   /// </summary>
   private void Relay_Stop_223()
   {
      logic_uDelayAction_uDelayAction_223.Stop( ref logic_uDelayAction_Duration_223, logic_uDelayAction_SingleFrame_223, logic_uDelayAction_StopOnReset_223 );
      {
         logic_uDelayAction_DrivenDelay_223 = true;
         bool TempBoolNamed41 = logic_uDelayAction_uDelayAction_223.AfterDelay;
         if ( (bool) ( TempBoolNamed41 ) )
         {
            Relay_SendCustomEvent_222();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 223 sends event 222 under the same condition.
   /// </summary>
   private void Relay_Reset_223()
   {
      logic_uDelayAction_uDelayAction_223.Reset( ref logic_uDelayAction_Duration_223, logic_uDelayAction_SingleFrame_223, logic_uDelayAction_StopOnReset_223 );
      {
         logic_uDelayAction_DrivenDelay_223 = true;
         bool TempBoolNamed42 = logic_uDelayAction_uDelayAction_223.AfterDelay;
         if ( (bool) ( TempBoolNamed42 ) )
         {
            Relay_SendCustomEvent_222();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 223; event 222 is sent only when DrivenDelay returns true together with
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_223()
   {
      logic_uDelayAction_DrivenDelay_223 = logic_uDelayAction_uDelayAction_223.DrivenDelay( out logic_uDelayAction_Duration_223 ); if ((logic_uDelayAction_DrivenDelay_223) && (logic_uDelayAction_uDelayAction_223.AfterDelay)){
      {
         Relay_SendCustomEvent_222();
      }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_225_System_String, with no continuation.
   /// </summary>
   private void Relay_SendCustomEvent_224()
   {
      logic_uSendRemoteEventAction_EventName_224 = local_225_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_224.SendCustomEvent( logic_uSendRemoteEventAction_EventName_224, logic_uSendRemoteEventAction_sendGroup_224, logic_uSendRemoteEventAction_EventSender_224 );
      }
   }
   
   /// <summary>
   /// End of the chain from event 179: sends the event in local_226_System_String with no further
   /// step.
   /// </summary>
   private void Relay_SendCustomEvent_227()
   {
      logic_uSendRemoteEventAction_EventName_227 = local_226_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_227.SendCustomEvent( logic_uSendRemoteEventAction_EventName_227, logic_uSendRemoteEventAction_sendGroup_227, logic_uSendRemoteEventAction_EventSender_227 );
      }
   }
   
   /// <summary>
   /// End of the chain from event 178: sends the event in local_228_System_String.
   /// </summary>
   private void Relay_SendCustomEvent_229()
   {
      logic_uSendRemoteEventAction_EventName_229 = local_228_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_229.SendCustomEvent( logic_uSendRemoteEventAction_EventName_229, logic_uSendRemoteEventAction_sendGroup_229, logic_uSendRemoteEventAction_EventSender_229 );
      }
   }
   
   /// <summary>
   /// Sends the event in local_230_System_String; a set Out starts delay 232, whose completion
   /// sends event 234.
   /// </summary>
   private void Relay_SendCustomEvent_231()
   {
      logic_uSendRemoteEventAction_EventName_231 = local_230_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_231.SendCustomEvent( logic_uSendRemoteEventAction_EventName_231, logic_uSendRemoteEventAction_sendGroup_231, logic_uSendRemoteEventAction_EventSender_231 );
         if ( (bool) ( logic_uSendRemoteEventAction_uSendRemoteEventAction_231.Out ) )
         {
            Relay_In_232();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 232, which sits between events 231 and 234.
   /// </summary>
   private void Relay_In_232()
   {
      logic_uDelayAction_uDelayAction_232.In( ref logic_uDelayAction_Duration_232, logic_uDelayAction_SingleFrame_232, logic_uDelayAction_StopOnReset_232 );
      {
         logic_uDelayAction_DrivenDelay_232 = true;
         bool TempBoolNamed43 = logic_uDelayAction_uDelayAction_232.AfterDelay;
         if ( (bool) ( TempBoolNamed43 ) )
         {
            Relay_SendCustomEvent_234();
         }
      }
   }
   
   /// <summary>
   /// Stop on node 232 still sends event 234 when AfterDelay is true once Stop returns.
   /// </summary>
   private void Relay_Stop_232()
   {
      logic_uDelayAction_uDelayAction_232.Stop( ref logic_uDelayAction_Duration_232, logic_uDelayAction_SingleFrame_232, logic_uDelayAction_StopOnReset_232 );
      {
         logic_uDelayAction_DrivenDelay_232 = true;
         bool TempBoolNamed44 = logic_uDelayAction_uDelayAction_232.AfterDelay;
         if ( (bool) ( TempBoolNamed44 ) )
         {
            Relay_SendCustomEvent_234();
         }
      }
   }
   
   /// <summary>
   /// Reset on node 232 forwards to event 234 under the same condition.
   /// </summary>
   private void Relay_Reset_232()
   {
      logic_uDelayAction_uDelayAction_232.Reset( ref logic_uDelayAction_Duration_232, logic_uDelayAction_SingleFrame_232, logic_uDelayAction_StopOnReset_232 );
      {
         logic_uDelayAction_DrivenDelay_232 = true;
         bool TempBoolNamed45 = logic_uDelayAction_uDelayAction_232.AfterDelay;
         if ( (bool) ( TempBoolNamed45 ) )
         {
            Relay_SendCustomEvent_234();
         }
      }
   }
   
   /// <summary>
   /// Poll for node 232; event 234 is sent only when the returned flag and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_232()
   {
      logic_uDelayAction_DrivenDelay_232 = logic_uDelayAction_uDelayAction_232.DrivenDelay( out logic_uDelayAction_Duration_232 ); if ((logic_uDelayAction_DrivenDelay_232) && (logic_uDelayAction_uDelayAction_232.AfterDelay)){
      {
         Relay_SendCustomEvent_234();
      }
      }
   }
   
   /// <summary>
   /// Last step of the chain that begins at delay 177, with no continuation.
   /// </summary>
   private void Relay_SendCustomEvent_234()
   {
      logic_uSendRemoteEventAction_EventName_234 = local_233_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_234.SendCustomEvent( logic_uSendRemoteEventAction_EventName_234, logic_uSendRemoteEventAction_sendGroup_234, logic_uSendRemoteEventAction_EventSender_234 );
      }
   }
   
   /// <summary>
   /// A progress-bar Out signal leads to the event in Relay_SendCustomEvent_252.
   /// </summary>
   private void Relay_Out_244()
   {
      Relay_SendCustomEvent_252();
   }
   
   private void Relay_OnActivate_244()
   {
   }
   
   private void Relay_OnDeactivate_244()
   {
   }
   
   /// <summary>
   /// Shows the bar titled by local_Sakala_Hull_System_String, filled from
   /// local_SakalaHealth_System_Single. The three bar relays each copy both fields again before
   /// calling, so every call uses the health value as it stands at that moment.
   /// </summary>
   private void Relay_ActivateProgressBar_244()
   {
      logic_uProgressBarAction2_titleLocatizationString_244 = local_Sakala_Hull_System_String;
      logic_uProgressBarAction2_progressBarValue_244 = local_SakalaHealth_System_Single;
      logic_uProgressBarAction2_uProgressBarAction2_244.ActivateProgressBar( logic_uProgressBarAction2_titleLocatizationString_244, logic_uProgressBarAction2_context_244, logic_uProgressBarAction2_contextObject_244, logic_uProgressBarAction2_skin_244, logic_uProgressBarAction2_progressBarValue_244, logic_uProgressBarAction2_type_244 );
   }
   
   /// <summary>
   /// Uses the same title and value refresh as activation, so the deactivate call receives the
   /// current health as well.
   /// </summary>
   private void Relay_DeactivateProgresBar_244()
   {
      logic_uProgressBarAction2_titleLocatizationString_244 = local_Sakala_Hull_System_String;
      logic_uProgressBarAction2_progressBarValue_244 = local_SakalaHealth_System_Single;
      logic_uProgressBarAction2_uProgressBarAction2_244.DeactivateProgresBar( logic_uProgressBarAction2_titleLocatizationString_244, logic_uProgressBarAction2_context_244, logic_uProgressBarAction2_contextObject_244, logic_uProgressBarAction2_skin_244, logic_uProgressBarAction2_progressBarValue_244, logic_uProgressBarAction2_type_244 );
   }
   
   /// <summary>
   /// Pushes the current value of local_SakalaHealth_System_Single to the bar. Nothing in this
   /// relay changes the health field, so it must be updated elsewhere before this call for the bar
   /// to move.
   /// </summary>
   private void Relay_UpdateProgressBarValue_244()
   {
      logic_uProgressBarAction2_titleLocatizationString_244 = local_Sakala_Hull_System_String;
      logic_uProgressBarAction2_progressBarValue_244 = local_SakalaHealth_System_Single;
      logic_uProgressBarAction2_uProgressBarAction2_244.UpdateProgressBarValue( logic_uProgressBarAction2_titleLocatizationString_244, logic_uProgressBarAction2_context_244, logic_uProgressBarAction2_contextObject_244, logic_uProgressBarAction2_skin_244, logic_uProgressBarAction2_progressBarValue_244, logic_uProgressBarAction2_type_244 );
   }
   
   /// <summary>
   /// Applies or removes Buff_SidDefenders, as the add flag decides, on the list held in local_249;
   /// no output is checked, so nothing follows this step.
   /// </summary>
   private void Relay_In_250()
   {
      logic_uBuffEntityAction_entities_250 = local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_250 = Buff_SidDefenders;
      logic_uBuffEntityAction_uBuffEntityAction_250.In( logic_uBuffEntityAction_entities_250, logic_uBuffEntityAction_buff_250, logic_uBuffEntityAction_add_250 );
   }
   
   private void Relay_SendCustomEvent_252()
   {
      // The event name is copied from local_253_System_String on every send, so each send uses the
      // string's current value.
      logic_uSendRemoteEventAction_EventName_252 = local_253_System_String;
      {
         logic_uSendRemoteEventAction_uSendRemoteEventAction_252.SendCustomEvent( logic_uSendRemoteEventAction_EventName_252, logic_uSendRemoteEventAction_sendGroup_252, logic_uSendRemoteEventAction_EventSender_252 );
      }
   }
   
   /// <summary>
   /// Compares local_SakalaHealth_System_Single, as A, against the B value held in a field. This
   /// relay takes no branch on the result, so any follow-up runs through the compare node's own
   /// output relays.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptCon_CompareFloat_A_254 = local_SakalaHealth_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.In( logic_uScriptCon_CompareFloat_A_254, logic_uScriptCon_CompareFloat_B_254 );
   }
   
   /// <summary>
   /// Event for listener 256 leads to Relay_In_624.
   /// </summary>
   private void Relay_RemoteEvent_256()
   {
      Relay_In_624();
   }
}
