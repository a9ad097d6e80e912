/*
 * Holds part of a node-based logic graph, where each relay method copies the class's shared local
 * fields into one node's inputs, calls that node, and then calls the next relay for each output
 * flag the node raised. Data passes between nodes only through fields. Query relays store entity
 * sets in locals, and count, suspend, teleport, pick and tag relays read those locals later. The
 * Rachel chain loops: query, count and compare re-enter themselves through delay 184 for as long
 * as the compare reports EqualTo. Nodes whose work continues over time (portraits, delays,
 * execution locks) set a Drive or Run flag, and the matching Drive or Run relay later picks up
 * their results.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;
using CinemaDirector;
using Fabric;
using SELRENEX.Game;
using SELRENEX.Game.Data;

public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// Spawns the TypeScanner wave for node 124, with local_118 as the cid and local_102 as the
    /// only spawn object; multiplier, tags, targets, position, rotation and trackDead are passed
    /// from whatever their fields already hold.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_124 = TypeScanner;
        this.logic_uSpawnUnitInWorld2_cid_124 = local_118_System_Int32;
        // A new one-element list is built on each call and turned into a fresh array, so the value
        // of local_102 at call time is what the spawn node receives.
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_theList_124 = new List<UnityEngine.GameObject>();
        // After this block the cached previous object equals the current one in every case: if
        // they differ it is copied, and if they match it already was, so the m_RegisteredForEvents
        // test does not change the result.
        if ((this.local_102_UnityEngine_GameObject_previous != this.local_102_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_102_UnityEngine_GameObject_previous = this.local_102_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_theList_124.Add(this.local_102_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_124 = logic_uSpawnUnitInWorld2_gameObjects_theList_124.ToArray();
        // The spawned entities land in the out field only; unlike node 127, nothing here copies
        // them into a shared local, so later relays cannot address this wave through one.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_124.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_124, this.logic_uSpawnUnitInWorld2_multiplier_124, this.logic_uSpawnUnitInWorld2_cid_124, this.logic_uSpawnUnitInWorld2_Tags_124, this.logic_uSpawnUnitInWorld2_gameObjects_124, this.logic_uSpawnUnitInWorld2_targetEntities_124, this.logic_uSpawnUnitInWorld2_position_124, this.logic_uSpawnUnitInWorld2_rotation_124, this.logic_uSpawnUnitInWorld2_trackDead_124, out this.logic_uSpawnUnitInWorld2_spawnedEntities_124);
    }

    /// <summary>
    /// The escort spawn's Out and OnAllUnitsKilled outputs lead nowhere; only OnAllUnitsReady
    /// continues the graph.
    /// </summary>
    private void Relay_Out_127()
    {
    }

    /// <summary>
    /// Once the escort wave reports all units ready, activation 224 runs.
    /// </summary>
    private void Relay_OnAllUnitsReady_127()
    {
        Relay_Activate_224();
    }

    private void Relay_OnAllUnitsKilled_127()
    {
    }

    /// <summary>
    /// Spawns the RachelEscort wave at local_222 with the single tag local_119. Relay_Out_132 leads
    /// here, so the escort spawns at the same object Rachel was teleported to.
    /// </summary>
    private void Relay_In_127()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_127 = RachelEscort;
        List<System.String> logic_uSpawnUnitInWorld2_Tags_theList_127 = new List<System.String>();
        // The tag array is rebuilt from local_119 on every call, so a changed tag string applies
        // to the next spawn.
        logic_uSpawnUnitInWorld2_Tags_theList_127.Add(this.local_119_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_127 = logic_uSpawnUnitInWorld2_Tags_theList_127.ToArray();
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_theList_127 = new List<UnityEngine.GameObject>();
        if ((this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_theList_127.Add(this.local_222_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_127 = logic_uSpawnUnitInWorld2_gameObjects_theList_127.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_127.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_127, this.logic_uSpawnUnitInWorld2_multiplier_127, this.logic_uSpawnUnitInWorld2_cid_127, this.logic_uSpawnUnitInWorld2_Tags_127, this.logic_uSpawnUnitInWorld2_gameObjects_127, this.logic_uSpawnUnitInWorld2_targetEntities_127, this.logic_uSpawnUnitInWorld2_position_127, this.logic_uSpawnUnitInWorld2_rotation_127, this.logic_uSpawnUnitInWorld2_trackDead_127, out this.logic_uSpawnUnitInWorld2_spawnedEntities_127);
        // Keeps the spawned set in RachelEscortingUnits so other relays can reach the escort after
        // this call.
        local_RachelEscortingUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_127;
    }

    /// <summary>
    /// Starts portrait 130 with localization ID local_467. It sets the Drive flag to true, and
    /// Relay_Drive_130 then replaces that flag with Drive()'s own return value on each pass.
    /// Relay_Locked_176 starts this relay.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uPortraitAction2_localizationID_130 = local_467_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_130.In(this.logic_uPortraitAction2_localizationID_130, this.logic_uPortraitAction2_displayTime_130, this.logic_uPortraitAction2_breatheTime_130);
        this.logic_uPortraitAction2_Drive_130 = true;
        // If the portrait already reports OnFinished straight after In, lock 176 is released in
        // this same call instead of on a later Drive pass.
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_130.OnFinished;
        if (test_0 == true)
        {
            Relay_Unlock_176();
        }
    }

    /// <summary>
    /// Each Drive pass reloads the ID from local_467 before calling Drive(). Unlock_176 runs only
    /// when Drive() returns true and OnFinished is set, so a false return from Drive() never
    /// releases the lock.
    /// </summary>
    private void Relay_Drive_130()
    {
        this.logic_uPortraitAction2_localizationID_130 = local_467_System_String;
        this.logic_uPortraitAction2_Drive_130 = this.logic_uPortraitAction2_uPortraitAction2_130.Drive();
        if (this.logic_uPortraitAction2_Drive_130 == true && this.logic_uPortraitAction2_uPortraitAction2_130.OnFinished == true)
        {
            Relay_Unlock_176();
        }
    }

    /// <summary>
    /// Mirrors portrait 130 with ID local_468, but its finish releases lock 177 instead of 176.
    /// </summary>
    private void Relay_In_131()
    {
        this.logic_uPortraitAction2_localizationID_131 = local_468_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_131.In(this.logic_uPortraitAction2_localizationID_131, this.logic_uPortraitAction2_displayTime_131, this.logic_uPortraitAction2_breatheTime_131);
        this.logic_uPortraitAction2_Drive_131 = true;
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_131.OnFinished;
        if (test_0 == true)
        {
            Relay_Unlock_177();
        }
    }

    /// <summary>
    /// Same Drive rule as 130: lock 177 is released only when Drive() returns true and OnFinished
    /// is set.
    /// </summary>
    private void Relay_Drive_131()
    {
        this.logic_uPortraitAction2_localizationID_131 = local_468_System_String;
        this.logic_uPortraitAction2_Drive_131 = this.logic_uPortraitAction2_uPortraitAction2_131.Drive();
        if (this.logic_uPortraitAction2_Drive_131 == true && this.logic_uPortraitAction2_uPortraitAction2_131.OnFinished == true)
        {
            Relay_Unlock_177();
        }
    }

    /// <summary>
    /// Once teleport 132 reports Out, the RachelEscort wave is spawned through Relay_In_127.
    /// </summary>
    private void Relay_Out_132()
    {
        Relay_In_127();
    }

    /// <summary>
    /// Teleports the entities in local_Rachel to local_222. toPoint, degrees and initialSpeedFactor
    /// come from their fields. local_Rachel is also written by Relay_In_149, so the teleported set
    /// is whatever that query last stored.
    /// </summary>
    private void Relay_In_132()
    {
        if ((this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
        }
        this.logic_uTeleportEntityAction3_objectToTeleportTo_132 = local_222_UnityEngine_GameObject;
        this.logic_uTeleportEntityAction3_entities_132 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTeleportEntityAction3_uTeleportEntityAction3_132.In(this.logic_uTeleportEntityAction3_objectToTeleportTo_132, this.logic_uTeleportEntityAction3_toPoint_132, this.logic_uTeleportEntityAction3_entities_132, this.logic_uTeleportEntityAction3_degrees_132, this.logic_uTeleportEntityAction3_initialSpeedFactor_132);
    }

    /// <summary>
    /// Sends the custom event named by local_135 and follows no output.
    /// </summary>
    private void Relay_SendCustomEvent_134()
    {
        this.logic_uSendRemoteEventAction_EventName_134 = local_135_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_134.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_134, this.logic_uSendRemoteEventAction_sendGroup_134, this.logic_uSendRemoteEventAction_EventSender_134);
    }

    /// <summary>
    /// When remote event 138 arrives, delay 191 starts, and through it Prime_4 and lock 69.
    /// </summary>
    private void Relay_RemoteEvent_138()
    {
        Relay_In_191();
    }

    /// <summary>
    /// Prime registers the name in local_136 with node 138; Relay_RemoteEvent_138 is the output
    /// that fires for it.
    /// </summary>
    private void Relay_Prime_138()
    {
        this.logic_RemoteEventNested_Name_138 = local_136_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_138.Prime(this.logic_RemoteEventNested_Name_138);
    }

    /// <summary>
    /// Queries the player fleet and stores the set in local_PlayerFleet before Out is checked, so
    /// the field is updated even when Out is false.
    /// </summary>
    private void Relay_In_139()
    {
        this.logic_uQueryAction_query_139 = Q_PlayerFleet;
        this.logic_uQueryAction_uQueryAction_139.In(this.logic_uQueryAction_query_139, out this.logic_uQueryAction_entities_139);
        local_PlayerFleet_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_139;
        System.Boolean test_1 = this.logic_uQueryAction_uQueryAction_139.Out;
        if (test_1 == true)
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Starts a polling loop: query Rachel, count through 143, then compare through 151. While the
    /// compare reports EqualTo, delay 184 runs and comes back here, so Rachel is re-queried each
    /// time the delay reports AfterDelay.
    /// </summary>
    private void Relay_In_141()
    {
        // Queries the player cruisers, stores them in local_PlayerCruisers, and goes straight on
        // to suspend them through 157.
        this.logic_uQueryAction_query_141 = Q_PlayerCruisers;
        this.logic_uQueryAction_uQueryAction_141.In(this.logic_uQueryAction_query_141, out this.logic_uQueryAction_entities_141);
        local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_141;
        System.Boolean test_1 = this.logic_uQueryAction_uQueryAction_141.Out;
        if (test_1 == true)
        {
            Relay_In_157();
        }
    }

    private void Relay_In_143()
    {
        // The count is stored in local_152, which compare 151 reads as its A input.
        this.logic_uCountEntities_query_143 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_143.In(this.logic_uCountEntities_query_143, out this.logic_uCountEntities_result_143);
        local_152_System_Int32 = this.logic_uCountEntities_result_143;
        System.Boolean test_1 = this.logic_uCountEntities_uCountEntities_143.Out;
        if (test_1 == true)
        {
            Relay_In_151();
        }
    }

    private void Relay_In_145()
    {
        // The Kapisi chain follows the same query, count and compare shape as Rachel's, but its
        // EqualTo output leads to 205 rather than back into a delay, so it does not loop here.
        this.logic_uQueryAction_query_145 = Q_Kapisi;
        this.logic_uQueryAction_uQueryAction_145.In(this.logic_uQueryAction_query_145, out this.logic_uQueryAction_entities_145);
        local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_145;
        System.Boolean test_1 = this.logic_uQueryAction_uQueryAction_145.Out;
        if (test_1 == true)
        {
            Relay_In_153();
        }
    }

    private void Relay_In_149()
    {
        this.logic_uQueryAction_query_149 = Q_Rachel;
        this.logic_uQueryAction_uQueryAction_149.In(this.logic_uQueryAction_query_149, out this.logic_uQueryAction_entities_149);
        local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_149;
        System.Boolean test_1 = this.logic_uQueryAction_uQueryAction_149.Out;
        if (test_1 == true)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Compares Rachel's count (A) with B, which this relay never sets. GreaterThan and EqualTo are
    /// separate ifs, so each raised flag fires its own relay. For example, if B were 1, a count of
    /// 2 sends event 488, a count of 1 loops through delay 184, and a count of 0 follows neither
    /// output.
    /// </summary>
    private void Relay_In_151()
    {
        this.logic_uScriptCon_CompareInt_A_151 = local_152_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.In(this.logic_uScriptCon_CompareInt_A_151, this.logic_uScriptCon_CompareInt_B_151);
        System.Boolean test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.GreaterThan;
        System.Boolean test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.EqualTo;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_488();
        }
        if (test_1 == true)
        {
            Relay_In_184();
        }
    }

    private void Relay_In_153()
    {
        // The Kapisi count goes into local_155, the A input of compare 154.
        this.logic_uCountEntities_query_153 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_153.In(this.logic_uCountEntities_query_153, out this.logic_uCountEntities_result_153);
        local_155_System_Int32 = this.logic_uCountEntities_result_153;
        System.Boolean test_1 = this.logic_uCountEntities_uCountEntities_153.Out;
        if (test_1 == true)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Same two-flag rule as compare 151 with B from its field: GreaterThan sends event 490, and
    /// EqualTo goes on to 205.
    /// </summary>
    private void Relay_In_154()
    {
        this.logic_uScriptCon_CompareInt_A_154 = local_155_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.In(this.logic_uScriptCon_CompareInt_A_154, this.logic_uScriptCon_CompareInt_B_154);
        System.Boolean test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.GreaterThan;
        System.Boolean test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.EqualTo;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_490();
        }
        if (test_1 == true)
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Applies the isSuspended value from its field to the Kapisi set last stored by query 145,
    /// then continues to 524 on Out.
    /// </summary>
    private void Relay_In_156()
    {
        this.logic_uSuspendEntitiesAction_entities_156 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_156.In(this.logic_uSuspendEntitiesAction_entities_156, this.logic_uSuspendEntitiesAction_isSuspended_156);
        System.Boolean test_1 = this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_156.Out;
        if (test_1 == true)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Applies isSuspended from its field to the player cruisers. Query 141 leads here, so the
    /// cruisers are handled right after they are queried, and then 527 follows on Out.
    /// </summary>
    private void Relay_In_157()
    {
        this.logic_uSuspendEntitiesAction_entities_157 = local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_157.In(this.logic_uSuspendEntitiesAction_entities_157, this.logic_uSuspendEntitiesAction_isSuspended_157);
        System.Boolean test_1 = this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_157.Out;
        if (test_1 == true)
        {
            Relay_In_527();
        }
    }

    /// <summary>
    /// When remote event 158 arrives, UpdateState_30 runs.
    /// </summary>
    private void Relay_RemoteEvent_158()
    {
        Relay_UpdateState_30();
    }

    private void Relay_Prime_158()
    {
        this.logic_RemoteEventNested_Name_158 = local_159_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_158.Prime(this.logic_RemoteEventNested_Name_158);
    }

    /// <summary>
    /// Compares the escort count against local_Threshold and follows only LessThanOrEqualTo. For
    /// example, with a threshold of 3, counts 0 to 3 send event 107 and counts of 4 or more do
    /// nothing.
    /// </summary>
    private void Relay_In_160()
    {
        this.logic_uScriptCon_CompareInt_A_160 = local_164_System_Int32;
        this.logic_uScriptCon_CompareInt_B_160 = local_Threshold_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.In(this.logic_uScriptCon_CompareInt_A_160, this.logic_uScriptCon_CompareInt_B_160);
        System.Boolean test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_107();
        }
    }

    private void Relay_In_161()
    {
        // The count of local_163 goes into local_164, the A input of compare 160.
        this.logic_uCountEntities_query_161 = local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_161.In(this.logic_uCountEntities_query_161, out this.logic_uCountEntities_result_161);
        local_164_System_Int32 = this.logic_uCountEntities_result_161;
        System.Boolean test_1 = this.logic_uCountEntities_uCountEntities_161.Out;
        if (test_1 == true)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// This chain counts through the Q_RachelEscort query rather than the RachelEscortingUnits list
    /// stored by Relay_In_127, so it sees whatever that query matches at call time.
    /// </summary>
    private void Relay_In_162()
    {
        this.logic_uQueryAction_query_162 = Q_RachelEscort;
        this.logic_uQueryAction_uQueryAction_162.In(this.logic_uQueryAction_query_162, out this.logic_uQueryAction_entities_162);
        local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_162;
        System.Boolean test_1 = this.logic_uQueryAction_uQueryAction_162.Out;
        if (test_1 == true)
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Of lock 167's outputs, only Locked continues, to UpdateState_52; Out and Unlocked are empty.
    /// </summary>
    private void Relay_Out_167()
    {
    }

    private void Relay_Locked_167()
    {
        Relay_UpdateState_52();
    }

    private void Relay_Unlocked_167()
    {
    }

    private void Relay_TryLocking_167()
    {
        // TryLocking and Unlock both set the Run flag to true. Relay_Run_167 then overwrites the
        // flag with Run()'s result, and its true branch is empty, so a Run pass only refreshes the
        // flag.
        this.logic_uExecutionLock_uExecutionLock_167.TryLocking();
        this.logic_uExecutionLock_Run_167 = true;
    }

    private void Relay_Unlock_167()
    {
        this.logic_uExecutionLock_uExecutionLock_167.Unlock();
        this.logic_uExecutionLock_Run_167 = true;
    }

    private void Relay_Run_167()
    {
        this.logic_uExecutionLock_Run_167 = this.logic_uExecutionLock_uExecutionLock_167.Run();
        if (this.logic_uExecutionLock_Run_167 == true)
        {
        }
    }

    /// <summary>
    /// When remote event 169 arrives, lock 167 is released.
    /// </summary>
    private void Relay_RemoteEvent_169()
    {
        Relay_Unlock_167();
    }

    private void Relay_Prime_169()
    {
        this.logic_RemoteEventNested_Name_169 = local_168_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_169.Prime(this.logic_RemoteEventNested_Name_169);
    }

    /// <summary>
    /// Sends the event named by local_171, and on Out goes straight on to send event 503.
    /// </summary>
    private void Relay_SendCustomEvent_170()
    {
        this.logic_uSendRemoteEventAction_EventName_170 = local_171_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_170.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_170, this.logic_uSendRemoteEventAction_sendGroup_170, this.logic_uSendRemoteEventAction_EventSender_170);
        System.Boolean test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_170.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_503();
        }
    }

    /// <summary>
    /// Adds the single tag local_174 to the entities in list local_173. removeTags is passed from
    /// its field, and 240 follows on Out.
    /// </summary>
    private void Relay_In_172()
    {
        List<System.String> logic_uTagEntitiesAction_addTags_theList_172 = new List<System.String>();
        logic_uTagEntitiesAction_addTags_theList_172.Add(this.local_174_System_String);
        this.logic_uTagEntitiesAction_addTags_172 = logic_uTagEntitiesAction_addTags_theList_172.ToArray();
        this.logic_uTagEntitiesAction_entities_172 = local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_172.In(this.logic_uTagEntitiesAction_addTags_172, this.logic_uTagEntitiesAction_removeTags_172, this.logic_uTagEntitiesAction_entities_172);
        System.Boolean test_0 = this.logic_uTagEntitiesAction_uTagEntitiesAction_172.Out;
        if (test_0 == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Lock 176 pairs with portrait 130: its Locked output starts the portrait, and the portrait's
    /// finish calls Unlock_176.
    /// </summary>
    private void Relay_Out_176()
    {
    }

    private void Relay_Locked_176()
    {
        Relay_In_130();
    }

    private void Relay_Unlocked_176()
    {
    }

    private void Relay_TryLocking_176()
    {
        this.logic_uExecutionLock_uExecutionLock_176.TryLocking();
        this.logic_uExecutionLock_Run_176 = true;
    }

    private void Relay_Unlock_176()
    {
        this.logic_uExecutionLock_uExecutionLock_176.Unlock();
        this.logic_uExecutionLock_Run_176 = true;
    }

    private void Relay_Run_176()
    {
        this.logic_uExecutionLock_Run_176 = this.logic_uExecutionLock_uExecutionLock_176.Run();
        if (this.logic_uExecutionLock_Run_176 == true)
        {
        }
    }

    /// <summary>
    /// Lock 177 pairs with portrait 131 the same way: Locked starts the portrait, and its finish
    /// calls Unlock_177.
    /// </summary>
    private void Relay_Out_177()
    {
    }

    private void Relay_Locked_177()
    {
        Relay_In_131();
    }

    private void Relay_Unlocked_177()
    {
    }

    private void Relay_TryLocking_177()
    {
        this.logic_uExecutionLock_uExecutionLock_177.TryLocking();
        this.logic_uExecutionLock_Run_177 = true;
    }

    private void Relay_Unlock_177()
    {
        this.logic_uExecutionLock_uExecutionLock_177.Unlock();
        this.logic_uExecutionLock_Run_177 = true;
    }

    private void Relay_Run_177()
    {
        this.logic_uExecutionLock_Run_177 = this.logic_uExecutionLock_uExecutionLock_177.Run();
        if (this.logic_uExecutionLock_Run_177 == true)
        {
        }
    }

    /// <summary>
    /// Breather 178 has two independent outputs: Out_ goes to 487 and Done goes to 298.
    /// </summary>
    private void Relay_Out__178()
    {
        Relay_In_487();
    }

    private void Relay_Done_178()
    {
        Relay_In_298();
    }

    private void Relay_Begin_178()
    {
        // Begin passes camera token local_5 and focus object local_314 for breather 178.
        this.logic_BreatherPostIntel_CameraToken_178 = local_5_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ((this.local_314_UnityEngine_GameObject_previous != this.local_314_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_314_UnityEngine_GameObject_previous = this.local_314_UnityEngine_GameObject;
        }
        this.logic_BreatherPostIntel_FocusGameObject_178 = local_314_UnityEngine_GameObject;
        this.logic_BreatherPostIntel_BreatherPostIntel_178.Begin(this.logic_BreatherPostIntel_CameraToken_178, this.logic_BreatherPostIntel_FocusGameObject_178);
    }

    private void Relay_Out__179()
    {
    }

    private void Relay_Done_179()
    {
    }

    /// <summary>
    /// Begin 179 sets only the focus object, local_219; its camera token field is passed unchanged.
    /// Both its Out_ and Done relays are empty.
    /// </summary>
    private void Relay_Begin_179()
    {
        if ((this.local_219_UnityEngine_GameObject_previous != this.local_219_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
        }
        this.logic_BreatherPostIntel_FocusGameObject_179 = local_219_UnityEngine_GameObject;
        this.logic_BreatherPostIntel_BreatherPostIntel_179.Begin(this.logic_BreatherPostIntel_CameraToken_179, this.logic_BreatherPostIntel_FocusGameObject_179);
    }

    private void Relay_Out__180()
    {
    }

    private void Relay_Done_180()
    {
        Relay_In_306();
    }

    private void Relay_Begin_180()
    {
        // Breather 180 uses camera token local_26 and focus object local_318; only Done continues,
        // to 306.
        this.logic_BreatherPostIntel_CameraToken_180 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        this.logic_BreatherPostIntel_FocusGameObject_180 = local_318_UnityEngine_GameObject;
        this.logic_BreatherPostIntel_BreatherPostIntel_180.Begin(this.logic_BreatherPostIntel_CameraToken_180, this.logic_BreatherPostIntel_FocusGameObject_180);
    }

    private void Relay_Out__181()
    {
        Relay_In_259();
    }

    private void Relay_Done_181()
    {
        Relay_In_245();
    }

    private void Relay_Begin_181()
    {
        // Breather 181 uses camera token local_62 and focus object local_447; Out_ leads to 259
        // and Done to 245.
        this.logic_BreatherPostIntel_CameraToken_181 = local_62_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ((this.local_447_UnityEngine_GameObject_previous != this.local_447_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
        }
        this.logic_BreatherPostIntel_FocusGameObject_181 = local_447_UnityEngine_GameObject;
        this.logic_BreatherPostIntel_BreatherPostIntel_181.Begin(this.logic_BreatherPostIntel_CameraToken_181, this.logic_BreatherPostIntel_FocusGameObject_181);
    }

    /// <summary>
    /// Sends the event named by local_183, then calls Set_500 on Out.
    /// </summary>
    private void Relay_SendCustomEvent_182()
    {
        this.logic_uSendRemoteEventAction_EventName_182 = local_183_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_182.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_182, this.logic_uSendRemoteEventAction_sendGroup_182, this.logic_uSendRemoteEventAction_EventSender_182);
        System.Boolean test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_182.Out;
        if (test_0 == true)
        {
            Relay_Set_500();
        }
    }

    /// <summary>
    /// Delay 184 closes the Rachel loop. In, Resume, Pause and Stop each pass the same delayInSecs,
    /// set Run to true and check AfterDelay straight away. Any of them, Pause and Stop included,
    /// calls Relay_In_149 if the node reports AfterDelay right after the call.
    /// </summary>
    private void Relay_In_184()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_184.In(logic_uDelayReuseAction2_delayInSecs_184);
        this.logic_uDelayReuseAction2_Run_184 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_149();
        }
    }

    private void Relay_Resume_184()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_184.Resume(logic_uDelayReuseAction2_delayInSecs_184);
        this.logic_uDelayReuseAction2_Run_184 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_149();
        }
    }

    private void Relay_Pause_184()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_184.Pause(logic_uDelayReuseAction2_delayInSecs_184);
        this.logic_uDelayReuseAction2_Run_184 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_149();
        }
    }

    private void Relay_Stop_184()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_184.Stop(logic_uDelayReuseAction2_delayInSecs_184);
        this.logic_uDelayReuseAction2_Run_184 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// The Run pass stores Run()'s return as the new flag and re-queries Rachel only when that
    /// return is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_184()
    {
        this.logic_uDelayReuseAction2_Run_184 = this.logic_uDelayReuseAction2_uDelayReuseAction2_184.Run();
        if (this.logic_uDelayReuseAction2_Run_184 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Picks from the player cruisers using the isRandom, specificIndex and numEntities fields. The
    /// chosen set goes into local_186, the excluded set stays in its out field only, and
    /// TryLocking_72 follows on Out.
    /// </summary>
    private void Relay_In_185()
    {
        this.logic_uEntityPicker_sourceEntities_185 = local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_uEntityPicker_185.In(this.logic_uEntityPicker_sourceEntities_185, this.logic_uEntityPicker_isRandom_185, this.logic_uEntityPicker_specificIndex_185, this.logic_uEntityPicker_numEntities_185, out this.logic_uEntityPicker_chosen_185, out this.logic_uEntityPicker_excluded_185);
        local_186_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_185;
        System.Boolean test_1 = this.logic_uEntityPicker_uEntityPicker_185.Out;
        if (test_1 == true)
        {
            Relay_TryLocking_72();
        }
    }

    /// <summary>
    /// Gate 187's Out output starts delay 192, which leads on to Disable_84.
    /// </summary>
    private void Relay_Out_187()
    {
        Relay_In_192();
    }

    private void Relay_In_187()
    {
        // Every gate relay passes StartOpen and AutoCloseCount and receives IsOpen back, so In,
        // Open, Close and Toggle all refresh the IsOpen field. Only Relay_Out_187 continues the
        // graph.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_187.In(this.logic_uScriptCon_Gate_StartOpen_187, this.logic_uScriptCon_Gate_AutoCloseCount_187, out this.logic_uScriptCon_Gate_IsOpen_187);
    }

    private void Relay_Open_187()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_187.Open(this.logic_uScriptCon_Gate_StartOpen_187, this.logic_uScriptCon_Gate_AutoCloseCount_187, out this.logic_uScriptCon_Gate_IsOpen_187);
    }

    private void Relay_Close_187()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_187.Close(this.logic_uScriptCon_Gate_StartOpen_187, this.logic_uScriptCon_Gate_AutoCloseCount_187, out this.logic_uScriptCon_Gate_IsOpen_187);
    }

    private void Relay_Toggle_187()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_187.Toggle(this.logic_uScriptCon_Gate_StartOpen_187, this.logic_uScriptCon_Gate_AutoCloseCount_187, out this.logic_uScriptCon_Gate_IsOpen_187);
    }

    private void Relay_In_188()
    {
        // Delay 188 follows the same pattern as 184 but continues to Relay_In_76 whenever
        // AfterDelay is reported, whichever of its relays was called.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_188.In(logic_uDelayReuseAction2_delayInSecs_188);
        this.logic_uDelayReuseAction2_Run_188 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_188.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_76();
        }
    }

    private void Relay_Resume_188()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_188.Resume(logic_uDelayReuseAction2_delayInSecs_188);
        this.logic_uDelayReuseAction2_Run_188 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_188.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_76();
        }
    }

    private void Relay_Pause_188()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_188.Pause(logic_uDelayReuseAction2_delayInSecs_188);
        this.logic_uDelayReuseAction2_Run_188 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_188.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_76();
        }
    }

    private void Relay_Stop_188()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_188.Stop(logic_uDelayReuseAction2_delayInSecs_188);
        this.logic_uDelayReuseAction2_Run_188 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_188.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_76();
        }
    }

    private void Relay_Run_188()
    {
        this.logic_uDelayReuseAction2_Run_188 = this.logic_uDelayReuseAction2_uDelayReuseAction2_188.Run();
        if (this.logic_uDelayReuseAction2_Run_188 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_188.AfterDelay == true)
        {
            Relay_In_76();
        }
    }

    private void Relay_Out_189()
    {
    }

    /// <summary>
    /// Spawns a map marker with instance ID local_ArtifactMarkerMoving, target query local_81 and
    /// label local_82. Marker type, object, position, rotation, visibility and the screen-edge
    /// arrow come from their fields, and its Out relay is empty.
    /// </summary>
    private void Relay_In_189()
    {
        this.logic_uSpawnMapMarkerAction3_instanceID_189 = local_ArtifactMarkerMoving_System_String;
        this.logic_uSpawnMapMarkerAction3_query_189 = local_81_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_label_189 = local_82_System_String;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_189.In(this.logic_uSpawnMapMarkerAction3_instanceID_189, this.logic_uSpawnMapMarkerAction3_mapMarkerType_189, this.logic_uSpawnMapMarkerAction3_query_189, this.logic_uSpawnMapMarkerAction3_obj_189, this.logic_uSpawnMapMarkerAction3_vectorPosition_189, this.logic_uSpawnMapMarkerAction3_spawnRotation_189, this.logic_uSpawnMapMarkerAction3_label_189, this.logic_uSpawnMapMarkerAction3_visibility_189, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_189);
    }

    /// <summary>
    /// Delay 191 has two outputs, checked separately: Immediate primes remote event 4 and
    /// AfterDelay tries lock 69. If both flags are set after one call, Prime_4 runs before
    /// TryLocking_69.
    /// </summary>
    private void Relay_In_191()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_191.In(logic_uDelayReuseAction2_delayInSecs_191);
        this.logic_uDelayReuseAction2_Run_191 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Immediate;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_4();
        }
        if (test_2 == true)
        {
            Relay_TryLocking_69();
        }
    }

    private void Relay_Resume_191()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Resume(logic_uDelayReuseAction2_delayInSecs_191);
        this.logic_uDelayReuseAction2_Run_191 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Immediate;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_4();
        }
        if (test_2 == true)
        {
            Relay_TryLocking_69();
        }
    }

    private void Relay_Pause_191()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Pause(logic_uDelayReuseAction2_delayInSecs_191);
        this.logic_uDelayReuseAction2_Run_191 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Immediate;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_4();
        }
        if (test_2 == true)
        {
            Relay_TryLocking_69();
        }
    }

    private void Relay_Stop_191()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Stop(logic_uDelayReuseAction2_delayInSecs_191);
        this.logic_uDelayReuseAction2_Run_191 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Immediate;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_4();
        }
        if (test_2 == true)
        {
            Relay_TryLocking_69();
        }
    }

    private void Relay_Run_191()
    {
        // On the Run pass, neither output is checked unless Run() returns true; after that,
        // Immediate and AfterDelay are tested independently, as in the other relays of this node.
        this.logic_uDelayReuseAction2_Run_191 = this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Run();
        if (this.logic_uDelayReuseAction2_Run_191 == true)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_191.Immediate == true)
            {
                Relay_Prime_4();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay == true)
            {
                Relay_TryLocking_69();
            }
        }
    }

    /// <summary>
    /// Delay 192 is started by gate 187's Out output and calls Disable_84 once it reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_192()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_192.In(logic_uDelayReuseAction2_delayInSecs_192);
        this.logic_uDelayReuseAction2_Run_192 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
        if (test_1 == true)
        {
            Relay_Disable_84();
        }
    }

    private void Relay_Resume_192()
    {
        // Like delay 184's relays, Resume here also continues to Disable_84 if AfterDelay is
        // already reported right after the call.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_192.Resume(logic_uDelayReuseAction2_delayInSecs_192);
        this.logic_uDelayReuseAction2_Run_192 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
        if (test_1 == true)
        {
            Relay_Disable_84();
        }
    }
}
