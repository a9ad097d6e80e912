#pragma warning disable 219, 162

using System.Collections.Generic;

using System.Linq;


using System;


using SELRENEX.Core.Data;

using Fabric;

using SELRENEX.Core;


using SELRENEX.Unity.Game;

using SELRENEX.Core.ComponentModel;









using SELRENEX.Core.Data;

using SELRENEX.Unity.Game.Data;

using SELRENEX.Game.Data;



using UnityEngine;



public partial class M14_Gaalsi1 : uScriptLogic
{
   
   #region Events
   
   /// <summary>
   /// Each spawn-in-world handler copies the node's spawned-entity list into its graph local before
   /// relaying. Nodes reached through the relay then read the list from this spawn rather than an
   /// earlier value.
   /// </summary>
   private void uSpawnUnitInWorld_Out_29(object o, EventArgs e)
   {
      // This assigns a reference, so local_28 points at the same list object as the node's output
      // field rather than at a copy of it.
      local_28_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_29;

      // The relay runs only after the assignment, so any node it triggers already sees this
      // spawn's list in local_28.
      Relay_Out_29 ();
   }

   /// <summary>
   /// The copy is repeated in the Ready and Killed handlers, so the local is refreshed whichever of
   /// the three outputs fires.
   /// </summary>
   private void uSpawnUnitInWorld_OnAllUnitsReady_29(object o, EventArgs e)
   {   
      local_28_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_29;
      
      Relay_OnAllUnitsReady_29 ();
   }

   private void uSpawnUnitInWorld_OnAllUnitsKilled_29(object o, EventArgs e)
   {   
      // Killed copies the list too, so a node that runs after the wave dies can still reach the
      // same entity list through local_28.
      local_28_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_29;
      
      Relay_OnAllUnitsKilled_29 ();
   }

   private void Mulitpass3_Out_1_32(object o, Mulitpass3.LogicEventArgs e)
   {
      // Each of Mulitpass 32's three outputs has its own handler and relay; the event arguments
      // are not read by any of them.
      Relay_Out_1_32();
   }

   private void Mulitpass3_Out_2_32(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_32();
   }

   private void Mulitpass3_Out_3_32(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_32();
   }

   private void uScriptCon_Gate_Out_45(object o, EventArgs e)
   {
      // Gate 45 forwards its Out straight on; whether it fires depends on the gate's open state,
      // which this handler does not touch.
      Relay_Out_45 ();
   }

