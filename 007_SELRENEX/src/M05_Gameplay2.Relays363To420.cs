/*
 * Runs one part of a story graph: each Relay_ method fires one pin of a node whose object and
 * input values are held in fields of this partial class, copies local_ values into that node's
 * input fields, calls the node, and calls the next relay when the node reports an output. Gates
 * 368, 371 and 418 lead to execution locks 377, 372 and 419, and each lock's Locked relay plays
 * portrait dialogue: 366 alone, 374 then 376, or 420. Locks 377 and 372 are released when their
 * last portrait finishes. Three enemy roam nodes each get an entity list and a three-object
 * waypoint array that is rebuilt on every call. An objective chain runs from a string comparison
 * through collect and drop-off goals to despawning a map marker, and remote-event receivers and a
 * dispatcher are primed with names when their On Any event fires.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Fabric;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.Video;

public partial class M05_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Primes the nested remote-event receiver 363 under a name. The name is copied from local_364
    /// on every call, so a change to that local takes effect the next time priming happens.
    /// </summary>
    private void Relay_Prime_363()
    {
        // The name is copied into the node's own input field before the call, so the field always
        // records the value that was last passed to Prime.
        logic_RemoteEventNested_Name_363 = local_364_System_String;
        logic_RemoteEventNested_RemoteEventNested_363.Prime(logic_RemoteEventNested_Name_363);
    }
    
    /// <summary>
    /// On Any is the only receiver-363 event that does anything here, and it primes the receiver
    /// each time it fires.
    /// </summary>
    private void Relay_OnAny_365()
    { //On Any @ story.remoteevent.receiver
        Relay_Prime_363();
    }
    
    /// <summary>
    /// Game start, transition and save-load events do nothing for this receiver; priming happens
    /// only through Relay_OnAny_365.
    /// </summary>
    private void Relay_OnGameStart_365()
    { //On Game Start @ story.remoteevent.receiver
      //There are no nodes to relay
    }
    
    private void Relay_OnTransition_365()
    { //On Transition @ story.remoteevent.receiver
      //There are no nodes to relay
    }
    
    private void Relay_OnSaveLoaded_365()
    { //On Save Loaded<Runtime> @ story.remoteevent.receiver
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Starts portrait 366 with the localization ID held in local_367 and the node's stored display
    /// and breathe times. This portrait plays while lock 377 is held, and Relay_Unlock_377 releases
    /// that lock.
    /// </summary>
    private void Relay_In_366()
    { //In @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_366 = local_367_System_String;
        logic_uPortraitAction2_uPortraitAction2_366.In(logic_uPortraitAction2_localizationID_366, logic_uPortraitAction2_displayTime_366, logic_uPortraitAction2_breatheTime_366);
        // Setting the Drive flag right after In marks the portrait as started, before its first
        // Drive result has been stored.
        logic_uPortraitAction2_Drive_366 = true;
        {
            // If the portrait reports finished as soon as In returns, the lock is released at once
            // instead of waiting for a Drive call.
            bool test = logic_uPortraitAction2_uPortraitAction2_366.OnFinished;
            if (test == true)
            {
                Relay_Unlock_377();
            }
        }
    }
    
    /// <summary>
    /// Advances portrait 366 one step. The lock is released only when Drive returns true and
    /// OnFinished is also true; if either is false, lock 377 stays held.
    /// </summary>
    private void Relay_Drive_366()
    { //Drive @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_366 = local_367_System_String;
        // Drive's return value replaces the flag that In set to true, so the flag tracks the
        // latest step rather than the start.
        logic_uPortraitAction2_Drive_366 = logic_uPortraitAction2_uPortraitAction2_366.Drive();
        if (logic_uPortraitAction2_Drive_366 && logic_uPortraitAction2_uPortraitAction2_366.OnFinished)
        {
            Relay_Unlock_377();
        }
    }
    
    /// <summary>
    /// The gate's Out pin does not play the portrait directly; it only requests lock 377, and the
    /// portrait starts from Relay_Locked_377.
    /// </summary>
    private void Relay_Out_368()
    { //Out @ uScriptCon.uScriptCon_Gate
        Relay_TryLocking_377();
    }
    
    /// <summary>
    /// Each of the four gate-368 pins passes the same StartOpen and AutoCloseCount fields and
    /// writes the result back into IsOpen_368. None of them calls Relay_Out_368, so passing through
    /// the gate does not reach the lock from these methods.
    /// </summary>
    private void Relay_In_368()
    { //In @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_368.In(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    private void Relay_Open_368()
    { //Open @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Open(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    private void Relay_Close_368()
    { //Close @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Close(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    private void Relay_Toggle_368()
    { //Toggle @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Toggle(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    /// <summary>
    /// Out on gate 371 asks for lock 372, which guards the two portraits 374 and 376.
    /// </summary>
    private void Relay_Out_371()
    { //Out @ uScriptCon.uScriptCon_Gate
        Relay_TryLocking_372();
    }
    
    private void Relay_In_371()
    { //In @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_371.In(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }
    
    private void Relay_Open_371()
    { //Open @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_371.Open(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }
    
    private void Relay_Close_371()
    { //Close @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_371.Close(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }
    
    private void Relay_Toggle_371()
    { //Toggle @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_371.Toggle(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }
    
    private void Relay_Out_372()
    { //Out @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Once lock 372 is acquired, the two-portrait sequence starts with 374.
    /// </summary>
    private void Relay_Locked_372()
    { //Locked @ StoryExecutionLock
        Relay_In_374();
    }
    
    private void Relay_Unlocked_372()
    { //Unlocked @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Only asks the lock. Nothing in this method calls Relay_Locked_372, so portrait 374 starts
    /// only when that relay runs.
    /// </summary>
    private void Relay_TryLocking_372()
    { //TryLocking @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_372.TryLocking();
        // The Run flag is set to true after each request. Relay_Run_372 later overwrites it with
        // the result of Run(), so it stays true until Run returns false.
        logic_uExecutionLock_Run_372 = true;
    }
    
    /// <summary>
    /// Releases lock 372 and sets the Run flag the same way as TryLocking. Portrait 376 calls this
    /// when it finishes.
    /// </summary>
    private void Relay_Unlock_372()
    { //Unlock @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_372.Unlock();
        logic_uExecutionLock_Run_372 = true;
    }
    
    /// <summary>
    /// Polls lock 372 and stores the result of Run in the Run flag; the flag's value is all this
    /// method keeps.
    /// </summary>
    private void Relay_Run_372()
    { //Run @ StoryExecutionLock
        logic_uExecutionLock_Run_372 = logic_uExecutionLock_uExecutionLock_372.Run();
        if (logic_uExecutionLock_Run_372)
        {}
    }
    
    /// <summary>
    /// First portrait under lock 372, using local_375. When it finishes, the second portrait 376
    /// starts, not the unlock.
    /// </summary>
    private void Relay_In_374()
    { //In @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_374 = local_375_System_String;
        logic_uPortraitAction2_uPortraitAction2_374.In(logic_uPortraitAction2_localizationID_374, logic_uPortraitAction2_displayTime_374, logic_uPortraitAction2_breatheTime_374);
        logic_uPortraitAction2_Drive_374 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_374.OnFinished;
            if (test == true)
            {
                Relay_In_376();
            }
        }
    }
    
    /// <summary>
    /// Continues to portrait 376 only when a Drive step returns true and the node reports finished.
    /// The ID is copied again on every step, even though Drive takes no arguments.
    /// </summary>
    private void Relay_Drive_374()
    { //Drive @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_374 = local_375_System_String;
        logic_uPortraitAction2_Drive_374 = logic_uPortraitAction2_uPortraitAction2_374.Drive();
        if (logic_uPortraitAction2_Drive_374 && logic_uPortraitAction2_uPortraitAction2_374.OnFinished)
        {
            Relay_In_376();
        }
    }
    
    /// <summary>
    /// Second and last portrait under lock 372. It takes its ID from local_373, a lower number than
    /// its own node, and releases the lock when it finishes, which ends the sequence that started
    /// at Relay_Locked_372.
    /// </summary>
    private void Relay_In_376()
    { //In @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_376 = local_373_System_String;
        logic_uPortraitAction2_uPortraitAction2_376.In(logic_uPortraitAction2_localizationID_376, logic_uPortraitAction2_displayTime_376, logic_uPortraitAction2_breatheTime_376);
        logic_uPortraitAction2_Drive_376 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_376.OnFinished;
            if (test == true)
            {
                Relay_Unlock_372();
            }
        }
    }
    
    /// <summary>
    /// Same rule as the In path: Unlock_372 runs only when Drive returns true and OnFinished is
    /// true. If a step returns false, the lock is not released.
    /// </summary>
    private void Relay_Drive_376()
    { //Drive @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_376 = local_373_System_String;
        logic_uPortraitAction2_Drive_376 = logic_uPortraitAction2_uPortraitAction2_376.Drive();
        if (logic_uPortraitAction2_Drive_376 && logic_uPortraitAction2_uPortraitAction2_376.OnFinished)
        {
            Relay_Unlock_372();
        }
    }
    
    private void Relay_Out_377()
    { //Out @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Lock 377 guards only the single portrait 366.
    /// </summary>
    private void Relay_Locked_377()
    { //Locked @ StoryExecutionLock
        Relay_In_366();
    }
    
    private void Relay_Unlocked_377()
    { //Unlocked @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Requests lock 377. Portrait 366 starts from Relay_Locked_377, not from this method.
    /// </summary>
    private void Relay_TryLocking_377()
    { //TryLocking @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_377.TryLocking();
        logic_uExecutionLock_Run_377 = true;
    }
    
    /// <summary>
    /// Called from portrait 366 when it finishes. It releases lock 377 and sets the Run flag to
    /// true.
    /// </summary>
    private void Relay_Unlock_377()
    { //Unlock @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_377.Unlock();
        logic_uExecutionLock_Run_377 = true;
    }
    
    /// <summary>
    /// Stores the result of Run on lock 377 in the Run flag.
    /// </summary>
    private void Relay_Run_377()
    { //Run @ StoryExecutionLock
        logic_uExecutionLock_Run_377 = logic_uExecutionLock_uExecutionLock_377.Run();
        if (logic_uExecutionLock_Run_377)
        {}
    }
    
    private void Relay_Out_378()
    { //Out @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Once lock 378 is acquired, flow continues at node 354. No unlock for 378 is reached from the
    /// relays here.
    /// </summary>
    private void Relay_Locked_378()
    { //Locked @ StoryExecutionLock
        Relay_In_354();
    }
    
    private void Relay_Unlocked_378()
    { //Unlocked @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    private void Relay_TryLocking_378()
    { //TryLocking @ StoryExecutionLock
        // Requests lock 378. Node 354 starts only through Relay_Locked_378.
        logic_uExecutionLock_uExecutionLock_378.TryLocking();
        logic_uExecutionLock_Run_378 = true;
    }
    
    private void Relay_Unlock_378()
    { //Unlock @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_378.Unlock();
        logic_uExecutionLock_Run_378 = true;
    }
    
    private void Relay_Run_378()
    { //Run @ StoryExecutionLock
        logic_uExecutionLock_Run_378 = logic_uExecutionLock_uExecutionLock_378.Run();
        if (logic_uExecutionLock_Run_378)
        {}
    }
    
    /// <summary>
    /// Starts roam node 385 with entity list local_143 and a newly built array of three waypoint
    /// objects, plus the node's stored pause time and action. The node writes the enemies it
    /// encountered into encounteredEnemies_385.
    /// </summary>
    private void Relay_In_385()
    { //In @ Story.EnemyRoamAction
        // The list is a reference type, so the node gets the same list object as local_143 and any
        // later changes to that list are visible to it.
        logic_uRoamAction_entities_385 = local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          // A new list and array are built on every call, so the waypoints always reflect the
          // current values of the three locals. Null entries are added as they are, because there
          // is no check.
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // The _previous field only records the object last seen. The object is added to the list
          // in either branch.
          if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
          }
          // The Add order fixes the array order as 380, 381, 379, not numeric order. Reordering
          // these blocks changes the waypoint order the node receives.
          list.Add(local_380_UnityEngine_GameObject);
          if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
          }
          list.Add(local_381_UnityEngine_GameObject);
          if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
          }
          list.Add(local_379_UnityEngine_GameObject);
          // For example, if all three locals are set, the array holds three elements in Add order;
          // if one is null, it still has length 3 with a null slot.
          logic_uRoamAction_roamNodes_385 = list.ToArray();
        }
        logic_uRoamAction_uRoamAction_385.In(logic_uRoamAction_entities_385, logic_uRoamAction_roamNodes_385, logic_uRoamAction_pauseTime_385, logic_uRoamAction_action_385, out logic_uRoamAction_encounteredEnemies_385);
        // Both In and StopRoam set UpdateRoam_385 to true. Relay_UpdateRoam_385 replaces it with
        // the node's own return value.
        logic_uRoamAction_UpdateRoam_385 = true;
    }
    
    /// <summary>
    /// Stops roam node 385. It rebuilds the same three-object array and passes the same arguments
    /// as In, so the node receives the current entities and waypoints even while stopping.
    /// </summary>
    private void Relay_StopRoam_385()
    { //StopRoam @ Story.EnemyRoamAction
        logic_uRoamAction_entities_385 = local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
          }
          list.Add(local_380_UnityEngine_GameObject);
          if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
          }
          list.Add(local_381_UnityEngine_GameObject);
          if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
          }
          list.Add(local_379_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_385 = list.ToArray();
        }
        // StopRoam returns encounteredEnemies through out like In does, so that field is
        // overwritten on a stop as well.
        logic_uRoamAction_uRoamAction_385.StopRoam(logic_uRoamAction_entities_385, logic_uRoamAction_roamNodes_385, logic_uRoamAction_pauseTime_385, logic_uRoamAction_action_385, out logic_uRoamAction_encounteredEnemies_385);
        logic_uRoamAction_UpdateRoam_385 = true;
    }
    
    /// <summary>
    /// One update step for roam 385. The waypoint array field is rebuilt first, but UpdateRoam is
    /// given only the out parameter for encountered enemies.
    /// </summary>
    private void Relay_UpdateRoam_385()
    { //UpdateRoam @ Story.EnemyRoamAction
        logic_uRoamAction_entities_385 = local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
          }
          list.Add(local_380_UnityEngine_GameObject);
          if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
          }
          list.Add(local_381_UnityEngine_GameObject);
          if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
          }
          list.Add(local_379_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_385 = list.ToArray();
        }
        // The returned bool replaces the flag that In or StopRoam set, and the enemies found in
        // this step overwrite the previous ones.
        logic_uRoamAction_UpdateRoam_385 = logic_uRoamAction_uRoamAction_385.UpdateRoam(out logic_uRoamAction_encounteredEnemies_385);
        if (logic_uRoamAction_UpdateRoam_385)
        {}
    }
    
    /// <summary>
    /// Starts roam node 389 with entity list local_144 and waypoints 387, 388, 386 in that order.
    /// Apart from the fields used, it works like Relay_In_385.
    /// </summary>
    private void Relay_In_389()
    { //In @ Story.EnemyRoamAction
        logic_uRoamAction_entities_389 = local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
          }
          list.Add(local_387_UnityEngine_GameObject);
          if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
          }
          list.Add(local_388_UnityEngine_GameObject);
          if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
          }
          list.Add(local_386_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_389 = list.ToArray();
        }
        logic_uRoamAction_uRoamAction_389.In(logic_uRoamAction_entities_389, logic_uRoamAction_roamNodes_389, logic_uRoamAction_pauseTime_389, logic_uRoamAction_action_389, out logic_uRoamAction_encounteredEnemies_389);
        logic_uRoamAction_UpdateRoam_389 = true;
    }
    
    /// <summary>
    /// Stops roam 389 with the same rebuilt entity list and waypoint array as its In relay, and
    /// sets the UpdateRoam flag to true.
    /// </summary>
    private void Relay_StopRoam_389()
    { //StopRoam @ Story.EnemyRoamAction
        logic_uRoamAction_entities_389 = local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
          }
          list.Add(local_387_UnityEngine_GameObject);
          if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
          }
          list.Add(local_388_UnityEngine_GameObject);
          if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
          }
          list.Add(local_386_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_389 = list.ToArray();
        }
        logic_uRoamAction_uRoamAction_389.StopRoam(logic_uRoamAction_entities_389, logic_uRoamAction_roamNodes_389, logic_uRoamAction_pauseTime_389, logic_uRoamAction_action_389, out logic_uRoamAction_encounteredEnemies_389);
        logic_uRoamAction_UpdateRoam_389 = true;
    }
    
    /// <summary>
    /// Update step for roam 389: it refreshes the waypoint array field, then stores UpdateRoam's
    /// result and the enemies it encountered.
    /// </summary>
    private void Relay_UpdateRoam_389()
    { //UpdateRoam @ Story.EnemyRoamAction
        logic_uRoamAction_entities_389 = local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
          }
          list.Add(local_387_UnityEngine_GameObject);
          if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
          }
          list.Add(local_388_UnityEngine_GameObject);
          if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
          }
          list.Add(local_386_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_389 = list.ToArray();
        }
        logic_uRoamAction_UpdateRoam_389 = logic_uRoamAction_uRoamAction_389.UpdateRoam(out logic_uRoamAction_encounteredEnemies_389);
        if (logic_uRoamAction_UpdateRoam_389)
        {}
    }
    
    /// <summary>
    /// Starts roam node 390 with entity list local_147 and waypoints 383, 384, 382 in that order.
    /// Each roam node has its own entity list and waypoint locals.
    /// </summary>
    private void Relay_In_390()
    { //In @ Story.EnemyRoamAction
        logic_uRoamAction_entities_390 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
          }
          list.Add(local_383_UnityEngine_GameObject);
          if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
          }
          list.Add(local_384_UnityEngine_GameObject);
          if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
          }
          list.Add(local_382_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_390 = list.ToArray();
        }
        logic_uRoamAction_uRoamAction_390.In(logic_uRoamAction_entities_390, logic_uRoamAction_roamNodes_390, logic_uRoamAction_pauseTime_390, logic_uRoamAction_action_390, out logic_uRoamAction_encounteredEnemies_390);
        logic_uRoamAction_UpdateRoam_390 = true;
    }
    
    /// <summary>
    /// Stops roam 390 after rebuilding its inputs, in the same way as the other two StopRoam
    /// relays.
    /// </summary>
    private void Relay_StopRoam_390()
    { //StopRoam @ Story.EnemyRoamAction
        logic_uRoamAction_entities_390 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
          }
          list.Add(local_383_UnityEngine_GameObject);
          if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
          }
          list.Add(local_384_UnityEngine_GameObject);
          if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
          }
          list.Add(local_382_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_390 = list.ToArray();
        }
        logic_uRoamAction_uRoamAction_390.StopRoam(logic_uRoamAction_entities_390, logic_uRoamAction_roamNodes_390, logic_uRoamAction_pauseTime_390, logic_uRoamAction_action_390, out logic_uRoamAction_encounteredEnemies_390);
        logic_uRoamAction_UpdateRoam_390 = true;
    }
    
    /// <summary>
    /// Update step for roam 390. Only the returned flag and encounteredEnemies_390 come back from
    /// the node.
    /// </summary>
    private void Relay_UpdateRoam_390()
    { //UpdateRoam @ Story.EnemyRoamAction
        logic_uRoamAction_entities_390 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
          System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
          if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
          }
          list.Add(local_383_UnityEngine_GameObject);
          if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
          }
          list.Add(local_384_UnityEngine_GameObject);
          if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
          {
             local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
          }
          list.Add(local_382_UnityEngine_GameObject);
          logic_uRoamAction_roamNodes_390 = list.ToArray();
        }
        logic_uRoamAction_UpdateRoam_390 = logic_uRoamAction_uRoamAction_390.UpdateRoam(out logic_uRoamAction_encounteredEnemies_390);
        if (logic_uRoamAction_UpdateRoam_390)
        {}
    }
    
    /// <summary>
    /// Sets objective 391, using the goal ID in local_Collect and the parent in local_408, with the
    /// node's stored state, type, context and silent setting. Flow continues to node 622 only if
    /// the node reports Out.
    /// </summary>
    private void Relay_UpdateState_391()
    { //UpdateState @ Story.UpdateObjectiveAction2
        logic_uUpdateObjectiveAction2_goalID_391 = local_Collect_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_391 = local_408_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_391.UpdateState(logic_uUpdateObjectiveAction2_goalID_391, logic_uUpdateObjectiveAction2_state_391, logic_uUpdateObjectiveAction2_type_391, logic_uUpdateObjectiveAction2_context_391, logic_uUpdateObjectiveAction2_contextObject_391, logic_uUpdateObjectiveAction2_ParentGoalID_391, logic_uUpdateObjectiveAction2_silent_391);
        {
            // Out is read right after the call, so node 622 runs in the same call chain and only
            // when UpdateState reported Out at that moment.
            bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_391.Out;
            if (test == true)
            {
                Relay_In_622();
            }
        }
    }
    
    /// <summary>
    /// Compares local_237 (A) with local_235 (B). Only the Same result is acted on; when they
    /// differ, nothing else runs from here.
    /// </summary>
    private void Relay_In_396()
    { //In @ uScriptCon.uScriptCon_CompareString
        logic_uScriptCon_CompareString_A_396 = local_237_System_String;
        logic_uScriptCon_CompareString_B_396 = local_235_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(logic_uScriptCon_CompareString_A_396, logic_uScriptCon_CompareString_B_396);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
            if (test == true)
            {
                Relay_UpdateState_398();
            }
        }
    }
    
    /// <summary>
    /// First step of the chain started by the comparison: it updates the collect goal under parent
    /// local_409, then moves on to the drop-off goal if the node reports Out.
    /// </summary>
    private void Relay_UpdateState_398()
    { //UpdateState @ Story.UpdateObjectiveAction2
        logic_uUpdateObjectiveAction2_goalID_398 = local_Collect_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_398 = local_409_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_398.UpdateState(logic_uUpdateObjectiveAction2_goalID_398, logic_uUpdateObjectiveAction2_state_398, logic_uUpdateObjectiveAction2_type_398, logic_uUpdateObjectiveAction2_context_398, logic_uUpdateObjectiveAction2_contextObject_398, logic_uUpdateObjectiveAction2_ParentGoalID_398, logic_uUpdateObjectiveAction2_silent_398);
        {
            bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_398.Out;
            if (test == true)
            {
                Relay_UpdateState_399();
            }
        }
    }
    
    /// <summary>
    /// Updates the drop-off goal (local_Dropoff) under parent local_410. The Collect goal and then
    /// the Dropoff goal are always set in that order, because 399 is reached only from 398's Out.
    /// </summary>
    private void Relay_UpdateState_399()
    { //UpdateState @ Story.UpdateObjectiveAction2
        logic_uUpdateObjectiveAction2_goalID_399 = local_Dropoff_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_399 = local_410_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_399.UpdateState(logic_uUpdateObjectiveAction2_goalID_399, logic_uUpdateObjectiveAction2_state_399, logic_uUpdateObjectiveAction2_type_399, logic_uUpdateObjectiveAction2_context_399, logic_uUpdateObjectiveAction2_contextObject_399, logic_uUpdateObjectiveAction2_ParentGoalID_399, logic_uUpdateObjectiveAction2_silent_399);
        {
            bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_399.Out;
            if (test == true)
            {
                // The map marker is despawned only after both objective updates have reported Out.
                Relay_In_402();
            }
        }
    }
    
    /// <summary>
    /// Updates the drop-off goal under a different parent, local_411. Unlike 399, it does not check
    /// Out and relays nowhere.
    /// </summary>
    private void Relay_UpdateState_401()
    { //UpdateState @ Story.UpdateObjectiveAction2
        logic_uUpdateObjectiveAction2_goalID_401 = local_Dropoff_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_401 = local_411_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_401.UpdateState(logic_uUpdateObjectiveAction2_goalID_401, logic_uUpdateObjectiveAction2_state_401, logic_uUpdateObjectiveAction2_type_401, logic_uUpdateObjectiveAction2_context_401, logic_uUpdateObjectiveAction2_contextObject_401, logic_uUpdateObjectiveAction2_ParentGoalID_401, logic_uUpdateObjectiveAction2_silent_401);
    }
    
    /// <summary>
    /// Despawns the map marker with the instance ID held in local_403. The ID is copied into the
    /// node's input field first and then passed to the call.
    /// </summary>
    private void Relay_In_402()
    { //In @ Story.DespawnMapMarkerAction
        logic_uDespawnMapMarkerAction_instanceID_402 = local_403_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_402.In(logic_uDespawnMapMarkerAction_instanceID_402);
    }
    
    private void Relay_Out_407()
    { //Out @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Once lock 407 is acquired, flow continues at node 254.
    /// </summary>
    private void Relay_Locked_407()
    { //Locked @ StoryExecutionLock
        Relay_In_254();
    }
    
    private void Relay_Unlocked_407()
    { //Unlocked @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    private void Relay_TryLocking_407()
    { //TryLocking @ StoryExecutionLock
        // Requests lock 407. Node 254 is reached only through Relay_Locked_407.
        logic_uExecutionLock_uExecutionLock_407.TryLocking();
        logic_uExecutionLock_Run_407 = true;
    }
    
    private void Relay_Unlock_407()
    { //Unlock @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_407.Unlock();
        logic_uExecutionLock_Run_407 = true;
    }
    
    private void Relay_Run_407()
    { //Run @ StoryExecutionLock
        logic_uExecutionLock_Run_407 = logic_uExecutionLock_uExecutionLock_407.Run();
        if (logic_uExecutionLock_Run_407)
        {}
    }
    
    /// <summary>
    /// Each time the dispatcher's On Any event fires, three follow-ups run one after another in
    /// this order: priming dispatcher 413, node 530, and priming 774.
    /// </summary>
    private void Relay_OnAny_412()
    { //On Any @ story.remoteevent.dispatcher
        // Priming 413 comes first, so its name is set before nodes 530 and 774 run in the same
        // call.
        Relay_Prime_413();
        Relay_In_530();
        Relay_Prime_774();
    }
    
    private void Relay_OnGameStart_412()
    { //On Game Start @ story.remoteevent.dispatcher
      //There are no nodes to relay
    }
    
    private void Relay_OnTransition_412()
    { //On Transition @ story.remoteevent.dispatcher
      //There are no nodes to relay
    }
    
    private void Relay_OnSaveLoaded_412()
    { //On Save Loaded<Runtime> @ story.remoteevent.dispatcher
      //There are no nodes to relay
    }
    
    /// <summary>
    /// When dispatcher 413's remote event fires, flow continues at node 682.
    /// </summary>
    private void Relay_RemoteEvent_413()
    { //RemoteEvent @ story.remoteevent.dispatcher
        Relay_In_682();
    }
    
    private void Relay_Prime_413()
    { //Prime @ story.remoteevent.dispatcher
        // The dispatcher's name comes from local_414. As with the receivers, it is copied in again
        // on every Prime.
        logic_RemoteEventNested_Name_413 = local_414_System_String;
        logic_RemoteEventNested_RemoteEventNested_413.Prime(logic_RemoteEventNested_Name_413);
    }
    
    /// <summary>
    /// Receiver 416 is primed only from On Any. Its other events do nothing.
    /// </summary>
    private void Relay_OnAny_416()
    { //On Any @ story.remoteevent.receiver
        Relay_Prime_417();
    }
    
    private void Relay_OnGameStart_416()
    { //On Game Start @ story.remoteevent.receiver
      //There are no nodes to relay
    }
    
    private void Relay_OnTransition_416()
    { //On Transition @ story.remoteevent.receiver
      //There are no nodes to relay
    }
    
    private void Relay_OnSaveLoaded_416()
    { //On Save Loaded<Runtime> @ story.remoteevent.receiver
      //There are no nodes to relay
    }
    
    /// <summary>
    /// When receiver 417's remote event fires, flow continues at node 662. Receiving through 417
    /// depends on 417 having been primed with the name in local_661.
    /// </summary>
    private void Relay_RemoteEvent_417()
    { //RemoteEvent @ story.remoteevent.receiver
        Relay_In_662();
    }
    
    private void Relay_Prime_417()
    { //Prime @ story.remoteevent.receiver
        logic_RemoteEventNested_Name_417 = local_661_System_String;
        logic_RemoteEventNested_RemoteEventNested_417.Prime(logic_RemoteEventNested_Name_417);
    }
    
    /// <summary>
    /// Out on gate 418 requests lock 419, whose Locked relay starts portrait 420.
    /// </summary>
    private void Relay_Out_418()
    { //Out @ uScriptCon.uScriptCon_Gate
        Relay_TryLocking_419();
    }
    
    private void Relay_In_418()
    { //In @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_418.In(logic_uScriptCon_Gate_StartOpen_418, logic_uScriptCon_Gate_AutoCloseCount_418, out logic_uScriptCon_Gate_IsOpen_418);
    }
    
    private void Relay_Open_418()
    { //Open @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_418.Open(logic_uScriptCon_Gate_StartOpen_418, logic_uScriptCon_Gate_AutoCloseCount_418, out logic_uScriptCon_Gate_IsOpen_418);
    }
    
    private void Relay_Close_418()
    { //Close @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_418.Close(logic_uScriptCon_Gate_StartOpen_418, logic_uScriptCon_Gate_AutoCloseCount_418, out logic_uScriptCon_Gate_IsOpen_418);
    }
    
    private void Relay_Toggle_418()
    { //Toggle @ uScriptCon.uScriptCon_Gate
        logic_uScriptCon_Gate_uScriptCon_Gate_418.Toggle(logic_uScriptCon_Gate_StartOpen_418, logic_uScriptCon_Gate_AutoCloseCount_418, out logic_uScriptCon_Gate_IsOpen_418);
    }
    
    private void Relay_Out_419()
    { //Out @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    /// <summary>
    /// Once lock 419 is acquired, portrait 420 plays.
    /// </summary>
    private void Relay_Locked_419()
    { //Locked @ StoryExecutionLock
        Relay_In_420();
    }
    
    private void Relay_Unlocked_419()
    { //Unlocked @ StoryExecutionLock
      //There are no nodes to relay
    }
    
    private void Relay_TryLocking_419()
    { //TryLocking @ StoryExecutionLock
        // Requests lock 419 and sets its Run flag to true. Portrait 420 starts only through
        // Relay_Locked_419.
        logic_uExecutionLock_uExecutionLock_419.TryLocking();
        logic_uExecutionLock_Run_419 = true;
    }
    
    private void Relay_Unlock_419()
    { //Unlock @ StoryExecutionLock
        logic_uExecutionLock_uExecutionLock_419.Unlock();
        logic_uExecutionLock_Run_419 = true;
    }
    
    private void Relay_Run_419()
    { //Run @ StoryExecutionLock
        logic_uExecutionLock_Run_419 = logic_uExecutionLock_uExecutionLock_419.Run();
        if (logic_uExecutionLock_Run_419)
        {}
    }
    
    /// <summary>
    /// Plays portrait 420 while lock 419 is held. Like the other portraits, it checks OnFinished at
    /// once and also sets the Drive flag.
    /// </summary>
    private void Relay_In_420()
    { //In @ Story.PortraitAction2
        logic_uPortraitAction2_localizationID_420 = local_Intel__I_think_I_ve_figured_out_a_way_to_hack_Gaalsien_units__By_accessing_their_shared_network__I_can_shut_down_their_weapon_systems_and_commandeer_their_movement_ability__System_String;
        logic_uPortraitAction2_uPortraitAction2_420.In(logic_uPortraitAction2_localizationID_420, logic_uPortraitAction2_displayTime_420, logic_uPortraitAction2_breatheTime_420);
        logic_uPortraitAction2_Drive_420 = true;
        {
            // If the portrait finishes at once, both follow-ups run here; otherwise neither runs
            // from this method.
            bool test = logic_uPortraitAction2_uPortraitAction2_420.OnFinished;
            if (test == true)
            {
                // Node 422 runs before node 307, and both run within the same call, so 307 sees
                // any state that 422 changed.
                Relay_In_422();
                Relay_In_307();
            }
        }
    }
}
