/*
 * Runs the per-frame lifecycle of a uScript logic graph, passing Unity's OnEnable, OnDisable and
 * Update calls on to a set of nested RemoteEventNested and Mulitpass4 nodes. OnEnable registers
 * the graph for Unity hooks and marks it registered before enabling those nodes. OnDisable
 * disables the same nodes and then unregisters listeners and clears the mark. Each frame, Update
 * syncs event listeners, ticks every nested node, and then polls a series of boolean flags. For
 * each flag that is true, it calls the Relay method with the matching suffix. The Drive flags
 * declared here start false and are among the flags Update reads.
 */
using UnityEngine;


public partial class M13_Dialog : uScriptLogic
{



   /// <summary>
   /// Update reads each of these flags every frame and calls the Relay_Drive method with the same
   /// numeric suffix while the flag is true; a flag left true re-fires its relay on every frame.
   /// </summary>
   bool logic_uPortraitAction2_Drive_6 = false;



   bool logic_uPortraitAction2_Drive_10 = false;



   bool logic_uPortraitAction2_Drive_13 = false;





   bool logic_uPortraitAction2_Drive_23 = false;



   bool logic_uPortraitAction2_Drive_27 = false;



   bool logic_uPortraitAction2_Drive_36 = false;



   bool logic_uPortraitAction2_Drive_43 = false;



   bool logic_uPortraitAction2_Drive_51 = false;




   bool logic_uPortraitAction2_Drive_59 = false;



   bool logic_uPortraitAction2_Drive_60 = false;



   bool logic_uPortraitAction2_Drive_81 = false;



   bool logic_uPortraitAction2_Drive_82 = false;



   bool logic_uPortraitAction2_Drive_89 = false;



   bool logic_uPortraitAction2_Drive_102 = false;




   bool logic_uPortraitAction2_Drive_104 = false;



   bool logic_uPortraitAction2_Drive_113 = false;




   bool logic_uPortraitAction2_Drive_117 = false;



   bool logic_uPortraitAction2_Drive_120 = false;




   bool logic_uPortraitAction2_Drive_217 = false;




   bool logic_uPortraitAction2_Drive_227 = false;



   bool logic_uPortraitAction2_Drive_237 = false;
#pragma warning disable 219, 162