   /// <summary>
   /// Hangar spawns 52, 54, 80 and 256 keep no entity list. Only their relays react to them.
   /// </summary>
   private void uSpawnUnitAtHangar_Out_52(object o, EventArgs e)
   {
      // Nothing is stored here, so a node after hangar spawn 52 cannot read the spawned entities
      // through a graph local.
      Relay_Out_52 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_52(object o, EventArgs e)
   {
      Relay_OnAllUnitsReady_52 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_52(object o, EventArgs e)
   {
      Relay_OnAllUnitsKilled_52 ();
   }

   private void uSpawnUnitAtHangar_Out_54(object o, EventArgs e)
   {
      Relay_Out_54 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_54(object o, EventArgs e)
   {
      Relay_OnAllUnitsReady_54 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_54(object o, EventArgs e)
   {
      Relay_OnAllUnitsKilled_54 ();
   }

   private void RemoteEventNested_RemoteEvent_56(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Node 56 is the remote event node that Relay_OnAny_2 primes at start; its RemoteEvent
      // output reaches the graph through this handler.
      Relay_RemoteEvent_56();
   }

   /// <summary>
   /// Spawn 58 fills local_65 and spawn 61 fills local_64. The numbers are crossed, so keep these
   /// pairs together when rewiring.
   /// </summary>
   private void uSpawnUnitInWorld_Out_58(object o, EventArgs e)
   {
      // As with spawn 29, local_65 ends up sharing the node's list object; it is not a snapshot.
      local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_58;

      Relay_Out_58 ();
   }

   private void uSpawnUnitInWorld_OnAllUnitsReady_58(object o, EventArgs e)
   {   
      local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_58;
      
      Relay_OnAllUnitsReady_58 ();
   }

   private void uSpawnUnitInWorld_OnAllUnitsKilled_58(object o, EventArgs e)
   {   
      local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_58;
      
      Relay_OnAllUnitsKilled_58 ();
   }

   private void uSpawnUnitInWorld_Out_61(object o, EventArgs e)
   {
      // Same three-handler pattern as spawn 58, but the list goes into local_64.
      local_64_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_61;

      Relay_Out_61 ();
   }

   private void uSpawnUnitInWorld_OnAllUnitsReady_61(object o, EventArgs e)
   {   
      local_64_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_61;
      
      Relay_OnAllUnitsReady_61 ();
   }

   private void uSpawnUnitInWorld_OnAllUnitsKilled_61(object o, EventArgs e)
   {   
      local_64_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_61;
      
      Relay_OnAllUnitsKilled_61 ();
   }

   private void uScriptCon_Gate_Out_68(object o, EventArgs e)
   {
      Relay_Out_68 ();
   }

   private void RemoteEventNested_RemoteEvent_69(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Remote event 69 forwards with no data taken from the event arguments.
      Relay_RemoteEvent_69();
   }

   /// <summary>
   /// The position is written to the node's output field and then to local_85 before relaying, so
   /// the next node sees the new value.
   /// </summary>
   private void GetGameObjectPositionAsVector2_Out_78(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
   {
      // Unlike most handlers here, this one reads its event arguments, taking the position from
      // e.Vector2 rather than from a field set by the node.
      logic_GetGameObjectPositionAsVector2_Vector2_78 = e.Vector2;
      // local_85 is a Vector2, a struct, so it gets its own copy of the value, and a later
      // position event does not change it until this handler runs again.
      local_85_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_78;

      Relay_Out_78 ();
   }

   private void uSpawnUnitAtHangar_Out_80(object o, EventArgs e)
   {
      Relay_Out_80 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_80(object o, EventArgs e)
   {
      Relay_OnAllUnitsReady_80 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_80(object o, EventArgs e)
   {
      Relay_OnAllUnitsKilled_80 ();
   }

   private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_84();
   }

   private void RemoteEventNested_RemoteEvent_87(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_87();
   }

   private void uMoveToAction4_Out_102(object o, EventArgs e)
   {
      // Out, FinishedMove and FailedMove of move node 102 each go to their own relay, so a success
      // and a failure can lead to different branches.
      Relay_Out_102 ();
   }

   private void uMoveToAction4_FinishedMove_102(object o, EventArgs e)
   {
      Relay_FinishedMove_102 ();
   }

   private void uMoveToAction4_FailedMove_102(object o, EventArgs e)
   {
      Relay_FailedMove_102 ();
   }

   private void ProximityDetectorLoop_Entered_104(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      // Proximity detector 104 reports only Entered in this region; no exit output is handled
      // here.
      Relay_Entered_104();
   }

   /// <summary>
   /// Hangar spawns 107, 111 and 220 copy outEntities into local_113, local_114 and local_216 in
   /// all three outputs, before relaying.
   /// </summary>
   private void uSpawnUnitAtHangar_Out_107(object o, EventArgs e)
   {
      // local_113 comes from the node's outEntities field, whereas the in-world spawns read
      // spawnedEntities.
      local_113_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_107;

      Relay_Out_107 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_107(object o, EventArgs e)
   {   
      local_113_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_107;
      
      Relay_OnAllUnitsReady_107 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_107(object o, EventArgs e)
   {   
      local_113_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_107;
      
      Relay_OnAllUnitsKilled_107 ();
   }

   private void uSpawnUnitAtHangar_Out_111(object o, EventArgs e)
   {
      // local_114 belongs to spawn 111; mixing it up with local_113 would send a node after the
      // wrong wave's entities.
      local_114_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_111;

      Relay_Out_111 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_111(object o, EventArgs e)
   {   
      local_114_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_111;
      
      Relay_OnAllUnitsReady_111 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_111(object o, EventArgs e)
   {   
      local_114_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_111;
      
      Relay_OnAllUnitsKilled_111 ();
   }

   private void uMoveToAction4_Out_116(object o, EventArgs e)
   {
      // Move nodes 116, 119, 123, 128, 131, 136, 140, 144 and 158 all use the same three-output
      // pattern as node 102.
      Relay_Out_116 ();
   }

   private void uMoveToAction4_FinishedMove_116(object o, EventArgs e)
   {
      Relay_FinishedMove_116 ();
   }

   private void uMoveToAction4_FailedMove_116(object o, EventArgs e)
   {
      Relay_FailedMove_116 ();
   }

   private void ProximityDetectorLoop_Entered_117(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      // Detector 117 forwards Entered only, as detectors 122, 125, 130, 133, 138, 139, 143 and 160
      // do below.
      Relay_Entered_117();
   }

   private void uMoveToAction4_Out_119(object o, EventArgs e)
   {
      Relay_Out_119 ();
   }

   private void uMoveToAction4_FinishedMove_119(object o, EventArgs e)
   {
      Relay_FinishedMove_119 ();
   }

   private void uMoveToAction4_FailedMove_119(object o, EventArgs e)
   {
      Relay_FailedMove_119 ();
   }

   private void ProximityDetectorLoop_Entered_122(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_122();
   }

   private void uMoveToAction4_Out_123(object o, EventArgs e)
   {
      Relay_Out_123 ();
   }

   private void uMoveToAction4_FinishedMove_123(object o, EventArgs e)
   {
      Relay_FinishedMove_123 ();
   }

   private void uMoveToAction4_FailedMove_123(object o, EventArgs e)
   {
      Relay_FailedMove_123 ();
   }

   private void ProximityDetectorLoop_Entered_125(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_125();
   }

   private void uMoveToAction4_Out_128(object o, EventArgs e)
   {
      Relay_Out_128 ();
   }

   private void uMoveToAction4_FinishedMove_128(object o, EventArgs e)
   {
      Relay_FinishedMove_128 ();
   }

   private void uMoveToAction4_FailedMove_128(object o, EventArgs e)
   {
      Relay_FailedMove_128 ();
   }

   private void ProximityDetectorLoop_Entered_130(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_130();
   }

   private void uMoveToAction4_Out_131(object o, EventArgs e)
   {
      Relay_Out_131 ();
   }

   private void uMoveToAction4_FinishedMove_131(object o, EventArgs e)
   {
      Relay_FinishedMove_131 ();
   }

   private void uMoveToAction4_FailedMove_131(object o, EventArgs e)
   {
      Relay_FailedMove_131 ();
   }

   private void ProximityDetectorLoop_Entered_133(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_133();
   }

   private void uMoveToAction4_Out_136(object o, EventArgs e)
   {
      Relay_Out_136 ();
   }

   private void uMoveToAction4_FinishedMove_136(object o, EventArgs e)
   {
      Relay_FinishedMove_136 ();
   }

   private void uMoveToAction4_FailedMove_136(object o, EventArgs e)
   {
      Relay_FailedMove_136 ();
   }

   private void ProximityDetectorLoop_Entered_138(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_138();
   }

   private void ProximityDetectorLoop_Entered_139(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_139();
   }

   private void uMoveToAction4_Out_140(object o, EventArgs e)
   {
      Relay_Out_140 ();
   }

   private void uMoveToAction4_FinishedMove_140(object o, EventArgs e)
   {
      Relay_FinishedMove_140 ();
   }

   private void uMoveToAction4_FailedMove_140(object o, EventArgs e)
   {
      Relay_FailedMove_140 ();
   }

   private void ProximityDetectorLoop_Entered_143(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_143();
   }

   private void uMoveToAction4_Out_144(object o, EventArgs e)
   {
      Relay_Out_144 ();
   }

   private void uMoveToAction4_FinishedMove_144(object o, EventArgs e)
   {
      Relay_FinishedMove_144 ();
   }

   private void uMoveToAction4_FailedMove_144(object o, EventArgs e)
   {
      Relay_FailedMove_144 ();
   }

   private void uScriptCon_Gate_Out_157(object o, EventArgs e)
   {
      // Gate 157 forwards its Out and keeps no state of its own in this handler.
      Relay_Out_157 ();
   }

   private void uMoveToAction4_Out_158(object o, EventArgs e)
   {
      Relay_Out_158 ();
   }

   private void uMoveToAction4_FinishedMove_158(object o, EventArgs e)
   {
      Relay_FinishedMove_158 ();
   }

   private void uMoveToAction4_FailedMove_158(object o, EventArgs e)
   {
      Relay_FailedMove_158 ();
   }

   private void ProximityDetectorLoop_Entered_160(object o, ProximityDetectorLoop.LogicEventArgs e)
   {
      Relay_Entered_160();
   }

   private void uScriptCon_Gate_Out_162(object o, EventArgs e)
   {
      Relay_Out_162 ();
   }

   private void RemoteEventNested_RemoteEvent_167(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_167();
   }

   private void Mulitpass3_Out_1_181(object o, Mulitpass3.LogicEventArgs e)
   {
      // Mulitpass 181 is the fan-out reached from custom event 17 when sending reports Out; these
      // three handlers carry its outputs onward.
      Relay_Out_1_181();
   }

   private void Mulitpass3_Out_2_181(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_181();
   }

   private void Mulitpass3_Out_3_181(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_181();
   }

   private void AnyAlive_Yes_185(object o, AnyAlive.LogicEventArgs e)
   {
      // AnyAlive 185 has Yes and No outputs, each forwarded to its own relay so the graph can
      // branch on the check.
      Relay_Yes_185();
   }

   private void AnyAlive_No_185(object o, AnyAlive.LogicEventArgs e)
   {
      Relay_No_185();
   }

   private void RemoteEventNested_RemoteEvent_196(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_196();
   }

   private void RemoteEventNested_RemoteEvent_197(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_197();
   }

   private void Mulitpass3_Out_1_201(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_201();
   }

   private void Mulitpass3_Out_2_201(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_201();
   }

   private void Mulitpass3_Out_3_201(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_201();
   }

   private void Mulitpass4_Out_1_203(object o, Mulitpass4.LogicEventArgs e)
   {
      // Mulitpass4 nodes have four outputs instead of three, and each one gets its own handler and
      // relay.
      Relay_Out_1_203();
   }

   private void Mulitpass4_Out_2_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_203();
   }

   private void Mulitpass4_Out_3_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_203();
   }

   private void Mulitpass4_Out_4_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_203();
   }

   private void Mulitpass4_Out_1_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_204();
   }

   private void Mulitpass4_Out_2_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_204();
   }

   private void Mulitpass4_Out_3_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_204();
   }

   private void Mulitpass4_Out_4_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_204();
   }

   private void uScriptCon_Gate_Out_205(object o, EventArgs e)
   {
      // Gates 205 through 213 are nine separate gate nodes, each with a plain Out forward.
      Relay_Out_205 ();
   }

   private void uScriptCon_Gate_Out_206(object o, EventArgs e)
   {
      Relay_Out_206 ();
   }

   private void uScriptCon_Gate_Out_207(object o, EventArgs e)
   {
      Relay_Out_207 ();
   }

   private void uScriptCon_Gate_Out_208(object o, EventArgs e)
   {
      Relay_Out_208 ();
   }

   private void uScriptCon_Gate_Out_209(object o, EventArgs e)
   {
      Relay_Out_209 ();
   }

   private void uScriptCon_Gate_Out_210(object o, EventArgs e)
   {
      Relay_Out_210 ();
   }

   private void uScriptCon_Gate_Out_211(object o, EventArgs e)
   {
      Relay_Out_211 ();
   }

   private void uScriptCon_Gate_Out_212(object o, EventArgs e)
   {
      Relay_Out_212 ();
   }

   private void uScriptCon_Gate_Out_213(object o, EventArgs e)
   {
      Relay_Out_213 ();
   }

   private void Mulitpass4_Out_1_214(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_214();
   }

   private void Mulitpass4_Out_2_214(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_214();
   }

   private void Mulitpass4_Out_3_214(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_214();
   }

   private void Mulitpass4_Out_4_214(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_214();
   }

   private void Mulitpass4_Out_1_215(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_215();
   }

   private void Mulitpass4_Out_2_215(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_215();
   }

   private void Mulitpass4_Out_3_215(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_215();
   }

   private void Mulitpass4_Out_4_215(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_215();
   }

   private void uSpawnUnitAtHangar_Out_220(object o, EventArgs e)
   {
      // Hangar spawn 220 stores outEntities in local_216 before each of its three relays.
      local_216_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_220;

      Relay_Out_220 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_220(object o, EventArgs e)
   {   
      local_216_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_220;
      
      Relay_OnAllUnitsReady_220 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_220(object o, EventArgs e)
   {   
      local_216_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_220;
      
      Relay_OnAllUnitsKilled_220 ();
   }

   private void RemoteEventNested_RemoteEvent_221(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Remote event 221 forwards straight to its relay.
      Relay_RemoteEvent_221();
   }

   private void Mulitpass3_Out_1_223(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_223();
   }

   private void Mulitpass3_Out_2_223(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_223();
   }

   private void Mulitpass3_Out_3_223(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_223();
   }

   private void uScriptCon_Gate_Out_224(object o, EventArgs e)
   {
      // Gate 224 sits between Mulitpass 223 and Mulitpass 225 in this list; each only forwards its
      // Out.
      Relay_Out_224 ();
   }

   private void Mulitpass3_Out_1_225(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_225();
   }

   private void Mulitpass3_Out_2_225(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_225();
   }

   private void Mulitpass3_Out_3_225(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_225();
   }

   private void uScriptCon_Gate_Out_226(object o, EventArgs e)
   {
      // Gate 226 is also the target of Relay_In_21 when reusable delay 21 reports AfterDelay.
      Relay_Out_226 ();
   }

   private void uScriptCon_Gate_Out_227(object o, EventArgs e)
   {
      Relay_Out_227 ();
   }

   private void AnyAlive_Yes_229(object o, AnyAlive.LogicEventArgs e)
   {
      // AnyAlive 229 splits into Yes and No relays, like AnyAlive 185.
      Relay_Yes_229();
   }

   private void AnyAlive_No_229(object o, AnyAlive.LogicEventArgs e)
   {
      Relay_No_229();
   }

   private void RemoteEventNested_RemoteEvent_236(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_236();
   }

   /// <summary>
   /// Same order as node 78: the output field first, then local_234, then the relay.
   /// </summary>
   private void GetGameObjectPositionAsVector2_Out_238(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
   {
      // Node 238 repeats node 78's pattern, but the result goes into local_234 instead of
      // local_85.
      logic_GetGameObjectPositionAsVector2_Vector2_238 = e.Vector2;
      local_234_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_238;

      Relay_Out_238 ();
   }

   private void Mulitpass3_Out_1_240(object o, Mulitpass3.LogicEventArgs e)
   {
      // Mulitpass 240 is the node that gate 16's Out leads to through Relay_Out_16.
      Relay_Out_1_240();
   }

   private void Mulitpass3_Out_2_240(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_240();
   }

   private void Mulitpass3_Out_3_240(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_240();
   }

   private void uScriptCon_Gate_Out_241(object o, EventArgs e)
   {
      // Gate 241 is entered from Relay_In_3 when the ability node reports Out; this handler
      // forwards the gate's own Out.
      Relay_Out_241 ();
   }

   private void AnyAlive_Yes_244(object o, AnyAlive.LogicEventArgs e)
   {
      // AnyAlive 244 and 249 both use the Yes and No split.
      Relay_Yes_244();
   }

   private void AnyAlive_No_244(object o, AnyAlive.LogicEventArgs e)
   {
      Relay_No_244();
   }

   private void RemoteEventNested_RemoteEvent_246(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_246();
   }

   private void AnyAlive_Yes_249(object o, AnyAlive.LogicEventArgs e)
   {
      Relay_Yes_249();
   }

   private void AnyAlive_No_249(object o, AnyAlive.LogicEventArgs e)
   {
      Relay_No_249();
   }

   private void RemoteEventNested_RemoteEvent_253(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_253();
   }

   private void uSpawnUnitAtHangar_Out_256(object o, EventArgs e)
   {
      // Like hangar spawns 52, 54 and 80, spawn 256 stores no entity list before relaying.
      Relay_Out_256 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsReady_256(object o, EventArgs e)
   {
      Relay_OnAllUnitsReady_256 ();
   }

   private void uSpawnUnitAtHangar_OnAllUnitsKilled_256(object o, EventArgs e)
   {
      Relay_OnAllUnitsKilled_256 ();
   }

   private void uScriptCon_Gate_Out_299(object o, EventArgs e)
   {
      // Gate 299 forwards its Out, and Mulitpass 300 follows in this list.
      Relay_Out_299 ();
   }

   private void Mulitpass3_Out_1_300(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_300();
   }

   private void Mulitpass3_Out_2_300(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_300();
   }

   private void Mulitpass3_Out_3_300(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_300();
   }

   private void Mulitpass3_Out_1_308(object o, Mulitpass3.LogicEventArgs e)
   {
      // Mulitpass 308 forwards its three outputs one by one.
      Relay_Out_1_308();
   }

   private void Mulitpass3_Out_2_308(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_308();
   }

   private void Mulitpass3_Out_3_308(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_308();
   }

   private void uScriptCon_Gate_Out_312(object o, EventArgs e)
   {
      // Gate 312 forwards its Out; Mulitpass 313 below is the last handler in this region.
      Relay_Out_312 ();
   }

   private void Mulitpass3_Out_1_313(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_313();
   }

   private void Mulitpass3_Out_2_313(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_313();
   }

   private void Mulitpass3_Out_3_313(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_313();
   }
   #endregion

   #region Methods
   
   /// <summary>
   /// Any start calls the Prime input of remote event node 56. Game start and transition add
   /// nothing beyond that here.
   /// </summary>
   private void Relay_OnAny_2 ()
   {   
      // Whatever kind of start fires OnAny, node 56 is primed through this call, so its remote
      // events can only reach the graph after a start.
      Relay_Prime_56();
   }

   /// <summary>
   /// Nothing follows game start on its own; any start is handled by Relay_OnAny_2.
   /// </summary>
   private void Relay_OnGameStart_2 ()
   {   
   }

   /// <summary>
   /// Transition also adds nothing of its own.
   /// </summary>
   private void Relay_OnTransition_2 ()
   {   
   }

   /// <summary>
   /// Has the entities in G1GuardTAGGET use the ability named by local_13 on the carrier list. The
   /// targets come from Relay_In_20, so this must follow that spawn.
   /// </summary>
   private void Relay_In_3 ()
   {   
      // local_13 names the ability, so changing that local changes which ability the guards use.
      logic_uUseAbilityAction_abilityTypeName_3 = local_13_System_String;
      // The users come from the G1GuardTAGGET field, not from any list a spawn relay stores.
      logic_uUseAbilityAction_entities_3 = G1GuardTAGGET;
      logic_uUseAbilityAction_targets_3 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // targetPos, targetingType and data are passed as their current field values. Only the
      // ability name, users and targets are set here.
      logic_uUseAbilityAction_uUseAbilityAction_3.In( logic_uUseAbilityAction_targetPos_3, logic_uUseAbilityAction_abilityTypeName_3, logic_uUseAbilityAction_targetingType_3, logic_uUseAbilityAction_data_3, logic_uUseAbilityAction_entities_3, logic_uUseAbilityAction_targets_3 );
      // Out is read after In returns, so the result reflects this call.
      bool test = logic_uUseAbilityAction_uUseAbilityAction_3.Out;
      // Gate 241 is reached only when the ability node reports Out. Otherwise the chain ends here.
      if ( test == true )
      {
         Relay_In_241 ();
      }
   }

   /// <summary>
   /// Elapsed and Immediate are the two outputs of delay node 4. Elapsed sends custom event 17, and
   /// Immediate enters node 23.
   /// </summary>
   private void Relay_Elapsed_4 ()
   {   
      // Custom event 17 is sent only when delay 4 elapses, not when it starts.
      Relay_SendCustomEvent_17 ();
   }

   private void Relay_Immediate_4 ()
   {   
      // The Immediate output goes to node 23 instead of the custom event path.
      Relay_In_23 ();
   }

   /// <summary>
   /// The wait length is logic_Delay2_Duration_4.
   /// </summary>
   private void Relay_In_4 ()
   {   
      // In only starts the delay; this method calls no relay itself, and the flow goes on through
      // Relay_Elapsed_4 or Relay_Immediate_4.
      logic_Delay2_Delay2_4.In( logic_Delay2_Duration_4 );
   }

   /// <summary>
   /// Second step of the chain. It turns the 2D carrier position from Relay_In_11 into a 3D point.
   /// </summary>
   private void Relay_In_6 ()
   {   
      logic_uVector2ToVector3Action_vector2_6 = local_12_UnityEngine_Vector2;
      // gameObject and fallbackValue are passed as their current field values; only vector2 is
      // refreshed here from local_12.
      logic_uVector2ToVector3Action_uVector2ToVector3Action_6.In( logic_uVector2ToVector3Action_vector2_6, logic_uVector2ToVector3Action_gameObject_6, logic_uVector2ToVector3Action_fallbackValue_6, out logic_uVector2ToVector3Action_vector3_6 );
      // local_0 is written before Out is tested, so a failed conversion still replaces it.
      // Relay_In_7 is not called in that case.
      local_0_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_6;
      bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_6.Out;
      if ( test == true )
      {
         Relay_In_7 ();
      }
   }

   /// <summary>
   /// Third step of the reposition chain. It moves the single object local_9 to local_0, which
   /// Relay_In_6 must have set. The target array is rebuilt on every call and always holds exactly
   /// one entry.
   /// </summary>
   private void Relay_In_7 ()
   {   
      // This list is local to the method and holds GameObjects; it shares only a name stem with
      // the carrier entity field.
      System.Collections.Generic.List<UnityEngine.GameObject> local_GaalsiCarrier1_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The if only syncs local_9_UnityEngine_GameObject_previous with local_9; nothing else in
      // this method reads it.
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      local_GaalsiCarrier1_System_Collections_Generic_List_1_UnityEngine_GameObject.Add( local_9_UnityEngine_GameObject );
      // ToArray yields a one-element array, the single object added just before.
      logic_uScriptAct_SetGameObjectPosition_Target_7 = local_GaalsiCarrier1_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
      // local_0 holds the last value written by Relay_In_6, including one written when that
      // conversion reported failure.
      logic_uScriptAct_SetGameObjectPosition_Position_7 = local_0_UnityEngine_Vector3;
      // AsOffset and AsLocal are passed as their current field values; whether the position is
      // absolute or relative depends on them.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In( logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7 );
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out;
      if ( test == true )
      {
         // Node 41 is reached only after the move node reports Out.
         Relay_In_41 ();
      }
   }

   /// <summary>
   /// Start of the reposition chain 11, 6, 7, 41. It reads the position of the carrier list stored
   /// by Relay_In_20.
   /// </summary>
   private void Relay_In_11 ()
   {   
      // If spawn 20 has not run yet, this reads whatever the carrier field already holds, not a
      // fresh wave.
      logic_uGetEntityPositionAction_entities_11 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The position comes back through the out argument and is then copied to local_12.
      logic_uGetEntityPositionAction_uGetEntityPositionAction_11.In( out logic_uGetEntityPositionAction_position_11, logic_uGetEntityPositionAction_entities_11 );
      // local_12 is assigned before EntityValid is checked, so an invalid carrier still overwrites
      // it. The chain then stops here instead of going on to Relay_In_6.
      local_12_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_11;
      bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_11.EntityValid;
      if ( test == true )
      {
         Relay_In_6 ();
      }
   }

   /// <summary>
   /// Gate 16 passes on to Mulitpass 240.
   /// </summary>
   private void Relay_Out_16 ()
   {   
      // Gate 16 leads to Mulitpass 240, whose outputs are forwarded through the handlers above.
      Relay_In_240 ();
   }

   /// <summary>
   /// Every gate input passes StartOpen and AutoCloseCount again, and IsOpen is refreshed on each
   /// call.
   /// </summary>
   private void Relay_In_16 ()
   {   
      logic_uScriptCon_Gate_uScriptCon_Gate_16.In( logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16 );
   }

   private void Relay_Open_16 ()
   {   
      // Open, Close and Toggle pass the same StartOpen and AutoCloseCount as In, and each writes
      // the new IsOpen back into the field.
      logic_uScriptCon_Gate_uScriptCon_Gate_16.Open( logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16 );
   }

   private void Relay_Close_16 ()
   {   
      logic_uScriptCon_Gate_uScriptCon_Gate_16.Close( logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16 );
   }

   private void Relay_Toggle_16 ()
   {   
      logic_uScriptCon_Gate_uScriptCon_Gate_16.Toggle( logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16 );
   }

   /// <summary>
   /// Sends the custom event named by local_15 with the node's group and sender. It fans out
   /// through Mulitpass 181 only if sending reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_17 ()
   {   
      // The event name is refreshed from local_15 on each send.
      logic_uSendRemoteEventAction_EventName_17 = local_15_System_String;
      // sendGroup and EventSender are passed as their current field values.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_17.SendCustomEvent( logic_uSendRemoteEventAction_EventName_17, logic_uSendRemoteEventAction_sendGroup_17, logic_uSendRemoteEventAction_EventSender_17 );
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_17.Out;
      if ( test == true )
      {
         Relay_In_181 ();
      }
   }

   /// <summary>
   /// Out of carrier spawn 20 leads nowhere. The flow waits for OnAllUnitsReady instead.
   /// </summary>
   private void Relay_Out_20 ()
   {   
   }

   /// <summary>
   /// Once every carrier unit is ready, delay 4 starts, and the rest of the sequence follows from
   /// it.
   /// </summary>
   private void Relay_OnAllUnitsReady_20 ()
   {   
      // Delay 4 starts only once every carrier unit is ready, not on the plain Out.
      Relay_In_4 ();
   }

   /// <summary>
   /// If the whole carrier wave is killed, custom event 254 is sent.
   /// </summary>
   private void Relay_OnAllUnitsKilled_20 ()
   {   
      // When the whole carrier wave is killed, custom event 254 is sent instead of the delay path.
      Relay_SendCustomEvent_254 ();
   }

   /// <summary>
   /// Spawns the wave UnitTypeGCarrier with two tags, local_22 and local_26, using the single
   /// object local_8. Both arrays are rebuilt on every call.
   /// </summary>
   private void Relay_In_20 ()
   {   
      // The wave type is the UnitTypeGCarrier field, read fresh on each call.
      logic_uSpawnUnitInWorld_waveToSpawn_20 = UnitTypeGCarrier;
      System.Collections.Generic.List<string> local_21_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<string>();
      local_21_System_Collections_Generic_List_1_System_String.Add( local_22_System_String );
      local_21_System_Collections_Generic_List_1_System_String.Add( local_26_System_String );
      // The tags array always holds two entries, local_22 first and local_26 second, in the order
      // they were added.
      logic_uSpawnUnitInWorld_Tags_20 = local_21_System_Collections_Generic_List_1_System_String.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_23_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // As in Relay_In_7, the if only keeps the previous field in step with local_8.
      if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      local_23_System_Collections_Generic_List_1_UnityEngine_GameObject.Add( local_8_UnityEngine_GameObject );
      // gameObjects is a one-element array holding local_8.
      logic_uSpawnUnitInWorld_gameObjects_20 = local_23_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
      // cid, targetEntities, position, rotation and trackDead are passed as their current field
      // values; only the wave, tags and gameObjects are set here.
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.In( logic_uSpawnUnitInWorld_waveToSpawn_20, logic_uSpawnUnitInWorld_cid_20, logic_uSpawnUnitInWorld_Tags_20, logic_uSpawnUnitInWorld_gameObjects_20, logic_uSpawnUnitInWorld_targetEntities_20, logic_uSpawnUnitInWorld_position_20, logic_uSpawnUnitInWorld_rotation_20, logic_uSpawnUnitInWorld_trackDead_20, out logic_uSpawnUnitInWorld_spawnedEntities_20 );
      // The carrier list is stored right after In returns. Relay_In_11 and Relay_In_3 read their
      // entities from it, so both must run after this spawn.
      local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_20;
   }

   /// <summary>
   /// Reusable delay: In restarts it with delayInSecs, and only then is Run set to true.
   /// </summary>
   private void Relay_In_21 ()
   {   
      // Each call restarts the delay with delayInSecs, so repeated calls begin the wait again
      // rather than adding to it.
      logic_uDelayReuseAction2_uDelayReuseAction2_21.In( logic_uDelayReuseAction2_delayInSecs_21 );
      // Run is set only after In returns and is not passed to In in this method.
      logic_uDelayReuseAction2_Run_21 = true;
      // AfterDelay is read in the same call that restarts the delay. Relay_In_226 therefore runs
      // from here only when the node already reports the delay as passed at that moment.
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_21.AfterDelay;
      if ( test == true )
      {
         Relay_In_226 ();
      }
   }

   #endregion

}
