/*
 * Tears down the M03_VehicleAnims graph and routes node events into its relay methods. OnDestroy
 * first calls OnDestroy on every RemoteEventNested, Mulitpass3 and Mulitpass4 node field it names.
 * It then detaches this object's handlers from those nodes and from the spawn, teleport, move,
 * remove-unit and formation nodes. Each other method is a handler that ignores its sender and
 * arguments and calls the Relay_ method matching its event name and trailing node number. The
 * spawn handlers first copy the node's spawnedEntities value into a named local field, so the
 * relay that follows reads the value current when the event fired.
 */
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using UnityEngine;

public partial class M03_VehicleAnims : uScriptLogic {
   /// <summary>
   /// Runs two passes over the node fields: node-level OnDestroy calls, then handler removal. Every
   /// logic_ field it touches must be non-null at this point. Dereferencing a null field throws a
   /// NullReferenceException, and every step after that one would be skipped, leaving later
   /// subscriptions attached.
   /// </summary>
   public void OnDestroy() {
      // Only RemoteEventNested and Mulitpass nodes get an OnDestroy call here; the spawn,
      // teleport, move, remove-unit and formation nodes are only unsubscribed below. These calls
      // come before any handler is removed. If a node raises one of its events while it is being
      // torn down, the handler on this object still runs and reaches its relay.
      logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_9.OnDestroy();
      // Mulitpass3 and Mulitpass4 nodes are torn down in the same pass as the remote-event nodes,
      // ordered by their trailing number rather than by type.
      logic_Mulitpass3_Mulitpass3_17.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_18.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_25.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
      logic_Mulitpass4_Mulitpass4_37.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_39.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_48.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_51.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_55.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_62.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_72.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_78.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_80.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_89.OnDestroy();
      logic_Mulitpass3_Mulitpass3_90.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_95.OnDestroy();
      logic_Mulitpass4_Mulitpass4_96.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_99.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_104.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_108.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_115.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_120.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_121.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_132.OnDestroy();
      logic_Mulitpass4_Mulitpass4_137.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_139.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_140.OnDestroy();
      logic_Mulitpass3_Mulitpass3_146.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_151.OnDestroy();
      // A fresh delegate works for removal because C# delegate equality compares target and
      // method, so this removes a handler that was added as RemoteEventNested_RemoteEvent_0 on
      // this same instance. If no such handler is attached, the -= does nothing and does not
      // throw.
      logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_0);
      // A uSpawnUnitInWorld2 node exposes three events: Out, OnAllUnitsReady and OnAllUnitsKilled.
      // Each is detached on its own because each was bound to a separate handler. Missing one
      // leaves that handler reachable from the node.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_1);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_1);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_1);
      // Teleport nodes expose only Out, so one removal per teleport node is enough.
      logic_uTeleportEntityAction3_uTeleportEntityAction3_3.Out -= new System.EventHandler(uTeleportEntityAction3_Out_3);
      logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
      logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
      // A uMoveToAction6 node has three outcomes: Out, FinishedMove and FailedMove. Each one goes
      // to its own handler, so all three must be removed. Otherwise a late finished or failed move
      // could still call into this object.
      logic_uMoveToAction6_uMoveToAction6_12.Out -= new System.EventHandler(uMoveToAction6_Out_12);
      logic_uMoveToAction6_uMoveToAction6_12.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_12);
      logic_uMoveToAction6_uMoveToAction6_12.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_12);
      // Mulitpass3 has outputs Out_1 to Out_3, and each needs its own removal. The handler type is
      // Mulitpass3.uScriptEventHandler, not System.EventHandler, so the delegate type must match
      // the event.
      logic_Mulitpass3_Mulitpass3_17.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_17);
      logic_Mulitpass3_Mulitpass3_17.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_17);
      logic_Mulitpass3_Mulitpass3_17.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_17);
      logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_18);
      logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_25);
      logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_26);
      logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
      // Mulitpass4 follows the Mulitpass3 pattern with a fourth output, Out_4. That makes four
      // removals per Mulitpass4 node, against three per Mulitpass3 node.
      logic_Mulitpass4_Mulitpass4_37.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_37);
      logic_Mulitpass4_Mulitpass4_37.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_37);
      logic_Mulitpass4_Mulitpass4_37.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_37);
      logic_Mulitpass4_Mulitpass4_37.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_37);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_38.Out -= new System.EventHandler(uTeleportEntityAction3_Out_38);
      logic_RemoteEventNested_RemoteEventNested_39.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_39);
      logic_uMoveToAction6_uMoveToAction6_41.Out -= new System.EventHandler(uMoveToAction6_Out_41);
      logic_uMoveToAction6_uMoveToAction6_41.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_41);
      logic_uMoveToAction6_uMoveToAction6_41.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_41);
      // The remove-unit node exposes only Out here, so a single removal covers it.
      logic_uRemoveUnitAction_uRemoveUnitAction_44.Out -= new System.EventHandler(uRemoveUnitAction_Out_44);
      logic_uMoveToAction6_uMoveToAction6_47.Out -= new System.EventHandler(uMoveToAction6_Out_47);
      logic_uMoveToAction6_uMoveToAction6_47.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_47);
      logic_uMoveToAction6_uMoveToAction6_47.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_47);
      logic_RemoteEventNested_RemoteEventNested_48.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_48);
      logic_uMoveToAction6_uMoveToAction6_50.Out -= new System.EventHandler(uMoveToAction6_Out_50);
      logic_uMoveToAction6_uMoveToAction6_50.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_50);
      logic_uMoveToAction6_uMoveToAction6_50.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_50);
      logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_51);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_52);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_52);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_52);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_53.Out -= new System.EventHandler(uTeleportEntityAction3_Out_53);
      logic_RemoteEventNested_RemoteEventNested_55.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_55);
      logic_RemoteEventNested_RemoteEventNested_62.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_62);
      logic_uMoveToAction6_uMoveToAction6_64.Out -= new System.EventHandler(uMoveToAction6_Out_64);
      logic_uMoveToAction6_uMoveToAction6_64.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_64);
      logic_uMoveToAction6_uMoveToAction6_64.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_64);
      logic_uMoveToAction6_uMoveToAction6_65.Out -= new System.EventHandler(uMoveToAction6_Out_65);
      logic_uMoveToAction6_uMoveToAction6_65.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_65);
      logic_uMoveToAction6_uMoveToAction6_65.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_65);
      logic_uMoveToAction6_uMoveToAction6_66.Out -= new System.EventHandler(uMoveToAction6_Out_66);
      logic_uMoveToAction6_uMoveToAction6_66.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_66);
      logic_uMoveToAction6_uMoveToAction6_66.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_66);
      logic_RemoteEventNested_RemoteEventNested_72.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_72);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_76.Out -= new System.EventHandler(uTeleportEntityAction3_Out_76);
      logic_RemoteEventNested_RemoteEventNested_78.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_78);
      logic_RemoteEventNested_RemoteEventNested_80.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_80);
      logic_uMoveToAction6_uMoveToAction6_82.Out -= new System.EventHandler(uMoveToAction6_Out_82);
      logic_uMoveToAction6_uMoveToAction6_82.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_82);
      logic_uMoveToAction6_uMoveToAction6_82.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_82);
      logic_uMoveToAction6_uMoveToAction6_86.Out -= new System.EventHandler(uMoveToAction6_Out_86);
      logic_uMoveToAction6_uMoveToAction6_86.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_86);
      logic_uMoveToAction6_uMoveToAction6_86.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_86);
      logic_uMoveToAction6_uMoveToAction6_88.Out -= new System.EventHandler(uMoveToAction6_Out_88);
      logic_uMoveToAction6_uMoveToAction6_88.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_88);
      logic_uMoveToAction6_uMoveToAction6_88.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_88);
      logic_RemoteEventNested_RemoteEventNested_89.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_89);
      logic_Mulitpass3_Mulitpass3_90.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_90);
      logic_Mulitpass3_Mulitpass3_90.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_90);
      logic_Mulitpass3_Mulitpass3_90.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_90);
      logic_RemoteEventNested_RemoteEventNested_95.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_95);
      logic_Mulitpass4_Mulitpass4_96.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_96);
      logic_Mulitpass4_Mulitpass4_96.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_96);
      logic_Mulitpass4_Mulitpass4_96.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_96);
      logic_Mulitpass4_Mulitpass4_96.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_96);
      logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_99);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_100.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_100);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_100.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_100);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_100.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_100);
      logic_RemoteEventNested_RemoteEventNested_104.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_104);
      logic_uMoveToAction6_uMoveToAction6_106.Out -= new System.EventHandler(uMoveToAction6_Out_106);
      logic_uMoveToAction6_uMoveToAction6_106.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_106);
      logic_uMoveToAction6_uMoveToAction6_106.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_106);
      logic_RemoteEventNested_RemoteEventNested_108.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_108);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_110.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_110);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_110.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_110);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_110.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_110);
      logic_uMoveToAction6_uMoveToAction6_114.Out -= new System.EventHandler(uMoveToAction6_Out_114);
      logic_uMoveToAction6_uMoveToAction6_114.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_114);
      logic_uMoveToAction6_uMoveToAction6_114.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_114);
      logic_RemoteEventNested_RemoteEventNested_115.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_115);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_118.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_118);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_118.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_118);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_118.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_118);
      logic_uMoveToAction6_uMoveToAction6_119.Out -= new System.EventHandler(uMoveToAction6_Out_119);
      logic_uMoveToAction6_uMoveToAction6_119.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_119);
      logic_uMoveToAction6_uMoveToAction6_119.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_119);
      logic_RemoteEventNested_RemoteEventNested_120.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_120);
      logic_RemoteEventNested_RemoteEventNested_121.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_121);
      logic_RemoteEventNested_RemoteEventNested_132.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_132);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_135.Out -= new System.EventHandler(uTeleportEntityAction3_Out_135);
      logic_Mulitpass4_Mulitpass4_137.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_137);
      logic_Mulitpass4_Mulitpass4_137.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_137);
      logic_Mulitpass4_Mulitpass4_137.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_137);
      logic_Mulitpass4_Mulitpass4_137.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_137);
      logic_uMoveToAction6_uMoveToAction6_138.Out -= new System.EventHandler(uMoveToAction6_Out_138);
      logic_uMoveToAction6_uMoveToAction6_138.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_138);
      logic_uMoveToAction6_uMoveToAction6_138.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_138);
      logic_RemoteEventNested_RemoteEventNested_139.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_139);
      logic_RemoteEventNested_RemoteEventNested_140.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_140);
      logic_uMoveToAction6_uMoveToAction6_141.Out -= new System.EventHandler(uMoveToAction6_Out_141);
      logic_uMoveToAction6_uMoveToAction6_141.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_141);
      logic_uMoveToAction6_uMoveToAction6_141.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_141);
      logic_Mulitpass3_Mulitpass3_146.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_146);
      logic_Mulitpass3_Mulitpass3_146.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_146);
      logic_Mulitpass3_Mulitpass3_146.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_146);
      logic_RemoteEventNested_RemoteEventNested_151.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_151);
      // The formation node exposes only Out, so one removal detaches it fully.
      logic_uSetFormation_uSetFormation_152.Out -= new System.EventHandler(uSetFormation_Out_152);
      logic_uMoveToAction6_uMoveToAction6_155.Out -= new System.EventHandler(uMoveToAction6_Out_155);
      logic_uMoveToAction6_uMoveToAction6_155.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_155);
      logic_uMoveToAction6_uMoveToAction6_155.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_155);
   }
   /// <summary>
   /// Instance_ handlers come in groups of four per node number: OnAny, OnGameStart, OnTransition
   /// and OnSaveLoaded. Each has the System.EventHandler signature and ignores both sender and
   /// arguments. It only forwards to the relay with the same event name and number, for example
   /// Instance_OnAny_23 calls Relay_OnAny_23.
   /// </summary>
   private void Instance_OnAny_23(object o, System.EventArgs e) {
      Relay_OnAny_23();
   }
   /// <summary>
   /// The game-start case for node 23 goes to its own relay, separate from OnAny. Code that reacts
   /// to any of the four cases belongs on the OnAny path.
   /// </summary>
   private void Instance_OnGameStart_23(object o, System.EventArgs e) {
      Relay_OnGameStart_23();
   }
   /// <summary>
   /// The transition case for node 23 is forwarded with no payload, so any data the relay needs
   /// must already be in fields.
   /// </summary>
   private void Instance_OnTransition_23(object o, System.EventArgs e) {
      Relay_OnTransition_23();
   }
   /// <summary>
   /// The save-loaded case for node 23 is the last of its group of four. Like the others, it passes
   /// nothing from EventArgs to the relay.
   /// </summary>
   private void Instance_OnSaveLoaded_23(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_23();
   }
   /// <summary>
   /// Node 31 repeats the four-handler group of node 23. Only the numeric suffix changes, and it
   /// picks Relay_OnAny_31 and its siblings.
   /// </summary>
   private void Instance_OnAny_31(object o, System.EventArgs e) {
      Relay_OnAny_31();
   }
   private void Instance_OnGameStart_31(object o, System.EventArgs e) {
      Relay_OnGameStart_31();
   }
   private void Instance_OnTransition_31(object o, System.EventArgs e) {
      Relay_OnTransition_31();
   }
   private void Instance_OnSaveLoaded_31(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_31();
   }
   /// <summary>
   /// Node 36's group maps each of the four cases to the Relay_ method with suffix 36.
   /// </summary>
   private void Instance_OnAny_36(object o, System.EventArgs e) {
      Relay_OnAny_36();
   }
   private void Instance_OnGameStart_36(object o, System.EventArgs e) {
      Relay_OnGameStart_36();
   }
   private void Instance_OnTransition_36(object o, System.EventArgs e) {
      Relay_OnTransition_36();
   }
   private void Instance_OnSaveLoaded_36(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_36();
   }
   /// <summary>
   /// Node 43's group follows the same pattern; renaming a relay requires renaming the matching
   /// call here.
   /// </summary>
   private void Instance_OnAny_43(object o, System.EventArgs e) {
      Relay_OnAny_43();
   }
   private void Instance_OnGameStart_43(object o, System.EventArgs e) {
      Relay_OnGameStart_43();
   }
   private void Instance_OnTransition_43(object o, System.EventArgs e) {
      Relay_OnTransition_43();
   }
   private void Instance_OnSaveLoaded_43(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_43();
   }
   /// <summary>
   /// Nodes 91, 92 and 93 each have their own full group of four. Each group calls only relays with
   /// its own number, so events from one node never reach another node's relay.
   /// </summary>
   private void Instance_OnAny_91(object o, System.EventArgs e) {
      Relay_OnAny_91();
   }
   private void Instance_OnGameStart_91(object o, System.EventArgs e) {
      Relay_OnGameStart_91();
   }
   private void Instance_OnTransition_91(object o, System.EventArgs e) {
      Relay_OnTransition_91();
   }
   private void Instance_OnSaveLoaded_91(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_91();
   }
   /// <summary>
   /// Node 92's group forwards to Relay_ methods suffixed 92 and shares no state with the groups
   /// for 91 or 93.
   /// </summary>
   private void Instance_OnAny_92(object o, System.EventArgs e) {
      Relay_OnAny_92();
   }
   private void Instance_OnGameStart_92(object o, System.EventArgs e) {
      Relay_OnGameStart_92();
   }
   private void Instance_OnTransition_92(object o, System.EventArgs e) {
      Relay_OnTransition_92();
   }
   private void Instance_OnSaveLoaded_92(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_92();
   }
   /// <summary>
   /// Node 93's group completes the consecutive run. Each of its four handlers calls the relay of
   /// the same event name with suffix 93.
   /// </summary>
   private void Instance_OnAny_93(object o, System.EventArgs e) {
      Relay_OnAny_93();
   }
   private void Instance_OnGameStart_93(object o, System.EventArgs e) {
      Relay_OnGameStart_93();
   }
   private void Instance_OnTransition_93(object o, System.EventArgs e) {
      Relay_OnTransition_93();
   }
   private void Instance_OnSaveLoaded_93(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_93();
   }
   /// <summary>
   /// Node 131 is the last group of four. Its OnSaveLoaded handler follows the same no-payload
   /// forwarding as the rest.
   /// </summary>
   private void Instance_OnAny_131(object o, System.EventArgs e) {
      Relay_OnAny_131();
   }
   private void Instance_OnGameStart_131(object o, System.EventArgs e) {
      Relay_OnGameStart_131();
   }
   private void Instance_OnTransition_131(object o, System.EventArgs e) {
      Relay_OnTransition_131();
   }
   private void Instance_OnSaveLoaded_131(object o, System.EventArgs e) {
      Relay_OnSaveLoaded_131();
   }
   /// <summary>
   /// Remote-event handlers take RemoteEventNested.LogicEventArgs but never read it. The relay is
   /// called with no arguments, so nothing carried in the event arguments reaches the graph through
   /// this path.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_0();
   }
   /// <summary>
   /// The local list field is assigned before the relay runs, so the relay and anything it triggers
   /// read spawnedEntities as it stood when Out fired. Swapping the two lines would let the relay
   /// see the value from an earlier event or the field's initial value.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_1(object o, System.EventArgs e) {
      local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
      Relay_Out_1();
   }
   /// <summary>
   /// Repeats the same assignment so that whichever spawn event fires first, the local field is
   /// updated before its relay runs. It does not rely on Out having fired earlier.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_1(object o, System.EventArgs e) {
      local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
      Relay_OnAllUnitsReady_1();
   }
   /// <summary>
   /// The killed case also refreshes the local field before relaying. Code on that path therefore
   /// reads spawnedEntities as it stood when the units were reported killed.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_1(object o, System.EventArgs e) {
      local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
      Relay_OnAllUnitsKilled_1();
   }
   /// <summary>
   /// Teleport completion carries no data, so the handler only forwards to Relay_Out_3.
   /// </summary>
   private void uTeleportEntityAction3_Out_3(object o, System.EventArgs e) {
      Relay_Out_3();
   }
   /// <summary>
   /// Same forwarding as node 0; the LogicEventArgs is dropped and Relay_RemoteEvent_4 runs with no
   /// input.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_4();
   }
   private void RemoteEventNested_RemoteEvent_9(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_9();
   }
   /// <summary>
   /// Move node 12's Out, FinishedMove and FailedMove each go to their own relay. Callers can tell
   /// a completed move from a failed one by which Relay_ method runs.
   /// </summary>
   private void uMoveToAction6_Out_12(object o, System.EventArgs e) {
      Relay_Out_12();
   }
   private void uMoveToAction6_FinishedMove_12(object o, System.EventArgs e) {
      // A finished move for node 12 reaches only Relay_FinishedMove_12; it does not also fire
      // Relay_Out_12.
      Relay_FinishedMove_12();
   }
   private void uMoveToAction6_FailedMove_12(object o, System.EventArgs e) {
      // A failed move for node 12 is forwarded to its own relay, separate from the success path.
      Relay_FailedMove_12();
   }
   /// <summary>
   /// Each Mulitpass3 output maps to its own relay, so Out_1_17, Out_2_17 and Out_3_17 run
   /// independent branches. The Mulitpass3.LogicEventArgs is ignored.
   /// </summary>
   private void Mulitpass3_Out_1_17(object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_1_17();
   }
   private void Mulitpass3_Out_2_17(object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_2_17();
   }
   private void Mulitpass3_Out_3_17(object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_3_17();
   }
   private void RemoteEventNested_RemoteEvent_18(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_18();
   }
   private void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_25();
   }
   private void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_26();
   }
   private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_33();
   }
   /// <summary>
   /// Mulitpass4 node 37 has four outputs, each mapped to a distinct relay, Relay_Out_1_37 through
   /// Relay_Out_4_37.
   /// </summary>
   private void Mulitpass4_Out_1_37(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_1_37();
   }
   private void Mulitpass4_Out_2_37(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_2_37();
   }
   private void Mulitpass4_Out_3_37(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_3_37();
   }
   private void Mulitpass4_Out_4_37(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_4_37();
   }
   /// <summary>
   /// Teleport node 38 has only an Out event, forwarded without data.
   /// </summary>
   private void uTeleportEntityAction3_Out_38(object o, System.EventArgs e) {
      Relay_Out_38();
   }
   private void RemoteEventNested_RemoteEvent_39(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_39();
   }
   /// <summary>
   /// Move node 41 follows node 12's three-way split into Out, FinishedMove and FailedMove relays.
   /// </summary>
   private void uMoveToAction6_Out_41(object o, System.EventArgs e) {
      Relay_Out_41();
   }
   private void uMoveToAction6_FinishedMove_41(object o, System.EventArgs e) {
      Relay_FinishedMove_41();
   }
   private void uMoveToAction6_FailedMove_41(object o, System.EventArgs e) {
      Relay_FailedMove_41();
   }
   /// <summary>
   /// The remove-unit node reports only Out. Its relay runs with no information about which unit
   /// was removed.
   /// </summary>
   private void uRemoveUnitAction_Out_44(object o, System.EventArgs e) {
      Relay_Out_44();
   }
   /// <summary>
   /// Move node 47 uses the same three-relay pattern. Each outcome handler calls only the relay
   /// with suffix 47.
   /// </summary>
   private void uMoveToAction6_Out_47(object o, System.EventArgs e) {
      Relay_Out_47();
   }
   private void uMoveToAction6_FinishedMove_47(object o, System.EventArgs e) {
      Relay_FinishedMove_47();
   }
   private void uMoveToAction6_FailedMove_47(object o, System.EventArgs e) {
      Relay_FailedMove_47();
   }
   private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_48();
   }
   /// <summary>
   /// Move node 50's three handlers forward to Relay_Out_50, Relay_FinishedMove_50 and
   /// Relay_FailedMove_50 respectively.
   /// </summary>
   private void uMoveToAction6_Out_50(object o, System.EventArgs e) {
      Relay_Out_50();
   }
   private void uMoveToAction6_FinishedMove_50(object o, System.EventArgs e) {
      Relay_FinishedMove_50();
   }
   private void uMoveToAction6_FailedMove_50(object o, System.EventArgs e) {
      Relay_FailedMove_50();
   }
   private void RemoteEventNested_RemoteEvent_51(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_51();
   }
   /// <summary>
   /// Spawn node 52 writes to a different local field from spawn node 1. Each spawn node's list
   /// stays in its own field, and relays for node 52 read the smaller-unit list, not the cruiser
   /// list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_52(object o, System.EventArgs e) {
      local_SmallerGaalsiUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_Out_52();
   }
   /// <summary>
   /// As with node 1, the ready case refreshes node 52's local before its relay, so it does not
   /// depend on Out firing first.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_52(object o, System.EventArgs e) {
      local_SmallerGaalsiUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_OnAllUnitsReady_52();
   }
   /// <summary>
   /// The killed case for node 52 also refreshes the local field first, keeping the list value in
   /// step with the event that fired.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_52(object o, System.EventArgs e) {
      local_SmallerGaalsiUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_OnAllUnitsKilled_52();
   }
   /// <summary>
   /// Teleport node 53 completion forwards to Relay_Out_53 with no payload.
   /// </summary>
   private void uTeleportEntityAction3_Out_53(object o, System.EventArgs e) {
      Relay_Out_53();
   }
   /// <summary>
   /// Remote events 55 and 62 each go to their own relay, and their LogicEventArgs is discarded as
   /// with the other remote-event handlers.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_55(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_55();
   }
   private void RemoteEventNested_RemoteEvent_62(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_62();
   }
   /// <summary>
   /// Move node 64's three outcomes map to separate relays with suffix 64.
   /// </summary>
   private void uMoveToAction6_Out_64(object o, System.EventArgs e) {
      Relay_Out_64();
   }
   private void uMoveToAction6_FinishedMove_64(object o, System.EventArgs e) {
      Relay_FinishedMove_64();
   }
   private void uMoveToAction6_FailedMove_64(object o, System.EventArgs e) {
      Relay_FailedMove_64();
   }
   /// <summary>
   /// Move node 65 starts the same three-outcome mapping; its Out handler forwards only to
   /// Relay_Out_65.
   /// </summary>
   private void uMoveToAction6_Out_65(object o, System.EventArgs e) {
      Relay_Out_65();
   }
}