   /// <summary>
   /// Forwards the enable to the same 26 nested nodes, in the same order, that OnDisable and Update
   /// use, so any node added to the graph has to be added to all three methods.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered and m_RegisteredForEvents is set before any nested node is enabled,
      // so the graph already counts as registered while those nodes run their own OnEnable.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_4.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_26.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_35.OnEnable();
      logic_Mulitpass4_Mulitpass4_37.OnEnable();
      logic_Mulitpass4_Mulitpass4_38.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_45.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_66.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_68.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_69.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_71.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_72.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_74.OnEnable();
      logic_Mulitpass4_Mulitpass4_83.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_86.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_95.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_98.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_107.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_114.OnEnable();
      logic_Mulitpass4_Mulitpass4_116.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_122.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_166.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_223.OnEnable();
   }
   
   /// <summary>
   /// Reverses the order of OnEnable's steps. The nested nodes are disabled first, and only then
   /// are the graph's own listeners removed and the registered mark cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_4.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_26.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_35.OnDisable();
      logic_Mulitpass4_Mulitpass4_37.OnDisable();
      logic_Mulitpass4_Mulitpass4_38.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_45.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_66.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_68.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_69.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_71.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_72.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_74.OnDisable();
      logic_Mulitpass4_Mulitpass4_83.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_86.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_95.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_98.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_107.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_114.OnDisable();
      logic_Mulitpass4_Mulitpass4_116.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_122.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_166.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_223.OnDisable();
      // Listeners are removed only after every nested node has been disabled, so the nodes still
      // see a registered graph while they shut down.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Work happens in three fixed phases each frame: the listener sync, then the nested node
   /// updates, then the flag polling, so relays see nodes that have already been ticked this frame.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before anything else in the frame, so any listener change is in
      // place before the nested nodes or relays run.
      SyncEventListeners();
      logic_RemoteEventNested_RemoteEventNested_2.Update();
      logic_RemoteEventNested_RemoteEventNested_3.Update();
      logic_RemoteEventNested_RemoteEventNested_4.Update();
      logic_RemoteEventNested_RemoteEventNested_26.Update();
      logic_RemoteEventNested_RemoteEventNested_33.Update();
      logic_RemoteEventNested_RemoteEventNested_35.Update();
      logic_Mulitpass4_Mulitpass4_37.Update();
      logic_Mulitpass4_Mulitpass4_38.Update();
      logic_RemoteEventNested_RemoteEventNested_45.Update();
      logic_RemoteEventNested_RemoteEventNested_66.Update();
      logic_RemoteEventNested_RemoteEventNested_68.Update();
      logic_RemoteEventNested_RemoteEventNested_69.Update();
      logic_RemoteEventNested_RemoteEventNested_71.Update();
      logic_RemoteEventNested_RemoteEventNested_72.Update();
      logic_RemoteEventNested_RemoteEventNested_74.Update();
      logic_Mulitpass4_Mulitpass4_83.Update();
      logic_RemoteEventNested_RemoteEventNested_84.Update();
      logic_RemoteEventNested_RemoteEventNested_86.Update();
      logic_RemoteEventNested_RemoteEventNested_95.Update();
      logic_RemoteEventNested_RemoteEventNested_98.Update();
      logic_RemoteEventNested_RemoteEventNested_107.Update();
      logic_RemoteEventNested_RemoteEventNested_114.Update();
      logic_Mulitpass4_Mulitpass4_116.Update();
      logic_RemoteEventNested_RemoteEventNested_122.Update();
      logic_RemoteEventNested_RemoteEventNested_166.Update();
      logic_RemoteEventNested_RemoteEventNested_223.Update();
      // The flags are checked in ascending order of their numeric suffix, mixing uExecutionLock
      // Run, uPortraitAction2 Drive and uDelayReuseAction2 Run flags. If a relay sets a flag that
      // is checked later in this method, that relay also runs in the same frame; a flag that is
      // checked earlier waits until the next Update.
      if (logic_uExecutionLock_Run_5 == true)
      {
         Relay_Run_5();
      }
      // Each check is independent, so several relays can fire in one frame. For example, if both
      // Drive_6 and Drive_10 are true, Relay_Drive_6 runs and then Relay_Drive_10 runs.
      if (logic_uPortraitAction2_Drive_6 == true)
      {
         Relay_Drive_6();
      }
      if (logic_uExecutionLock_Run_9 == true)
      {
         Relay_Run_9();
      }
      if (logic_uPortraitAction2_Drive_10 == true)
      {
         Relay_Drive_10();
      }
      if (logic_uExecutionLock_Run_12 == true)
      {
         Relay_Run_12();
      }
      if (logic_uPortraitAction2_Drive_13 == true)
      {
         Relay_Drive_13();
      }
      if (logic_uPortraitAction2_Drive_23 == true)
      {
         Relay_Drive_23();
      }
      if (logic_uPortraitAction2_Drive_27 == true)
      {
         Relay_Drive_27();
      }
      if (logic_uExecutionLock_Run_29 == true)
      {
         Relay_Run_29();
      }
      if (logic_uExecutionLock_Run_32 == true)
      {
         Relay_Run_32();
      }
      if (logic_uExecutionLock_Run_34 == true)
      {
         Relay_Run_34();
      }
      if (logic_uPortraitAction2_Drive_36 == true)
      {
         Relay_Drive_36();
      }
      if (logic_uExecutionLock_Run_41 == true)
      {
         Relay_Run_41();
      }
      if (logic_uPortraitAction2_Drive_43 == true)
      {
         Relay_Drive_43();
      }
      if (logic_uExecutionLock_Run_49 == true)
      {
         Relay_Run_49();
      }
      if (logic_uPortraitAction2_Drive_51 == true)
      {
         Relay_Drive_51();
      }
      if (logic_uPortraitAction2_Drive_55 == true)
      {
         Relay_Drive_55();
      }
      if (logic_uPortraitAction2_Drive_59 == true)
      {
         Relay_Drive_59();
      }
      if (logic_uPortraitAction2_Drive_60 == true)
      {
         Relay_Drive_60();
      }
      if (logic_uExecutionLock_Run_61 == true)
      {
         Relay_Run_61();
      }
      if (logic_uExecutionLock_Run_63 == true)
      {
         Relay_Run_63();
      }
      // The uDelayReuseAction2 Run flags, 79, 80 and 210, are polled the same way as the others,
      // so their relays are called on every frame the flag stays true.
      if (logic_uDelayReuseAction2_Run_79 == true)
      {
         Relay_Run_79();
      }
      if (logic_uDelayReuseAction2_Run_80 == true)
      {
         Relay_Run_80();
      }
      if (logic_uPortraitAction2_Drive_81 == true)
      {
         Relay_Drive_81();
      }
      if (logic_uPortraitAction2_Drive_82 == true)
      {
         Relay_Drive_82();
      }
      if (logic_uExecutionLock_Run_87 == true)
      {
         Relay_Run_87();
      }
      if (logic_uPortraitAction2_Drive_89 == true)
      {
         Relay_Drive_89();
      }
      if (logic_uExecutionLock_Run_100 == true)
      {
         Relay_Run_100();
      }
      if (logic_uPortraitAction2_Drive_102 == true)
      {
         Relay_Drive_102();
      }
      if (logic_uPortraitAction2_Drive_104 == true)
      {
         Relay_Drive_104();
      }
      if (logic_uExecutionLock_Run_110 == true)
      {
         Relay_Run_110();
      }
      if (logic_uPortraitAction2_Drive_113 == true)
      {
         Relay_Drive_113();
      }
      if (logic_uPortraitAction2_Drive_117 == true)
      {
         Relay_Drive_117();
      }
      if (logic_uExecutionLock_Run_118 == true)
      {
         Relay_Run_118();
      }
      if (logic_uPortraitAction2_Drive_120 == true)
      {
         Relay_Drive_120();
      }
      if (logic_uExecutionLock_Run_121 == true)
      {
         Relay_Run_121();
      }
      if (logic_uDelayReuseAction2_Run_210 == true)
      {
         Relay_Run_210();
      }
      if (logic_uPortraitAction2_Drive_217 == true)
      {
         Relay_Drive_217();
      }
      if (logic_uPortraitAction2_Drive_227 == true)
      {
         Relay_Drive_227();
      }
      if (logic_uExecutionLock_Run_235 == true)
      {
         Relay_Run_235();
      }
      // Drive_237 is the last flag checked, so a relay that sets any flag it has already passed
      // only takes effect on the next frame's Update.
      if (logic_uPortraitAction2_Drive_237 == true)
      {
         Relay_Drive_237();
      }
   }

}
