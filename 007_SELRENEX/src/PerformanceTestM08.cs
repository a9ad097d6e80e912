/*
 * Runs an event-driven script graph in which a session change starts an intel camera on the object
 * named Centre, the camera's after-movement event runs a letterbox node, and that node's Out fires
 * a four-output node whose outputs each spawn a wave at a corner marker and then a second wave at
 * the matching right-hand marker. When the BottomRightSingle wave reports all units ready, a
 * 10-second delay starts a repeater that drives a second four-output node. That node raises the
 * sensor range of each single wave's entities to 34000 and, after a 30-second delay node, sets it
 * back to 3200. Node instances, their inputs and their outputs live in fields, and Relay_* methods
 * carry control from one node to the next. Spawned entity lists are copied into local_* fields so
 * the later sensor nodes can read them. Update re-checks the session listener, ticks both
 * four-output nodes and polls every timer node whose Run flag is set, which is the only way
 * delayed outputs come back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game.Scripting;
using static SELRENEX.Unity.Game.World.UserCamera;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Each graph node is a field instance with its own input and output fields, all suffixed by the
/// node's number. A Relay_&lt;pin&gt;_&lt;n&gt; method copies fields into that node's inputs, calls
/// it, and invokes the next node's relay for each output that reads true. The number suffix ties
/// fields, handlers and relays together, so a node renamed or renumbered in one place must be
/// renamed in all of them.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled")]
[NodePath("Graphs")]
public class PerformanceTestM08 : uScriptLogic
{
    /// <summary>
    /// Object given to SetParent; the same object is passed on to every node's SetParent in that
    /// call.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Gate for the sync checks below: while false, every marker lookup, mirror update and
    /// session-event hookup re-runs even if its field is already set. OnEnable and Start set it
    /// true, and OnDisable sets it back to false after unhooking, so the next SyncEventListeners
    /// call hooks the session event afresh.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Wave settings for spawn node 24 at the BottomLeft marker. The value is copied into the
    /// node's waveToSpawn each time Relay_In_24 runs, so a change here affects only spawns that
    /// start afterwards.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        BottomLeftGroup;

    /// <summary>
    /// Wave settings for spawn node 3 at the BottomLeft marker; when that node raises Out, the
    /// BottomRightSingle wave in node 26 follows.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        BottomLeftSingle;

    /// <summary>
    /// Wave settings for spawn node 32 at the BottomRight marker, started from the Out of node 24.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        BottomRightGroup;

    /// <summary>
    /// Wave settings for spawn node 26 at the BottomRight marker; this is the one wave whose
    /// OnAllUnitsReady leads on, starting the 10-second delay that opens the sensor-range cycle.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        BottomRightSingle;

    /// <summary>
    /// Entity list from spawn node 27 (TopLeftGroup), written both by that node's event handlers
    /// and right after its In call; null until the node first runs.
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Entities of spawn node 26 (BottomRightSingle), the list that sensor node 4 raises to 34000
    /// and sensor node 2 lowers to 3200. By the time node 4 fires, the OnAllUnitsReady handler of
    /// node 26 has already written this field.
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Entity list from spawn node 6 (TopRightGroup), kept in step with that node's events like the
    /// other lists.
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_14_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Entity list from spawn node 32 (BottomRightGroup).
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_16_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Entity list from spawn node 24 (BottomLeftGroup).
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Entities from spawn node 19 (TopRightSingle), read by sensor node 20 (to 34000) and sensor
    /// node 31 (back to 3200). If node 20 fires before node 19 has spawned, it receives null.
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Entities from spawn node 3 (BottomLeftSingle), read by sensor nodes 15 and 17. It holds
    /// whatever the spawn node last wrote, so a second spawn replaces the reference the sensor
    /// nodes see next.
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Marker found by name as TopLeft and used as the only spawn point for node 27. Unity's
    /// overloaded null check also treats a destroyed object as null, which makes the lookup in
    /// SyncUnityHooks run again for it.
    /// </summary>
    private GameObject
        local_35_UnityEngine_GameObject = default(GameObject);

    /// <summary>
    /// Mirror of local_35 kept by the sync blocks, each of which copies the current marker into it
    /// when the two differ or when events are not yet registered; every _previous field below works
    /// the same way.
    /// </summary>
    private GameObject
        local_35_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Second field resolved by the same TopLeft name lookup as local_35, but kept separately for
    /// spawn node 13.
    /// </summary>
    private GameObject
        local_36_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_36_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// TopRight marker for spawn node 6.
    /// </summary>
    private GameObject
        local_37_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_37_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// TopRight marker for spawn node 19.
    /// </summary>
    private GameObject
        local_38_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_38_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// BottomRight marker for spawn node 32.
    /// </summary>
    private GameObject
        local_39_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_39_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// BottomRight marker for spawn node 26.
    /// </summary>
    private GameObject
        local_40_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_40_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// BottomLeft marker for spawn node 3.
    /// </summary>
    private GameObject
        local_41_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_41_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// BottomLeft marker for spawn node 24.
    /// </summary>
    private GameObject
        local_42_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_42_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Marker named Centre, passed as the target object of intel camera node 44 whenever the
    /// session event fires.
    /// </summary>
    private GameObject
        local_43_UnityEngine_GameObject = default(GameObject);

    private GameObject
        local_43_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Entities from spawn node 13 (TopLeftSingle), read by sensor node 8 (to 34000) and sensor
    /// node 28 (back to 3200).
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Wave settings for spawn node 27 at the TopLeft marker, started by output 1 of four-output
    /// node 33; its Out starts node 6.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        TopLeftGroup;

    /// <summary>
    /// Wave settings for spawn node 13 at the TopLeft marker, started by output 2 of node 33; its
    /// Out starts node 19.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        TopLeftSingle;

    /// <summary>
    /// Wave settings for spawn node 6 at the TopRight marker, started from the Out of node 27.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        TopRightGroup;

    /// <summary>
    /// Wave settings for spawn node 19 at the TopRight marker, started from the Out of node 13.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        TopRightSingle;

    /// <summary>
    /// Inputs of sensor node 2. Entities are refreshed from local_10 on each Relay_In_2, and the
    /// node is given detection state Certain with range 3200. That value replaces the 34000 set by
    /// node 4 once delay node 47 has reported AfterDelay.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_2 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_2 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_2 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_2 = (int)3200;

    private bool
        logic_uModifySensorRangeAction_Out_2 = (bool)true;

    /// <summary>
    /// Inputs of spawn node 3. Only waveToSpawn, gameObjects and spawnedEntities change per run.
    /// Nothing in this class writes the rest, so they keep their initial values: multiplier 1, cid
    /// 1, no tags, no target entities, position zero, rotation 0 and trackDead false.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_3 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3 = new uSpawnUnitInWorld2();

    /// <summary>
    /// Each spawn node has its own copy of these inputs, so changing one node's multiplier or cid
    /// affects that node alone.
    /// </summary>
    private float
        logic_uSpawnUnitInWorld2_multiplier_3 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_3 = (int)1;

    /// <summary>
    /// Empty rather than null, so the node always receives an array even with no tags.
    /// </summary>
    private string[]
        logic_uSpawnUnitInWorld2_Tags_3 = new string[] { };

    /// <summary>
    /// Replaced on every Relay_In_3 by a one-element array holding the BottomLeft marker.
    /// </summary>
    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_3 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_3 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_3 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_3 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_3 = (bool)false;

    /// <summary>
    /// Receives the node's out argument. Because the field itself is passed by out, anything the
    /// node writes there is visible to this class's event handlers even if they run during the In
    /// call.
    /// </summary>
    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_3 = null;

    /// <summary>
    /// Inputs of sensor node 4, which sets BottomRightSingle's entities (local_10) to range 34000
    /// with state Certain.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_4 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_4 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_4 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_4 = (int)34000;

    /// <summary>
    /// Hidden inside Relay_In_4 by a local of the same name, so the node's Out is read into the
    /// local and this field keeps its initial true.
    /// </summary>
    private bool
        logic_uModifySensorRangeAction_Out_4 = (bool)true;

    /// <summary>
    /// Inputs of spawn node 6: TopRightGroup at the TopRight marker with cid 2, whereas every
    /// left-hand spawn uses cid 1.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_6 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_6 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_6 = (int)2;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_6 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_6 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_6 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_6 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_6 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_6 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_6 = null;

    /// <summary>
    /// Inputs of sensor node 8, which sets TopLeftSingle's entities (local_9) to range 34000.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_8 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_8 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_8 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_8 = (int)34000;

    private bool
        logic_uModifySensorRangeAction_Out_8 = (bool)true;

    /// <summary>
    /// Inputs of spawn node 13: TopLeftSingle at the TopLeft marker, cid 1.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_13 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_13 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_13 = (int)1;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_13 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_13 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_13 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_13 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_13 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_13 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_13 = null;

    /// <summary>
    /// Inputs of sensor node 15, which sets BottomLeftSingle's entities (local_30) to range 34000.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_15 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_15 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_15 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_15 = (int)34000;

    private bool
        logic_uModifySensorRangeAction_Out_15 = (bool)true;

    /// <summary>
    /// Inputs of sensor node 17, which runs after delay node 48 and sets BottomLeftSingle's
    /// entities back to range 3200.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_17 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_17 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_17 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_17 = (int)3200;

    private bool
        logic_uModifySensorRangeAction_Out_17 = (bool)true;

    /// <summary>
    /// Inputs of spawn node 19: TopRightSingle at the TopRight marker, cid 2.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_19 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_19 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_19 = (int)2;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_19 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_19 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_19 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_19 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_19 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_19 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_19 = null;

    /// <summary>
    /// Inputs of sensor node 20, which sets TopRightSingle's entities (local_29) to range 34000.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_20 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_20 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_20 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_20 = (int)34000;

    private bool
        logic_uModifySensorRangeAction_Out_20 = (bool)true;

    /// <summary>
    /// Inputs of spawn node 24: BottomLeftGroup at the BottomLeft marker, cid 1.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_24 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_24 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_24 = (int)1;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_24 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_24 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_24 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_24 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_24 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_24 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_24 = null;

    /// <summary>
    /// Inputs of spawn node 26: BottomRightSingle at the BottomRight marker, cid 2.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_26 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_26 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_26 = (int)2;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_26 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_26 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_26 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_26 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_26 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_26 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_26 = null;

    /// <summary>
    /// Inputs of spawn node 27: TopLeftGroup at the TopLeft marker, cid 1.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_27 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_27 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_27 = (int)1;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_27 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_27 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_27 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_27 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_27 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_27 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_27 = null;

    /// <summary>
    /// Inputs of sensor node 28, which runs after delay node 49 and sets TopLeftSingle's entities
    /// back to range 3200.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_28 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_28 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_28 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_28 = (int)3200;

    private bool
        logic_uModifySensorRangeAction_Out_28 = (bool)true;

    /// <summary>
    /// Inputs of sensor node 31, which runs after delay node 50 and sets TopRightSingle's entities
    /// back to range 3200.
    /// </summary>
    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uModifySensorRangeAction_entities_31 = null;

    private uModifySensorRangeAction
        logic_uModifySensorRangeAction_uModifySensorRangeAction_31 = new
            uModifySensorRangeAction();

    private SELRENEX.Game.Data.DetectionState
        logic_uModifySensorRangeAction_type_31 = SELRENEX.Game.Data.DetectionState
        .Certain;

    private int
        logic_uModifySensorRangeAction_range_31 = (int)3200;

    private bool
        logic_uModifySensorRangeAction_Out_31 = (bool)true;

    /// <summary>
    /// Inputs of spawn node 32: BottomRightGroup at the BottomRight marker, cid 2.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
        logic_uSpawnUnitInWorld2_waveToSpawn_32 = default
            (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);

    private uSpawnUnitInWorld2
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32 = new uSpawnUnitInWorld2();

    private float
        logic_uSpawnUnitInWorld2_multiplier_32 = (float)1;

    private int
        logic_uSpawnUnitInWorld2_cid_32 = (int)2;

    private string[]
        logic_uSpawnUnitInWorld2_Tags_32 = new string[] { };

    private GameObject[]
        logic_uSpawnUnitInWorld2_gameObjects_32 = new GameObject[] { };

    private System.Collections.Generic.IEnumerable
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_targetEntities_32 = null;

    private Vector3
        logic_uSpawnUnitInWorld2_position_32 = new Vector3((float)0, (float)0,
            (float)0);

    private int
        logic_uSpawnUnitInWorld2_rotation_32 = (int)0;

    private bool
        logic_uSpawnUnitInWorld2_trackDead_32 = (bool)false;

    private System.Collections.Generic.List
        < SELRENEX.Core.ComponentModel.Entity >
        logic_uSpawnUnitInWorld2_spawnedEntities_32 = null;

    /// <summary>
    /// Four-output node whose In is called from Relay_In_33 once the letterbox node reports Out;
    /// Out_1 to Out_4 start spawn nodes 27, 13, 24 and 3. It also receives Awake, Start, OnEnable,
    /// Update, OnDisable and OnDestroy from this class, so it must stay in each of those forwarding
    /// calls.
    /// </summary>
    private Mulitpass4
        logic_Mulitpass4_Mulitpass4_33 = new Mulitpass4();

    /// <summary>
    /// Second four-output node, driven by repeater 46; Out_1 to Out_4 start sensor nodes 20, 8, 15
    /// and 4, one per single wave.
    /// </summary>
    private Mulitpass4
        logic_Mulitpass4_Mulitpass4_34 = new Mulitpass4();

    /// <summary>
    /// Intel camera node. BeginIntel receives the Centre marker as target object, a zero target
    /// vector and radius 34000. It also gets duration 2000 with useCustomDuration false, no custom
    /// in-transition, and useSensors true alongside useCustomUseSensor false.
    /// </summary>
    private uIntelCamBegin2
        logic_uIntelCamBegin2_uIntelCamBegin2_44 = new uIntelCamBegin2();

    private GameObject
        logic_uIntelCamBegin2_targetObj_44 = default(GameObject);

    private Vector3
        logic_uIntelCamBegin2_target_44 = new Vector3((float)0, (float)0,
            (float)0);

    private float
        logic_uIntelCamBegin2_radius_44 = (float)34000;

    private bool
        logic_uIntelCamBegin2_useCustomDuration_44 = (bool)false;

    private float
        logic_uIntelCamBegin2_duration_44 = (float)2000;

    private bool
        logic_uIntelCamBegin2_useCustomOverrideInTransition_44 = (bool)false;

    private bool
        logic_uIntelCamBegin2_overrideInTransition_44 = (bool)false;

    private float
        logic_uIntelCamBegin2_inTransitionTime_44 = (float)0;

    private bool
        logic_uIntelCamBegin2_useCustomUseSensor_44 = (bool)false;

    private bool
        logic_uIntelCamBegin2_useSensors_44 = (bool)true;

    /// <summary>
    /// Passed by ref, so whatever token the camera node assigns is stored here and kept between
    /// calls.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken
        logic_uIntelCamBegin2_camToken_44 = default
            (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    private bool
        logic_uIntelCamBegin2_Immediate_44 = (bool)true;

    /// <summary>
    /// Letterbox node called with activate false and instant false; only when its Out reads true
    /// does control reach four-output node 33.
    /// </summary>
    private uLetterboxAction2
        logic_uLetterboxAction2_uLetterboxAction2_45 = new uLetterboxAction2();

    private bool
        logic_uLetterboxAction2_activate_45 = (bool)false;

    private bool
        logic_uLetterboxAction2_instant_45 = (bool)false;

    private bool
        logic_uLetterboxAction2_Out_45 = (bool)true;

    /// <summary>
    /// Repeater node 46 with numberOfRepeats 10 and delayInSecs 60; both values go to every In,
    /// Resume, Pause and Stop call.
    /// </summary>
    private uRepeaterAction2
        logic_uRepeaterAction2_uRepeaterAction2_46 = new uRepeaterAction2();

    private int
        logic_uRepeaterAction2_numberOfRepeats_46 = (int)10;

    private float
        logic_uRepeaterAction2_delayInSecs_46 = (float)60;

    private bool
        logic_uRepeaterAction2_Immediate_46 = (bool)true;

    private bool
        logic_uRepeaterAction2_AfterDelay_46 = (bool)true;

    private bool
        logic_uRepeaterAction2_Resumed_46 = (bool)true;

    private bool
        logic_uRepeaterAction2_Paused_46 = (bool)true;

    private bool
        logic_uRepeaterAction2_Stopped_46 = (bool)true;

    /// <summary>
    /// Set true by any of node 46's input relays and then refreshed from Run() by Relay_Run_46 on
    /// each Update. Once Run() returns false, polling stops until an input relay sets it again; the
    /// other Run flags below follow the same rule.
    /// </summary>
    private bool
        logic_uRepeaterAction2_Run_46 = (bool)false;

    /// <summary>
    /// Delay node 47 with delayInSecs 30; its AfterDelay output runs sensor node 2, which lowers
    /// BottomRightSingle's range.
    /// </summary>
    private uDelayReuseAction2
        logic_uDelayReuseAction2_uDelayReuseAction2_47 = new
            uDelayReuseAction2();

    private float
        logic_uDelayReuseAction2_delayInSecs_47 = (float)30;

    private bool
        logic_uDelayReuseAction2_Immediate_47 = (bool)true;

    private bool
        logic_uDelayReuseAction2_AfterDelay_47 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Resumed_47 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Paused_47 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Stopped_47 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Run_47 = (bool)false;

    /// <summary>
    /// Delay node 48 with delayInSecs 30, leading to sensor node 17 (BottomLeftSingle back to
    /// 3200).
    /// </summary>
    private uDelayReuseAction2
        logic_uDelayReuseAction2_uDelayReuseAction2_48 = new
            uDelayReuseAction2();

    private float
        logic_uDelayReuseAction2_delayInSecs_48 = (float)30;

    private bool
        logic_uDelayReuseAction2_Immediate_48 = (bool)true;

    private bool
        logic_uDelayReuseAction2_AfterDelay_48 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Resumed_48 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Paused_48 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Stopped_48 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Run_48 = (bool)false;

    /// <summary>
    /// Delay node 49 with delayInSecs 30, leading to sensor node 28 (TopLeftSingle back to 3200).
    /// </summary>
    private uDelayReuseAction2
        logic_uDelayReuseAction2_uDelayReuseAction2_49 = new
            uDelayReuseAction2();

    private float
        logic_uDelayReuseAction2_delayInSecs_49 = (float)30;

    private bool
        logic_uDelayReuseAction2_Immediate_49 = (bool)true;

    private bool
        logic_uDelayReuseAction2_AfterDelay_49 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Resumed_49 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Paused_49 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Stopped_49 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Run_49 = (bool)false;

    /// <summary>
    /// Delay node 50 with delayInSecs 30, leading to sensor node 31 (TopRightSingle back to 3200).
    /// </summary>
    private uDelayReuseAction2
        logic_uDelayReuseAction2_uDelayReuseAction2_50 = new
            uDelayReuseAction2();

    private float
        logic_uDelayReuseAction2_delayInSecs_50 = (float)30;

    private bool
        logic_uDelayReuseAction2_Immediate_50 = (bool)true;

    private bool
        logic_uDelayReuseAction2_AfterDelay_50 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Resumed_50 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Paused_50 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Stopped_50 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Run_50 = (bool)false;

    /// <summary>
    /// Game object taken from uScript_MasterComponent.LatestMaster that carries the session-changed
    /// event component. While it is null, SyncEventListeners retries on each Update.
    /// </summary>
    private GameObject
        event_UnityEngine_GameObject_Instance_12 = null;

    /// <summary>
    /// Delay node 109 with delayInSecs 10, started when BottomRightSingle reports all units ready;
    /// its AfterDelay starts repeater 46.
    /// </summary>
    private uDelayReuseAction2
        logic_uDelayReuseAction2_uDelayReuseAction2_109 = new
            uDelayReuseAction2();

    private float
        logic_uDelayReuseAction2_delayInSecs_109 = (float)10;

    private bool
        logic_uDelayReuseAction2_Immediate_109 = (bool)true;

    private bool
        logic_uDelayReuseAction2_AfterDelay_109 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Resumed_109 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Paused_109 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Stopped_109 = (bool)true;

    private bool
        logic_uDelayReuseAction2_Run_109 = (bool)false;

    /// <summary>
    /// Called only from Start. It refreshes the session listener first, then looks up each marker
    /// by name when the field is null or events are not registered, and keeps each _previous copy
    /// in step. GameObject.Find returns only an active object and gives null when none matches; a
    /// spawn node then receives a one-element array holding null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // On the first Start every marker field is still null, so this lookup runs whatever the
        // flag's value.
        if (null == local_35_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject =
                GameObject.Find(@"TopLeft");
        }

        // This block only updates the _previous field. The same pattern repeats for each marker
        // below and inside each spawn relay.
        if (local_35_UnityEngine_GameObject_previous !=
            local_35_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous =
                local_35_UnityEngine_GameObject;
        }

        // Each corner name is looked up twice, once for each spawn node that uses that marker:
        // TopLeft here, then TopRight, BottomRight and BottomLeft.
        if (null == local_36_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject =
                GameObject.Find(@"TopLeft");
        }

        if (local_36_UnityEngine_GameObject_previous !=
            local_36_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject_previous =
                local_36_UnityEngine_GameObject;
        }

        if (null == local_37_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject =
                GameObject.Find(@"TopRight");
        }

        if (local_37_UnityEngine_GameObject_previous !=
            local_37_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous =
                local_37_UnityEngine_GameObject;
        }

        if (null == local_38_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject =
                GameObject.Find(@"TopRight");
        }

        if (local_38_UnityEngine_GameObject_previous !=
            local_38_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous =
                local_38_UnityEngine_GameObject;
        }

        if (null == local_39_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject =
                GameObject.Find(@"BottomRight");
        }

        if (local_39_UnityEngine_GameObject_previous !=
            local_39_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous =
                local_39_UnityEngine_GameObject;
        }

        if (null == local_40_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject =
                GameObject.Find(@"BottomRight");
        }

        if (local_40_UnityEngine_GameObject_previous !=
            local_40_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous =
                local_40_UnityEngine_GameObject;
        }

        if (null == local_41_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject =
                GameObject.Find(@"BottomLeft");
        }

        if (local_41_UnityEngine_GameObject_previous !=
            local_41_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous =
                local_41_UnityEngine_GameObject;
        }

        if (null == local_42_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject =
                GameObject.Find(@"BottomLeft");
        }

        if (local_42_UnityEngine_GameObject_previous !=
            local_42_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous =
                local_42_UnityEngine_GameObject;
        }

        // Centre is looked up once, for the intel camera.
        if (null == local_43_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject =
                GameObject.Find(@"Centre");
        }

        if (local_43_UnityEngine_GameObject_previous !=
            local_43_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous =
                local_43_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It refreshes the session listener and the _previous mirrors but never
    /// calls GameObject.Find, so a marker destroyed after Start is not looked up again here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_35_UnityEngine_GameObject_previous !=
            local_35_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous =
                local_35_UnityEngine_GameObject;
        }

        if (local_36_UnityEngine_GameObject_previous !=
            local_36_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject_previous =
                local_36_UnityEngine_GameObject;
        }

        if (local_37_UnityEngine_GameObject_previous !=
            local_37_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous =
                local_37_UnityEngine_GameObject;
        }

        if (local_38_UnityEngine_GameObject_previous !=
            local_38_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous =
                local_38_UnityEngine_GameObject;
        }

        if (local_39_UnityEngine_GameObject_previous !=
            local_39_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous =
                local_39_UnityEngine_GameObject;
        }

        if (local_40_UnityEngine_GameObject_previous !=
            local_40_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous =
                local_40_UnityEngine_GameObject;
        }

        if (local_41_UnityEngine_GameObject_previous !=
            local_41_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous =
                local_41_UnityEngine_GameObject;
        }

        if (local_42_UnityEngine_GameObject_previous !=
            local_42_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous =
                local_42_UnityEngine_GameObject;
        }

        if (local_43_UnityEngine_GameObject_previous !=
            local_43_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous =
                local_43_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Hooks this class to the session-changed event on the latest uScript master. It runs from
    /// Update every frame, but after registration it does work only while the stored object is null
    /// or destroyed, so a master that appears later is picked up on the next Update.
    /// </summary>
    void SyncEventListeners()
    {
        // While m_RegisteredForEvents is false this block runs even with an object stored, which
        // is how the handlers are attached again after OnDisable, possibly on a newer master.
        if (null == event_UnityEngine_GameObject_Instance_12 || false ==
            m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_12 =
                uScript_MasterComponent.LatestMaster;
            // LatestMaster can come back null; the field then stays null and the next call tries
            // again.
            if (null != event_UnityEngine_GameObject_Instance_12)
            {
                uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent =
                    event_UnityEngine_GameObject_Instance_12.GetComponent
                    <uGameSessionChangedEvent>();
                // The event component is added on demand, so the master need not carry it
                // beforehand.
                if (null ==
                    event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent
                        = event_UnityEngine_GameObject_Instance_12.AddComponent
                        <uGameSessionChangedEvent>();
                }

                // Guards the subscription in case neither GetComponent nor AddComponent produced a
                // component.
                if (null !=
                    event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent)
                {
                    // All three session events are subscribed, but only OnAny leads anywhere: it
                    // starts the intel camera and with it the rest of the graph.
                    event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent.OnAny
                        += Instance_OnAny_12;
                    event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent.OnGameStart
                        += Instance_OnGameStart_12;
                    event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent.OnTransition
                        += Instance_OnTransition_12;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnDisable. It looks the component up again on the stored object and leaves the
    /// stored object in place; the flag reset in OnDisable is what makes SyncEventListeners
    /// reassign and resubscribe later.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_12)
        {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent =
                event_UnityEngine_GameObject_Instance_12.GetComponent
                <uGameSessionChangedEvent>();
            if (null !=
                event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent)
            {
                event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent.OnAny
                    -= Instance_OnAny_12;
                event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent.OnGameStart
                    -= Instance_OnGameStart_12;
                event_UnityEngine_GameObject_Instance_12_uGameSessionChangedEvent.OnTransition
                    -= Instance_OnTransition_12;
            }
        }
    }

    /// <summary>
    /// Stores the parent and passes the same object to each node's SetParent; a node added to the
    /// graph needs a line here too.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_2
            .SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_4
            .SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_8
            .SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_15
            .SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_17
            .SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_20
            .SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_28
            .SetParent(g);
        logic_uModifySensorRangeAction_uModifySensorRangeAction_31
            .SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.SetParent(g);
        logic_Mulitpass4_Mulitpass4_33.SetParent(g);
        logic_Mulitpass4_Mulitpass4_34.SetParent(g);
        logic_uIntelCamBegin2_uIntelCamBegin2_44.SetParent(g);
        logic_uLetterboxAction2_uLetterboxAction2_45.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_46.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_47.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_48.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_49.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_50.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_109.SetParent(g);
    }

    /// <summary>
    /// Wires each node's output events to its handler method. The sensor, letterbox, repeater and
    /// delay nodes are not subscribed; their outputs are read through properties right after each
    /// call. OnDestroy removes exactly these subscriptions, so the two lists must change together.
    /// </summary>
    public void Awake()
    {
        // The two four-output nodes are the only nodes given the lifecycle calls, here and in
        // Start, OnEnable, Update, OnDisable and OnDestroy.
        logic_Mulitpass4_Mulitpass4_33.Awake();
        logic_Mulitpass4_Mulitpass4_34.Awake();
        // Spawn node 3 reports through three events. Each handler copies spawnedEntities_3 into
        // local_30 before relaying, so whichever fires first leaves the list current.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.Out +=
            uSpawnUnitInWorld2_Out_3;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_3;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_3;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.Out +=
            uSpawnUnitInWorld2_Out_6;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_6;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_6;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.Out +=
            uSpawnUnitInWorld2_Out_13;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_13;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_13;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.Out +=
            uSpawnUnitInWorld2_Out_19;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_19;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_19;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.Out +=
            uSpawnUnitInWorld2_Out_24;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_24;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_24;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.Out +=
            uSpawnUnitInWorld2_Out_26;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_26;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_26;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out +=
            uSpawnUnitInWorld2_Out_27;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_27;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_27;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.Out +=
            uSpawnUnitInWorld2_Out_32;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_32;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_32;
        // Each of node 33's four outputs is a separate event, giving one spawn chain per output.
        logic_Mulitpass4_Mulitpass4_33.Out_1 +=
            Mulitpass4_Out_1_33;
        logic_Mulitpass4_Mulitpass4_33.Out_2 +=
            Mulitpass4_Out_2_33;
        logic_Mulitpass4_Mulitpass4_33.Out_3 +=
            Mulitpass4_Out_3_33;
        logic_Mulitpass4_Mulitpass4_33.Out_4 +=
            Mulitpass4_Out_4_33;
        logic_Mulitpass4_Mulitpass4_34.Out_1 +=
            Mulitpass4_Out_1_34;
        logic_Mulitpass4_Mulitpass4_34.Out_2 +=
            Mulitpass4_Out_2_34;
        logic_Mulitpass4_Mulitpass4_34.Out_3 +=
            Mulitpass4_Out_3_34;
        logic_Mulitpass4_Mulitpass4_34.Out_4 +=
            Mulitpass4_Out_4_34;
        // Only OnAfterCameraMovement continues the graph; OnAfterDuration is relayed to an empty
        // method.
        logic_uIntelCamBegin2_uIntelCamBegin2_44.OnAfterCameraMovement +=
            uIntelCamBegin2_OnAfterCameraMovement_44;
        logic_uIntelCamBegin2_uIntelCamBegin2_44.OnAfterDuration +=
            uIntelCamBegin2_OnAfterDuration_44;
    }

    /// <summary>
    /// Finds the marker objects and hooks the session event, then marks events as registered before
    /// starting the four-output nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks, so its lookups ran under the unregistered rule; from here on
        // SyncEventListeners acts only when the master object is missing.
        m_RegisteredForEvents = true;
        logic_Mulitpass4_Mulitpass4_33.Start();
        logic_Mulitpass4_Mulitpass4_34.Start();
    }

    /// <summary>
    /// Hooks the session event if needed and marks registration; unlike Start, it looks up no
    /// marker objects.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_Mulitpass4_Mulitpass4_33.OnEnable();
        logic_Mulitpass4_Mulitpass4_34.OnEnable();
    }

    /// <summary>
    /// Stops the four-output nodes, removes the session handlers and clears the flag, so the next
    /// SyncEventListeners call resubscribes.
    /// </summary>
    public void OnDisable()
    {
        logic_Mulitpass4_Mulitpass4_33.OnDisable();
        logic_Mulitpass4_Mulitpass4_34.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame it makes sure the session handlers are attached, ticks the two four-output nodes,
    /// then polls every timer node whose Run flag is set. Delayed outputs are re-checked only here,
    /// so a pending AfterDelay waits until Update is called.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_Mulitpass4_Mulitpass4_33.Update();
        logic_Mulitpass4_Mulitpass4_34.Update();
        // Node 46 is polled before the delay nodes. If node 34's outputs fire during that call and
        // start a delay node, that node's flag is already true when it is checked later in this
        // same pass.
        if (logic_uRepeaterAction2_Run_46) Relay_Run_46();
        if (logic_uDelayReuseAction2_Run_47) Relay_Run_47();
        if (logic_uDelayReuseAction2_Run_48) Relay_Run_48();
        if (logic_uDelayReuseAction2_Run_49) Relay_Run_49();
        if (logic_uDelayReuseAction2_Run_50) Relay_Run_50();
        if (logic_uDelayReuseAction2_Run_109) Relay_Run_109();
    }

    /// <summary>
    /// Removes every node subscription added in Awake and passes OnDestroy to the four-output
    /// nodes; the session-event handlers are removed in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_Mulitpass4_Mulitpass4_33.OnDestroy();
        logic_Mulitpass4_Mulitpass4_34.OnDestroy();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.Out -=
            uSpawnUnitInWorld2_Out_3;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_3;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_3;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.Out -=
            uSpawnUnitInWorld2_Out_6;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_6;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_6;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.Out -=
            uSpawnUnitInWorld2_Out_13;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_13;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_13;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.Out -=
            uSpawnUnitInWorld2_Out_19;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_19;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_19;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.Out -=
            uSpawnUnitInWorld2_Out_24;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_24;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_24;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.Out -=
            uSpawnUnitInWorld2_Out_26;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_26;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_26;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out -=
            uSpawnUnitInWorld2_Out_27;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_27;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_27;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.Out -=
            uSpawnUnitInWorld2_Out_32;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsReady -=
            uSpawnUnitInWorld2_OnAllUnitsReady_32;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsKilled -=
            uSpawnUnitInWorld2_OnAllUnitsKilled_32;
        logic_Mulitpass4_Mulitpass4_33.Out_1 -=
            Mulitpass4_Out_1_33;
        logic_Mulitpass4_Mulitpass4_33.Out_2 -=
            Mulitpass4_Out_2_33;
        logic_Mulitpass4_Mulitpass4_33.Out_3 -=
            Mulitpass4_Out_3_33;
        logic_Mulitpass4_Mulitpass4_33.Out_4 -=
            Mulitpass4_Out_4_33;
        logic_Mulitpass4_Mulitpass4_34.Out_1 -=
            Mulitpass4_Out_1_34;
        logic_Mulitpass4_Mulitpass4_34.Out_2 -=
            Mulitpass4_Out_2_34;
        logic_Mulitpass4_Mulitpass4_34.Out_3 -=
            Mulitpass4_Out_3_34;
        logic_Mulitpass4_Mulitpass4_34.Out_4 -=
            Mulitpass4_Out_4_34;
        logic_uIntelCamBegin2_uIntelCamBegin2_44.OnAfterCameraMovement -=
            uIntelCamBegin2_OnAfterCameraMovement_44;
        logic_uIntelCamBegin2_uIntelCamBegin2_44.OnAfterDuration -=
            uIntelCamBegin2_OnAfterDuration_44;
    }

    /// <summary>
    /// Adapts the session event's (object, EventArgs) signature to the parameterless relay; the
    /// same thin wrappers follow for the other node events.
    /// </summary>
    void Instance_OnAny_12(object o, EventArgs e)
    {
        Relay_OnAny_12();
    }

    void Instance_OnGameStart_12(object o, EventArgs e)
    {
        Relay_OnGameStart_12();
    }

    void Instance_OnTransition_12(object o, EventArgs e)
    {
        Relay_OnTransition_12();
    }

    /// <summary>
    /// Copies the spawn node's out list into local_30 before relaying, since the sensor nodes read
    /// the local field rather than the node's output.
    /// </summary>
    void uSpawnUnitInWorld2_Out_3(object o, EventArgs e)
    {
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_3;
        Relay_Out_3();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_3(object o, EventArgs e)
    {
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_3;
        Relay_OnAllUnitsReady_3();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_3(object o, EventArgs e)
    {
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_3;
        Relay_OnAllUnitsKilled_3();
    }

    void uSpawnUnitInWorld2_Out_6(object o, EventArgs e)
    {
        local_14_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_6;
        Relay_Out_6();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_6(object o, EventArgs e)
    {
        local_14_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_6;
        Relay_OnAllUnitsReady_6();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_6(object o, EventArgs e)
    {
        local_14_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_6;
        Relay_OnAllUnitsKilled_6();
    }

    void uSpawnUnitInWorld2_Out_13(object o, EventArgs e)
    {
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_13;
        Relay_Out_13();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_13(object o, EventArgs e)
    {
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_13;
        Relay_OnAllUnitsReady_13();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_13(object o, EventArgs e)
    {
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_13;
        Relay_OnAllUnitsKilled_13();
    }

    void uSpawnUnitInWorld2_Out_19(object o, EventArgs e)
    {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_19;
        Relay_Out_19();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_19(object o, EventArgs e)
    {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_19;
        Relay_OnAllUnitsReady_19();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_19(object o, EventArgs e)
    {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_19;
        Relay_OnAllUnitsKilled_19();
    }

    void uSpawnUnitInWorld2_Out_24(object o, EventArgs e)
    {
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_24;
        Relay_Out_24();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_24(object o, EventArgs e)
    {
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_24;
        Relay_OnAllUnitsReady_24();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_24(object o, EventArgs e)
    {
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_24;
        Relay_OnAllUnitsKilled_24();
    }

    void uSpawnUnitInWorld2_Out_26(object o, EventArgs e)
    {
        local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_26;
        Relay_Out_26();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_26(object o, EventArgs e)
    {
        local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_26;
        Relay_OnAllUnitsReady_26();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_26(object o, EventArgs e)
    {
        local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_26;
        Relay_OnAllUnitsKilled_26();
    }

    void uSpawnUnitInWorld2_Out_27(object o, EventArgs e)
    {
        local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_27;
        Relay_Out_27();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_27(object o, EventArgs e)
    {
        local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_27;
        Relay_OnAllUnitsReady_27();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_27(object o, EventArgs e)
    {
        local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_27;
        Relay_OnAllUnitsKilled_27();
    }

    void uSpawnUnitInWorld2_Out_32(object o, EventArgs e)
    {
        local_16_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_32;
        Relay_Out_32();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_32(object o, EventArgs e)
    {
        local_16_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_32;
        Relay_OnAllUnitsReady_32();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_32(object o, EventArgs e)
    {
        local_16_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_32;
        Relay_OnAllUnitsKilled_32();
    }

    /// <summary>
    /// The LogicEventArgs carried by node 33's outputs are not used; only which output fired
    /// matters.
    /// </summary>
    void Mulitpass4_Out_1_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_33();
    }

    void Mulitpass4_Out_2_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_33();
    }

    void Mulitpass4_Out_3_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_33();
    }

    void Mulitpass4_Out_4_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_33();
    }

    void Mulitpass4_Out_1_34(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_34();
    }

    void Mulitpass4_Out_2_34(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_34();
    }

    void Mulitpass4_Out_3_34(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_34();
    }

    void Mulitpass4_Out_4_34(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_34();
    }

    /// <summary>
    /// Relays the camera's after-movement event, which starts the letterbox node.
    /// </summary>
    void uIntelCamBegin2_OnAfterCameraMovement_44(object o, EventArgs e)
    {
        Relay_OnAfterCameraMovement_44();
    }

    void uIntelCamBegin2_OnAfterDuration_44(object o, EventArgs e)
    {
        Relay_OnAfterDuration_44();
    }

    /// <summary>
    /// Sets BottomRightSingle's entities back to range 3200. It is reached only from delay node
    /// 47's AfterDelay, and nothing follows it.
    /// </summary>
    void Relay_In_2()
    {
        logic_uModifySensorRangeAction_entities_2 =
            local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_2
            .In(logic_uModifySensorRangeAction_entities_2,
                logic_uModifySensorRangeAction_type_2,
                logic_uModifySensorRangeAction_range_2);
    }

    /// <summary>
    /// BottomLeftSingle's Out starts BottomRightSingle, so the right-hand single wave spawns only
    /// after the left-hand one reports Out.
    /// </summary>
    void Relay_Out_3()
    {
        Relay_In_26();
    }

    void Relay_OnAllUnitsReady_3()
    {
    }

    void Relay_OnAllUnitsKilled_3()
    {
    }

    /// <summary>
    /// Spawns BottomLeftSingle at the BottomLeft marker, reached from output 4 of node 33. The wave
    /// is re-read from the public field and the marker is wrapped in a fresh one-element array. The
    /// out list is copied into local_30 both here and in the node's event handlers, so local_30 is
    /// set even if no event fires during In.
    /// </summary>
    void Relay_In_3()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_3 = BottomLeftSingle;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_3_accumulator = new
            System.Collections.Generic.List<GameObject>();
        // Same mirror update as in SyncUnityHooks; it does not look the marker up, so a marker
        // missing at Start is passed on as null.
        if (local_41_UnityEngine_GameObject_previous !=
            local_41_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous =
                local_41_UnityEngine_GameObject;
        }

        // Example: with one active object named BottomLeft found at Start, the array passed below
        // has length 1 and holds that object.
        logic_uSpawnUnitInWorld2_gameObjects_3_accumulator.Add(local_41_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_3 =
            logic_uSpawnUnitInWorld2_gameObjects_3_accumulator.ToArray();
        // Arguments are positional and follow the node's In signature; the out argument writes
        // straight into the spawnedEntities_3 field.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.In(logic_uSpawnUnitInWorld2_waveToSpawn_3,
            logic_uSpawnUnitInWorld2_multiplier_3,
            logic_uSpawnUnitInWorld2_cid_3,
            logic_uSpawnUnitInWorld2_Tags_3,
            logic_uSpawnUnitInWorld2_gameObjects_3,
            logic_uSpawnUnitInWorld2_targetEntities_3,
            logic_uSpawnUnitInWorld2_position_3,
            logic_uSpawnUnitInWorld2_rotation_3,
            logic_uSpawnUnitInWorld2_trackDead_3,
            out logic_uSpawnUnitInWorld2_spawnedEntities_3);
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_3;
    }

    /// <summary>
    /// Raises BottomRightSingle's entities to range 34000; reached from output 4 of node 34.
    /// </summary>
    void Relay_In_4()
    {
        logic_uModifySensorRangeAction_entities_4 =
            local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_4
            .In(logic_uModifySensorRangeAction_entities_4,
                logic_uModifySensorRangeAction_type_4,
                logic_uModifySensorRangeAction_range_4);
        // Local with the same name as the field; only this local is tested.
        bool logic_uModifySensorRangeAction_Out_4 =
            logic_uModifySensorRangeAction_uModifySensorRangeAction_4.Out;
        // When the node reports Out, delay node 47 starts the 30-second wait before Relay_In_2
        // lowers the range again.
        if (logic_uModifySensorRangeAction_Out_4) Relay_In_47();
    }

    /// <summary>
    /// Nothing is wired to the outputs of node 6, so the TopRightGroup chain ends here.
    /// </summary>
    void Relay_Out_6()
    {
    }

    void Relay_OnAllUnitsReady_6()
    {
    }

    void Relay_OnAllUnitsKilled_6()
    {
    }

    /// <summary>
    /// Spawns TopRightGroup at the TopRight marker (local_37) with cid 2; reached from the Out of
    /// node 27.
    /// </summary>
    void Relay_In_6()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_6 = TopRightGroup;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_6_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_37_UnityEngine_GameObject_previous !=
            local_37_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous =
                local_37_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_6_accumulator.Add(local_37_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_6 =
            logic_uSpawnUnitInWorld2_gameObjects_6_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.In(logic_uSpawnUnitInWorld2_waveToSpawn_6,
            logic_uSpawnUnitInWorld2_multiplier_6,
            logic_uSpawnUnitInWorld2_cid_6,
            logic_uSpawnUnitInWorld2_Tags_6,
            logic_uSpawnUnitInWorld2_gameObjects_6,
            logic_uSpawnUnitInWorld2_targetEntities_6,
            logic_uSpawnUnitInWorld2_position_6,
            logic_uSpawnUnitInWorld2_rotation_6,
            logic_uSpawnUnitInWorld2_trackDead_6,
            out logic_uSpawnUnitInWorld2_spawnedEntities_6);
        local_14_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_6;
    }

    /// <summary>
    /// Raises TopLeftSingle's entities (local_9) to range 34000 and, on Out, starts delay node 49,
    /// whose AfterDelay runs Relay_In_28 to lower them to 3200.
    /// </summary>
    void Relay_In_8()
    {
        logic_uModifySensorRangeAction_entities_8 =
            local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_8
            .In(logic_uModifySensorRangeAction_entities_8,
                logic_uModifySensorRangeAction_type_8,
                logic_uModifySensorRangeAction_range_8);
        bool logic_uModifySensorRangeAction_Out_8 =
            logic_uModifySensorRangeAction_uModifySensorRangeAction_8.Out;
        if (logic_uModifySensorRangeAction_Out_8) Relay_In_49();
    }

    /// <summary>
    /// Each OnAny from the session component starts the intel camera, so every such event can lead
    /// to another round of spawns.
    /// </summary>
    void Relay_OnAny_12()
    {
        Relay_BeginIntel_44();
    }

    /// <summary>
    /// OnGameStart and OnTransition are subscribed but lead nowhere.
    /// </summary>
    void Relay_OnGameStart_12()
    {
    }

    void Relay_OnTransition_12()
    {
    }

    /// <summary>
    /// TopLeftSingle's Out starts TopRightSingle.
    /// </summary>
    void Relay_Out_13()
    {
        Relay_In_19();
    }

    void Relay_OnAllUnitsReady_13()
    {
    }

    void Relay_OnAllUnitsKilled_13()
    {
    }

    /// <summary>
    /// Spawns TopLeftSingle at the TopLeft marker (local_36), reached from output 2 of node 33; the
    /// out list goes to local_9 for sensor nodes 8 and 28.
    /// </summary>
    void Relay_In_13()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_13 = TopLeftSingle;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_13_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_36_UnityEngine_GameObject_previous !=
            local_36_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject_previous =
                local_36_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_13_accumulator.Add(local_36_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_13 =
            logic_uSpawnUnitInWorld2_gameObjects_13_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.In(logic_uSpawnUnitInWorld2_waveToSpawn_13,
            logic_uSpawnUnitInWorld2_multiplier_13,
            logic_uSpawnUnitInWorld2_cid_13,
            logic_uSpawnUnitInWorld2_Tags_13,
            logic_uSpawnUnitInWorld2_gameObjects_13,
            logic_uSpawnUnitInWorld2_targetEntities_13,
            logic_uSpawnUnitInWorld2_position_13,
            logic_uSpawnUnitInWorld2_rotation_13,
            logic_uSpawnUnitInWorld2_trackDead_13,
            out logic_uSpawnUnitInWorld2_spawnedEntities_13);
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_13;
    }

    /// <summary>
    /// Raises BottomLeftSingle's entities (local_30) to range 34000 and, on Out, starts delay node
    /// 48.
    /// </summary>
    void Relay_In_15()
    {
        logic_uModifySensorRangeAction_entities_15 =
            local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_15
            .In(logic_uModifySensorRangeAction_entities_15,
                logic_uModifySensorRangeAction_type_15,
                logic_uModifySensorRangeAction_range_15);
        bool logic_uModifySensorRangeAction_Out_15 =
            logic_uModifySensorRangeAction_uModifySensorRangeAction_15.Out;
        if (logic_uModifySensorRangeAction_Out_15) Relay_In_48();
    }

    /// <summary>
    /// Lowers BottomLeftSingle's entities back to 3200 after delay node 48. It reads local_30
    /// afresh, so if node 3 has spawned again in between, the newer list is the one lowered.
    /// </summary>
    void Relay_In_17()
    {
        logic_uModifySensorRangeAction_entities_17 =
            local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_17
            .In(logic_uModifySensorRangeAction_entities_17,
                logic_uModifySensorRangeAction_type_17,
                logic_uModifySensorRangeAction_range_17);
    }

    void Relay_Out_19()
    {
    }

    void Relay_OnAllUnitsReady_19()
    {
    }

    void Relay_OnAllUnitsKilled_19()
    {
    }

    /// <summary>
    /// Spawns TopRightSingle at the TopRight marker (local_38); the out list goes to local_29 for
    /// sensor nodes 20 and 31.
    /// </summary>
    void Relay_In_19()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_19 = TopRightSingle;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_19_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_38_UnityEngine_GameObject_previous !=
            local_38_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous =
                local_38_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_19_accumulator.Add(local_38_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_19 =
            logic_uSpawnUnitInWorld2_gameObjects_19_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.In(logic_uSpawnUnitInWorld2_waveToSpawn_19,
            logic_uSpawnUnitInWorld2_multiplier_19,
            logic_uSpawnUnitInWorld2_cid_19,
            logic_uSpawnUnitInWorld2_Tags_19,
            logic_uSpawnUnitInWorld2_gameObjects_19,
            logic_uSpawnUnitInWorld2_targetEntities_19,
            logic_uSpawnUnitInWorld2_position_19,
            logic_uSpawnUnitInWorld2_rotation_19,
            logic_uSpawnUnitInWorld2_trackDead_19,
            out logic_uSpawnUnitInWorld2_spawnedEntities_19);
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_19;
    }

    /// <summary>
    /// Raises TopRightSingle's entities (local_29) to range 34000 and, on Out, starts delay node
    /// 50.
    /// </summary>
    void Relay_In_20()
    {
        logic_uModifySensorRangeAction_entities_20 =
            local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_20
            .In(logic_uModifySensorRangeAction_entities_20,
                logic_uModifySensorRangeAction_type_20,
                logic_uModifySensorRangeAction_range_20);
        bool logic_uModifySensorRangeAction_Out_20 =
            logic_uModifySensorRangeAction_uModifySensorRangeAction_20.Out;
        if (logic_uModifySensorRangeAction_Out_20) Relay_In_50();
    }

    /// <summary>
    /// BottomLeftGroup's Out starts BottomRightGroup.
    /// </summary>
    void Relay_Out_24()
    {
        Relay_In_32();
    }

    void Relay_OnAllUnitsReady_24()
    {
    }

    void Relay_OnAllUnitsKilled_24()
    {
    }

    /// <summary>
    /// Spawns BottomLeftGroup at the BottomLeft marker (local_42), reached from output 3 of node
    /// 33.
    /// </summary>
    void Relay_In_24()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_24 = BottomLeftGroup;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_24_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_42_UnityEngine_GameObject_previous !=
            local_42_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous =
                local_42_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_24_accumulator.Add(local_42_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_24 =
            logic_uSpawnUnitInWorld2_gameObjects_24_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_24.In(logic_uSpawnUnitInWorld2_waveToSpawn_24,
            logic_uSpawnUnitInWorld2_multiplier_24,
            logic_uSpawnUnitInWorld2_cid_24,
            logic_uSpawnUnitInWorld2_Tags_24,
            logic_uSpawnUnitInWorld2_gameObjects_24,
            logic_uSpawnUnitInWorld2_targetEntities_24,
            logic_uSpawnUnitInWorld2_position_24,
            logic_uSpawnUnitInWorld2_rotation_24,
            logic_uSpawnUnitInWorld2_trackDead_24,
            out logic_uSpawnUnitInWorld2_spawnedEntities_24);
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_24;
    }

    void Relay_Out_26()
    {
    }

    /// <summary>
    /// The only wired OnAllUnitsReady in the graph: once BottomRightSingle's units are ready, delay
    /// node 109 begins, and the repeater after it drives the sensor cycle. If this event never
    /// fires, node 34 and every sensor node never run.
    /// </summary>
    void Relay_OnAllUnitsReady_26()
    {
        Relay_In_109();
    }

    void Relay_OnAllUnitsKilled_26()
    {
    }

    /// <summary>
    /// Spawns BottomRightSingle at the BottomRight marker (local_40) with cid 2; local_10 receives
    /// the list that sensor nodes 4 and 2 use.
    /// </summary>
    void Relay_In_26()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_26 = BottomRightSingle;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_26_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_40_UnityEngine_GameObject_previous !=
            local_40_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous =
                local_40_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_26_accumulator.Add(local_40_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_26 =
            logic_uSpawnUnitInWorld2_gameObjects_26_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.In(logic_uSpawnUnitInWorld2_waveToSpawn_26,
            logic_uSpawnUnitInWorld2_multiplier_26,
            logic_uSpawnUnitInWorld2_cid_26,
            logic_uSpawnUnitInWorld2_Tags_26,
            logic_uSpawnUnitInWorld2_gameObjects_26,
            logic_uSpawnUnitInWorld2_targetEntities_26,
            logic_uSpawnUnitInWorld2_position_26,
            logic_uSpawnUnitInWorld2_rotation_26,
            logic_uSpawnUnitInWorld2_trackDead_26,
            out logic_uSpawnUnitInWorld2_spawnedEntities_26);
        local_10_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_26;
    }

    /// <summary>
    /// TopLeftGroup's Out starts TopRightGroup.
    /// </summary>
    void Relay_Out_27()
    {
        Relay_In_6();
    }

    void Relay_OnAllUnitsReady_27()
    {
    }

    void Relay_OnAllUnitsKilled_27()
    {
    }

    /// <summary>
    /// Spawns TopLeftGroup at the TopLeft marker (local_35), reached from output 1 of node 33.
    /// </summary>
    void Relay_In_27()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_27 = TopLeftGroup;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_27_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_35_UnityEngine_GameObject_previous !=
            local_35_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous =
                local_35_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_27_accumulator.Add(local_35_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_27 =
            logic_uSpawnUnitInWorld2_gameObjects_27_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.In(logic_uSpawnUnitInWorld2_waveToSpawn_27,
            logic_uSpawnUnitInWorld2_multiplier_27,
            logic_uSpawnUnitInWorld2_cid_27,
            logic_uSpawnUnitInWorld2_Tags_27,
            logic_uSpawnUnitInWorld2_gameObjects_27,
            logic_uSpawnUnitInWorld2_targetEntities_27,
            logic_uSpawnUnitInWorld2_position_27,
            logic_uSpawnUnitInWorld2_rotation_27,
            logic_uSpawnUnitInWorld2_trackDead_27,
            out logic_uSpawnUnitInWorld2_spawnedEntities_27);
        local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_27;
    }

    /// <summary>
    /// Lowers TopLeftSingle's entities (local_9) back to range 3200 after delay node 49.
    /// </summary>
    void Relay_In_28()
    {
        logic_uModifySensorRangeAction_entities_28 =
            local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_28
            .In(logic_uModifySensorRangeAction_entities_28,
                logic_uModifySensorRangeAction_type_28,
                logic_uModifySensorRangeAction_range_28);
    }

    /// <summary>
    /// Lowers TopRightSingle's entities (local_29) back to range 3200 after delay node 50.
    /// </summary>
    void Relay_In_31()
    {
        logic_uModifySensorRangeAction_entities_31 =
            local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifySensorRangeAction_uModifySensorRangeAction_31
            .In(logic_uModifySensorRangeAction_entities_31,
                logic_uModifySensorRangeAction_type_31,
                logic_uModifySensorRangeAction_range_31);
    }

    void Relay_Out_32()
    {
    }

    void Relay_OnAllUnitsReady_32()
    {
    }

    void Relay_OnAllUnitsKilled_32()
    {
    }

    /// <summary>
    /// Spawns BottomRightGroup at the BottomRight marker (local_39) with cid 2; its outputs lead
    /// nowhere.
    /// </summary>
    void Relay_In_32()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_32 = BottomRightGroup;
        System.Collections.Generic.List<GameObject>
        logic_uSpawnUnitInWorld2_gameObjects_32_accumulator = new
            System.Collections.Generic.List<GameObject>();
        if (local_39_UnityEngine_GameObject_previous !=
            local_39_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous =
                local_39_UnityEngine_GameObject;
        }

        logic_uSpawnUnitInWorld2_gameObjects_32_accumulator.Add(local_39_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_32 =
            logic_uSpawnUnitInWorld2_gameObjects_32_accumulator.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.In(logic_uSpawnUnitInWorld2_waveToSpawn_32,
            logic_uSpawnUnitInWorld2_multiplier_32,
            logic_uSpawnUnitInWorld2_cid_32,
            logic_uSpawnUnitInWorld2_Tags_32,
            logic_uSpawnUnitInWorld2_gameObjects_32,
            logic_uSpawnUnitInWorld2_targetEntities_32,
            logic_uSpawnUnitInWorld2_position_32,
            logic_uSpawnUnitInWorld2_rotation_32,
            logic_uSpawnUnitInWorld2_trackDead_32,
            out logic_uSpawnUnitInWorld2_spawnedEntities_32);
        local_16_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
            = logic_uSpawnUnitInWorld2_spawnedEntities_32;
    }

    /// <summary>
    /// Output mapping of node 33: 1 starts TopLeftGroup, 2 TopLeftSingle, 3 BottomLeftGroup and 4
    /// BottomLeftSingle, and each of these then chains to its right-hand counterpart.
    /// </summary>
    void Relay_Out_1_33()
    {
        Relay_In_27();
    }

    void Relay_Out_2_33()
    {
        Relay_In_13();
    }

    void Relay_Out_3_33()
    {
        Relay_In_24();
    }

    void Relay_Out_4_33()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Reached only from the letterbox node's Out in Relay_In_45.
    /// </summary>
    void Relay_In_33()
    {
        logic_Mulitpass4_Mulitpass4_33.In();
    }

    /// <summary>
    /// Output mapping of node 34, one per single wave: 1 TopRightSingle, 2 TopLeftSingle, 3
    /// BottomLeftSingle and 4 BottomRightSingle, each raised to 34000.
    /// </summary>
    void Relay_Out_1_34()
    {
        Relay_In_20();
    }

    void Relay_Out_2_34()
    {
        Relay_In_8();
    }

    void Relay_Out_3_34()
    {
        Relay_In_15();
    }

    void Relay_Out_4_34()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Called for each Immediate or AfterDelay reported by repeater 46, which can be twice within
    /// one relay.
    /// </summary>
    void Relay_In_34()
    {
        logic_Mulitpass4_Mulitpass4_34.In();
    }

    /// <summary>
    /// After the camera finishes moving, the letterbox node runs and may start the spawns.
    /// </summary>
    void Relay_OnAfterCameraMovement_44()
    {
        Relay_In_45();
    }

    void Relay_OnAfterDuration_44()
    {
    }

    /// <summary>
    /// Sends the camera toward the Centre marker found in Start; if that marker was not found, the
    /// node gets a null target object along with the zero target vector.
    /// </summary>
    void Relay_BeginIntel_44()
    {
        if (local_43_UnityEngine_GameObject_previous !=
            local_43_UnityEngine_GameObject || false ==
            m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous =
                local_43_UnityEngine_GameObject;
        }

        logic_uIntelCamBegin2_targetObj_44 =
            local_43_UnityEngine_GameObject;
        logic_uIntelCamBegin2_uIntelCamBegin2_44.BeginIntel(logic_uIntelCamBegin2_targetObj_44,
            logic_uIntelCamBegin2_target_44,
            logic_uIntelCamBegin2_radius_44,
            logic_uIntelCamBegin2_useCustomDuration_44,
            logic_uIntelCamBegin2_duration_44,
            logic_uIntelCamBegin2_useCustomOverrideInTransition_44,
            logic_uIntelCamBegin2_overrideInTransition_44,
            logic_uIntelCamBegin2_inTransitionTime_44,
            logic_uIntelCamBegin2_useCustomUseSensor_44,
            logic_uIntelCamBegin2_useSensors_44,
            ref logic_uIntelCamBegin2_camToken_44);
    }

    /// <summary>
    /// Runs the letterbox node with activate false. Its Out property gates four-output node 33, so
    /// if Out is false none of the spawns start.
    /// </summary>
    void Relay_In_45()
    {
        logic_uLetterboxAction2_uLetterboxAction2_45.In(logic_uLetterboxAction2_activate_45,
            logic_uLetterboxAction2_instant_45);
        bool logic_uLetterboxAction2_Out_45 =
            logic_uLetterboxAction2_uLetterboxAction2_45.Out;
        if (logic_uLetterboxAction2_Out_45) Relay_In_33();
    }

    /// <summary>
    /// Starts repeater 46 and sets its Run flag so Update polls it. Immediate and AfterDelay are
    /// checked separately, so if both read true, node 34 is driven twice in this call.
    /// </summary>
    void Relay_In_46()
    {
        logic_uRepeaterAction2_uRepeaterAction2_46.In(logic_uRepeaterAction2_numberOfRepeats_46,
            logic_uRepeaterAction2_delayInSecs_46);
        logic_uRepeaterAction2_Run_46 = true;
        bool logic_uRepeaterAction2_Immediate_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.Immediate;
        bool logic_uRepeaterAction2_AfterDelay_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.AfterDelay;
        if (logic_uRepeaterAction2_Immediate_46) Relay_In_34();
        if (logic_uRepeaterAction2_AfterDelay_46) Relay_In_34();
    }

    /// <summary>
    /// Resume, Pause and Stop mirror Relay_In_46 with the node's other inputs and also set the Run
    /// flag, so Update keeps polling after any of them.
    /// </summary>
    void Relay_Resume_46()
    {
        logic_uRepeaterAction2_uRepeaterAction2_46.Resume(logic_uRepeaterAction2_numberOfRepeats_46,
            logic_uRepeaterAction2_delayInSecs_46);
        logic_uRepeaterAction2_Run_46 = true;
        bool logic_uRepeaterAction2_Immediate_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.Immediate;
        bool logic_uRepeaterAction2_AfterDelay_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.AfterDelay;
        if (logic_uRepeaterAction2_Immediate_46) Relay_In_34();
        if (logic_uRepeaterAction2_AfterDelay_46) Relay_In_34();
    }

    void Relay_Pause_46()
    {
        logic_uRepeaterAction2_uRepeaterAction2_46.Pause(logic_uRepeaterAction2_numberOfRepeats_46,
            logic_uRepeaterAction2_delayInSecs_46);
        logic_uRepeaterAction2_Run_46 = true;
        bool logic_uRepeaterAction2_Immediate_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.Immediate;
        bool logic_uRepeaterAction2_AfterDelay_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.AfterDelay;
        if (logic_uRepeaterAction2_Immediate_46) Relay_In_34();
        if (logic_uRepeaterAction2_AfterDelay_46) Relay_In_34();
    }

    void Relay_Stop_46()
    {
        logic_uRepeaterAction2_uRepeaterAction2_46.Stop(logic_uRepeaterAction2_numberOfRepeats_46,
            logic_uRepeaterAction2_delayInSecs_46);
        logic_uRepeaterAction2_Run_46 = true;
        bool logic_uRepeaterAction2_Immediate_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.Immediate;
        bool logic_uRepeaterAction2_AfterDelay_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.AfterDelay;
        if (logic_uRepeaterAction2_Immediate_46) Relay_In_34();
        if (logic_uRepeaterAction2_AfterDelay_46) Relay_In_34();
    }

    /// <summary>
    /// Update polls this while the flag is set. Run() supplies the new flag, and the outputs are
    /// read only when it returns true. Example: with numberOfRepeats 10 and delayInSecs 60, each
    /// AfterDelay seen here drives node 34 once more and with it another raise-then-lower sensor
    /// cycle.
    /// </summary>
    void Relay_Run_46()
    {
        logic_uRepeaterAction2_Run_46 =
            logic_uRepeaterAction2_uRepeaterAction2_46.Run();
        if (true == logic_uRepeaterAction2_Run_46)
        {
            bool logic_uRepeaterAction2_Immediate_46 =
                logic_uRepeaterAction2_uRepeaterAction2_46.Immediate;
            bool logic_uRepeaterAction2_AfterDelay_46 =
                logic_uRepeaterAction2_uRepeaterAction2_46.AfterDelay;
            if (logic_uRepeaterAction2_Immediate_46) Relay_In_34();
            if (logic_uRepeaterAction2_AfterDelay_46) Relay_In_34();
        }
    }

    /// <summary>
    /// Starts the 30-second delay for node 2. If AfterDelay is already true on return, Relay_In_2
    /// runs at once; otherwise Relay_Run_47 picks it up on a later Update. Only AfterDelay is
    /// wired, so the node's Immediate output is not read.
    /// </summary>
    void Relay_In_47()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_47.In(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool logic_uDelayReuseAction2_AfterDelay_47 =
            logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_47) Relay_In_2();
    }

    /// <summary>
    /// The Resume, Pause and Stop relays pass the same delay and set the Run flag exactly as
    /// Relay_In_47 does.
    /// </summary>
    void Relay_Resume_47()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_47.Resume(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool logic_uDelayReuseAction2_AfterDelay_47 =
            logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_47) Relay_In_2();
    }

    void Relay_Pause_47()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_47.Pause(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool logic_uDelayReuseAction2_AfterDelay_47 =
            logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_47) Relay_In_2();
    }

    void Relay_Stop_47()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_47.Stop(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool logic_uDelayReuseAction2_AfterDelay_47 =
            logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_47) Relay_In_2();
    }

    /// <summary>
    /// Update's poll for node 47; a false result from Run() clears the flag and ends polling.
    /// </summary>
    void Relay_Run_47()
    {
        logic_uDelayReuseAction2_Run_47 =
            logic_uDelayReuseAction2_uDelayReuseAction2_47.Run();
        if (true == logic_uDelayReuseAction2_Run_47)
        {
            bool logic_uDelayReuseAction2_AfterDelay_47 =
                logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_47) Relay_In_2();
        }
    }

    /// <summary>
    /// Same pattern as node 47, feeding Relay_In_17 for BottomLeftSingle.
    /// </summary>
    void Relay_In_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.In(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        bool logic_uDelayReuseAction2_AfterDelay_48 =
            logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_48) Relay_In_17();
    }

    void Relay_Resume_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.Resume(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        bool logic_uDelayReuseAction2_AfterDelay_48 =
            logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_48) Relay_In_17();
    }

    void Relay_Pause_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.Pause(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        bool logic_uDelayReuseAction2_AfterDelay_48 =
            logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_48) Relay_In_17();
    }

    void Relay_Stop_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.Stop(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        bool logic_uDelayReuseAction2_AfterDelay_48 =
            logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_48) Relay_In_17();
    }

    void Relay_Run_48()
    {
        logic_uDelayReuseAction2_Run_48 =
            logic_uDelayReuseAction2_uDelayReuseAction2_48.Run();
        if (true == logic_uDelayReuseAction2_Run_48)
        {
            bool logic_uDelayReuseAction2_AfterDelay_48 =
                logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_48) Relay_In_17();
        }
    }

    /// <summary>
    /// Same pattern as node 47, feeding Relay_In_28 for TopLeftSingle.
    /// </summary>
    void Relay_In_49()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_49.In(logic_uDelayReuseAction2_delayInSecs_49);
        logic_uDelayReuseAction2_Run_49 = true;
        bool logic_uDelayReuseAction2_AfterDelay_49 =
            logic_uDelayReuseAction2_uDelayReuseAction2_49.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_49) Relay_In_28();
    }

    void Relay_Resume_49()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_49.Resume(logic_uDelayReuseAction2_delayInSecs_49);
        logic_uDelayReuseAction2_Run_49 = true;
        bool logic_uDelayReuseAction2_AfterDelay_49 =
            logic_uDelayReuseAction2_uDelayReuseAction2_49.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_49) Relay_In_28();
    }

    void Relay_Pause_49()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_49.Pause(logic_uDelayReuseAction2_delayInSecs_49);
        logic_uDelayReuseAction2_Run_49 = true;
        bool logic_uDelayReuseAction2_AfterDelay_49 =
            logic_uDelayReuseAction2_uDelayReuseAction2_49.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_49) Relay_In_28();
    }

    void Relay_Stop_49()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_49.Stop(logic_uDelayReuseAction2_delayInSecs_49);
        logic_uDelayReuseAction2_Run_49 = true;
        bool logic_uDelayReuseAction2_AfterDelay_49 =
            logic_uDelayReuseAction2_uDelayReuseAction2_49.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_49) Relay_In_28();
    }

    void Relay_Run_49()
    {
        logic_uDelayReuseAction2_Run_49 =
            logic_uDelayReuseAction2_uDelayReuseAction2_49.Run();
        if (true == logic_uDelayReuseAction2_Run_49)
        {
            bool logic_uDelayReuseAction2_AfterDelay_49 =
                logic_uDelayReuseAction2_uDelayReuseAction2_49.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_49) Relay_In_28();
        }
    }

    /// <summary>
    /// Same pattern as node 47, feeding Relay_In_31 for TopRightSingle.
    /// </summary>
    void Relay_In_50()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_50.In(logic_uDelayReuseAction2_delayInSecs_50);
        logic_uDelayReuseAction2_Run_50 = true;
        bool logic_uDelayReuseAction2_AfterDelay_50 =
            logic_uDelayReuseAction2_uDelayReuseAction2_50.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_50) Relay_In_31();
    }

    void Relay_Resume_50()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_50.Resume(logic_uDelayReuseAction2_delayInSecs_50);
        logic_uDelayReuseAction2_Run_50 = true;
        bool logic_uDelayReuseAction2_AfterDelay_50 =
            logic_uDelayReuseAction2_uDelayReuseAction2_50.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_50) Relay_In_31();
    }

    void Relay_Pause_50()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_50.Pause(logic_uDelayReuseAction2_delayInSecs_50);
        logic_uDelayReuseAction2_Run_50 = true;
        bool logic_uDelayReuseAction2_AfterDelay_50 =
            logic_uDelayReuseAction2_uDelayReuseAction2_50.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_50) Relay_In_31();
    }

    void Relay_Stop_50()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_50.Stop(logic_uDelayReuseAction2_delayInSecs_50);
        logic_uDelayReuseAction2_Run_50 = true;
        bool logic_uDelayReuseAction2_AfterDelay_50 =
            logic_uDelayReuseAction2_uDelayReuseAction2_50.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_50) Relay_In_31();
    }

    void Relay_Run_50()
    {
        logic_uDelayReuseAction2_Run_50 =
            logic_uDelayReuseAction2_uDelayReuseAction2_50.Run();
        if (true == logic_uDelayReuseAction2_Run_50)
        {
            bool logic_uDelayReuseAction2_AfterDelay_50 =
                logic_uDelayReuseAction2_uDelayReuseAction2_50.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_50) Relay_In_31();
        }
    }

    /// <summary>
    /// Starts the 10-second delay after BottomRightSingle is ready; its AfterDelay starts repeater
    /// 46, either at once or from Relay_Run_109 during Update.
    /// </summary>
    void Relay_In_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.In(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        bool logic_uDelayReuseAction2_AfterDelay_109 =
            logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_109) Relay_In_46();
    }

    void Relay_Resume_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.Resume(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        bool logic_uDelayReuseAction2_AfterDelay_109 =
            logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_109) Relay_In_46();
    }

    void Relay_Pause_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.Pause(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        bool logic_uDelayReuseAction2_AfterDelay_109 =
            logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_109) Relay_In_46();
    }

    void Relay_Stop_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.Stop(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        bool logic_uDelayReuseAction2_AfterDelay_109 =
            logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_109) Relay_In_46();
    }

    /// <summary>
    /// Each poll that sees AfterDelay true calls Relay_In_46, which calls the repeater's In again
    /// and sets its Run flag.
    /// </summary>
    void Relay_Run_109()
    {
        logic_uDelayReuseAction2_Run_109 =
            logic_uDelayReuseAction2_uDelayReuseAction2_109.Run();
        if (true == logic_uDelayReuseAction2_Run_109)
        {
            bool logic_uDelayReuseAction2_AfterDelay_109 =
                logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_109) Relay_In_46();
        }
    }
}
