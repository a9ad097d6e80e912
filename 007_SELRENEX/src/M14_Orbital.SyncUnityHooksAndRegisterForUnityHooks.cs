/*
 * Keeps cached references current for a partial uScriptLogic class. Sixteen property fields are
 * pointed at uScript_MasterComponent.LatestMaster, and three GameObject fields are filled by a
 * scene search by name. Each cached field has a matching _previous field that is brought level
 * with it, so after either method runs every _previous holds its partner's value. SyncUnityHooks
 * both refetches and levels, while RegisterForUnityHooks only levels. When m_RegisteredForEvents
 * is false, every condition below is true and every field is refreshed.
 */
using UnityEngine;






using SELRENEX.Unity.Game;

using SELRENEX.Unity.Game.Data;

public partial class  M14_Orbital : uScriptLogic
{
    /// <summary>
    /// Refreshes each cached reference and levels its _previous copy. The test on each field is
    /// null || !m_RegisteredForEvents. Before registration, every field is overwritten even if it
    /// is already set. After registration, only a field that has become null is fetched again.
    /// Example: with the flag true, a non-null Instance_108 is left as it is. With the flag false,
    /// it is replaced by whatever LatestMaster gives at this moment.
    /// </summary>
    private void SyncUnityHooks ( )
    {
        // Each field makes its own read of LatestMaster rather than sharing one read taken at the
        // top of the method.
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
        }
        // The body only copies the current value into _previous, and nothing is attached or
        // detached here, so this block just records the last value seen. With the flag true and
        // Instance_108 unchanged, the copy is skipped, which leaves the same result as copying
        // would.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108;
        }
        // The same two steps repeat for every numbered field. A new field needs its own fetch
        // block and its own _previous block here, and also a matching levelling block in
        // RegisterForUnityHooks.
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114;
        }
        // From here the numbering is no longer consecutive (134, 154, 160 and so on), but each
        // field follows the same fetch-then-level rule as those above.
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184;
        }
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188;
        }
        // This is the last property field in the list. A new property field belongs before the
        // SyncEventListeners call: placed after it, that field would not yet be refreshed when the
        // call runs.
        if (null == property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195;
        }
        // Runs after all sixteen property fields are refreshed but before the three GameObject
        // fields are searched for. Anything it reads from the GameObject fields during this call
        // therefore still sees whatever they held before this call.
        SyncEventListeners();
        // Unity overloads == for UnityEngine.Object, so a destroyed GameObject compares equal to
        // null here. It is searched for again even while m_RegisteredForEvents is true.
        if (null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // GameObject.Find searches active objects by name and returns null when none matches.
            // The field then stays null, and the scene-wide search is repeated on every later call
            // until an object is found.
            local_14_UnityEngine_GameObject = GameObject.Find("RachelMarkerVolume") as UnityEngine.GameObject;
        }
        // The operands are in the opposite order from the property blocks, but the inequality test
        // gives the same outcome either way.
        if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        // Searches for the same name as local_14, so when one object matches, both fields refer to
        // the same GameObject. They are still fetched and cached separately.
        if (null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_21_UnityEngine_GameObject = GameObject.Find("RachelMarkerVolume") as UnityEngine.GameObject;
        }
        if (local_21_UnityEngine_GameObject != local_21_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        // This is the third field using that same name. If no active object carries it, all three
        // fields stay null.
        if (null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_78_UnityEngine_GameObject = GameObject.Find("RachelMarkerVolume") as UnityEngine.GameObject;
        }
        if (local_78_UnityEngine_GameObject != local_78_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Levels every _previous field with its current partner without fetching anything. Unlike
    /// SyncUnityHooks, it never reads LatestMaster or searches the scene, so it relies on the
    /// fields already being set. If it runs before any value is assigned, each pair simply ends up
    /// matching whatever the current field holds.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // With m_RegisteredForEvents false, every copy runs. With it true, a copy runs only where
        // the two differ. Both paths end with _previous equal to the current field.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113;
        }
        // Block for 114, the last of the consecutive run. The blocks after it use the same skipped
        // numbers as in SyncUnityHooks, and both methods must list the same sixteen fields.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 || !m_RegisteredForEvents)
        {
            property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195;
        }
        // Called at the same point as in SyncUnityHooks: after the property fields are levelled
        // and before the GameObject fields.
        SyncEventListeners();
        // Only levels the GameObject _previous fields. There is no GameObject.Find here, so a null
        // or destroyed object stays that way until SyncUnityHooks runs.
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        // Last pair. After this block, all nineteen _previous fields match their partners.
        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
    }
}
