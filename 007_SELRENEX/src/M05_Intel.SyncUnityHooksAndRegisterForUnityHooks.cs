/*
 * Looks up scene objects by name and caches them in fields of the M05_Intel logic, and keeps a
 * "_previous" shadow of most of those fields equal to the current value. SyncUnityHooks does the
 * lookups. Each field is searched only when it is null or when m_RegisteredForEvents is false, so
 * before registration every reference is refreshed and afterwards only missing ones are retried.
 * It calls SyncEventListeners midway, after the NIS_ references and before the rest.
 * RegisterForUnityHooks calls SyncEventListeners first and then only copies current fields into
 * their shadows. Both methods read m_RegisteredForEvents and neither sets it.
 */
using UnityEngine;

public partial class M05_Intel : uScriptLogic
{
    /// <summary>
    /// Fills the cached references from the live scene. Every block follows the same test, null
    /// field or not yet registered, so one call costs up to one GameObject.Find per field. Fields
    /// that stay null are searched again on every later call. Values already found are kept once
    /// m_RegisteredForEvents is true.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The "null ==" test uses UnityEngine.Object's overloaded equality when the field is a
        // Unity object type. A reference whose object has been destroyed therefore counts as null
        // and is looked up again. Example: if the object has been destroyed and
        // m_RegisteredForEvents is true, Find runs again. If the object is alive and the flag is
        // true, the block is skipped.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 || !m_RegisteredForEvents)
        {
            // GameObject.Find searches only active objects by exact name and returns null when
            // none matches. An inactive or absent object therefore leaves this field null until a
            // later call finds it.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = GameObject.Find("NIS_M05_S03");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find("NIS_M05_S01");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find("NIS_M05_S04");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22 || !m_RegisteredForEvents)
        {
            // The same rule applies to each of these seven fields: search by the given name when
            // the field is empty or the logic is not yet registered.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22 = GameObject.Find("NIS_M04_S03_placeholder");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 = GameObject.Find("NIS_M05_S05");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find("NIS_M05_S02");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = GameObject.Find("NIS_M05_Intro");
        }
        // SyncEventListeners runs after the seven NIS_ references above are set and before the
        // objective, trigger-volume and local references below are searched. Moving this call
        // changes which of these fields already hold their new values when it runs.
        SyncEventListeners();
        // Unlike the local_ fields further down, the two logic_ references here have no
        // "_previous" shadow and get only the lookup step.
        if (null == logic_uSpawnMapMarkerAction_obj_215 || !m_RegisteredForEvents)
        {
            logic_uSpawnMapMarkerAction_obj_215 = GameObject.Find("Objective_01");
        }
        // Each local_ field below is handled as a pair of steps. First the lookup fills the field
        // if it is empty or if the logic is unregistered. Then the shadow step copies the result
        // into the matching "_previous" field.
        if (null == logic_uTriggerVolumeAction_triggerVolume_350 || !m_RegisteredForEvents)
        {
            logic_uTriggerVolumeAction_triggerVolume_350 = GameObject.Find("DemoCharges");
        }
        // This object is resolved by name like the rest. If no active object named this exists,
        // the field stays null and the following shadow step copies null into its "_previous"
        // field.
        if (null == local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject = GameObject.Find("WRECK_CONTAINER");
        }
        // The copy happens whenever the shadow differs from the current value or the logic is
        // unregistered. Otherwise the two are already equal, so after this block the shadow always
        // equals the current value. Example: current changes from null to a found object, they
        // differ, and the shadow takes the object. On the next call they match and nothing is
        // written.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        // The names searched here and at the two following lookups are searched again for other
        // fields further down. Each field does its own independent Find, and each field's value
        // and shadow are kept separately.
        if (null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject = GameObject.Find("LayMines_01");
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject = GameObject.Find("LayMines_02");
        }
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject = GameObject.Find("LayMines_03");
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_78_UnityEngine_GameObject = GameObject.Find("Wreck2_Marker");
        }
        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        if (null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject = GameObject.Find("Wreck3_Marker");
        }
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if (null == local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_82_UnityEngine_GameObject = GameObject.Find("Wreck4_Marker");
        }
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        // Same lookup-then-shadow pair as above, for another field that searches by one of the
        // names already used.
        if (null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject = GameObject.Find("LayMines_02");
        }
        if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        if (null == local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObject = GameObject.Find("LayMines_01");
        }
        if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if (null == local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject = GameObject.Find("LayMines_03");
        }
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        if (null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject = GameObject.Find("LayMines_01");
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if (null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject = GameObject.Find("LayMines_02");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject = GameObject.Find("LayMines_03");
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        // From here the pattern continues unchanged for the remaining named objects. The lookup
        // runs only while the field is null or the logic is unregistered, and the shadow is then
        // made equal to the field.
        if (null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject = GameObject.Find("Wreck1_ResMarker");
        }
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        // A field that finds nothing stays null, which keeps its lookup condition true. The Find
        // for it then repeats on every call to this method even after registration.
        if (null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject = GameObject.Find("Wreck2");
        }
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        if (null == local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject = GameObject.Find("Wreck3");
        }
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        if (null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject = GameObject.Find("Wreck4");
        }
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (null == local_167_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_167_UnityEngine_GameObject = GameObject.Find("Intel_Defense");
        }
        if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        // This name is also searched for a second field a few blocks below. Each field keeps its
        // own result and its own shadow.
        if (null == local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_224_UnityEngine_GameObject = GameObject.Find("Wreck_RachelTriggerDemo");
        }
        if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        if (null == local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject = GameObject.Find("Wreck1_Marker");
        }
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        if (null == local_228_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_228_UnityEngine_GameObject = GameObject.Find("Wreck_RachelTriggerDemo");
        }
        if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        // This name is also resolved into one of the NIS_ reference fields before
        // SyncEventListeners runs. This field is filled after that call, by its own Find.
        if (null == local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_246_UnityEngine_GameObject = GameObject.Find("NIS_M05_Intro");
        }
        if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        if (null == local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_247_UnityEngine_GameObject = GameObject.Find("NIS_M05_S01");
        }
        if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
        // Same lookup and shadow handling as the other local_ GameObject fields.
        if (null == local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_248_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        // This field holds a component, not a scene object found by name. It is taken from
        // whatever GameObject uScript_MasterComponent.LatestMaster returns at the time of the
        // call.
        if (null == local_333_M05_Intel_Component || !m_RegisteredForEvents)
        {
            // The master object is read fresh each time this block runs. A change of master object
            // is only picked up while the field is null or the logic is unregistered.
            GameObject go = uScript_MasterComponent.LatestMaster;
            // When there is no master object, the field is left unchanged. If it was null it stays
            // null, and the lookup is tried again on the next call.
            if (null != go)
            {
                // GetComponent returns null when the master object carries no M05_Intel_Component,
                // which leaves the field null and the lookup pending for the next call.
                local_333_M05_Intel_Component = go.GetComponent< M05_Intel_Component >();
            }
        }
        // The same source is used for this second component field. It gets its own null check, so
        // one field can be filled while the other is still empty.
        if (null == local_336_M05_Intel_Component || !m_RegisteredForEvents)
        {
            // LatestMaster is read again here rather than reused from the block above, so both
            // fields use the master object current at this point.
            GameObject go = uScript_MasterComponent.LatestMaster;
            if (null != go)
            {
                local_336_M05_Intel_Component = go.GetComponent< M05_Intel_Component >();
            }
        }
        // The remaining lookups follow the same rule as the earlier local_ fields, each followed
        // by a shadow step that makes "_previous" equal to the current value.
        if (null == local_362_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_362_UnityEngine_GameObject = GameObject.Find("Intel01_MoveTo1");
        }
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
        if (null == local_365_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_365_UnityEngine_GameObject = GameObject.Find("Intel01_Look2");
        }
        if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        if (null == local_366_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_366_UnityEngine_GameObject = GameObject.Find("Intel01_MoveTo2");
        }
        if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
        }
        if (null == local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_369_UnityEngine_GameObject = GameObject.Find("Intel01_MoveTo3");
        }
        if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
        }
        if (null == local_380_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_380_UnityEngine_GameObject = GameObject.Find("Intel02_MoveTo1");
        }
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        if (null == local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_381_UnityEngine_GameObject = GameObject.Find("Intel02_Look1");
        }
        if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
        }
        if (null == local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_382_UnityEngine_GameObject = GameObject.Find("Intel02_MoveTo2");
        }
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }
        if (null == local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_383_UnityEngine_GameObject = GameObject.Find("Intel02_Look2");
        }
        if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        if (null == local_384_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_384_UnityEngine_GameObject = GameObject.Find("Intel02_MoveTo3");
        }
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }
        // The last name-based lookup in this method. Any of these fields left null is retried on
        // the next call.
        if (null == local_385_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_385_UnityEngine_GameObject = GameObject.Find("Intel_center_Updated");
        }
        if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
        }
        // NIS04_Camera is never searched here. Only its shadow is brought in line with whatever
        // value the field already holds, so a change made to it elsewhere is copied into the
        // shadow on the next call.
        if (NIS04_Camera_previous != NIS04_Camera || !m_RegisteredForEvents)
        {
            NIS04_Camera_previous = NIS04_Camera;
        }
    }

    /// <summary>
    /// Performs no scene lookups. It calls SyncEventListeners and then sets every "_previous"
    /// shadow to the value its field holds at that moment. Any field that SyncUnityHooks has not
    /// yet filled has its current value, possibly null, copied into its shadow. The two component
    /// fields and the logic_ and NIS_ references have no shadows and are not touched.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners runs before the shadows are updated, so when it runs the "_previous"
        // fields still hold the values from the last sync.
        SyncEventListeners();
        // This block uses the same condition as in SyncUnityHooks. When the logic is unregistered
        // the copy is forced. Otherwise the copy happens only on a mismatch. Either way the shadow
        // ends equal to the field.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        // The shadows are updated in the same order as in SyncUnityHooks. No step here depends on
        // an earlier one, since each block reads and writes only its own pair of fields.
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        // This pair and the one before it are set from the same name in SyncUnityHooks, but each
        // is compared and copied on its own.
        if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        // These shadows cover the fields resolved after the two component lookups in
        // SyncUnityHooks. Only the copy runs here, never the Find.
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
        if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
        }
        if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
        }
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
        }
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }
        if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }
        // Last of the local_ shadows. After this the only remaining shadow is the camera's.
        if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
        }
        // NIS04_Camera is handled exactly as at the end of SyncUnityHooks: its shadow is made
        // equal to the current field, whatever that field holds.
        if (NIS04_Camera_previous != NIS04_Camera || !m_RegisteredForEvents)
        {
            NIS04_Camera_previous = NIS04_Camera;
        }
    }
}
