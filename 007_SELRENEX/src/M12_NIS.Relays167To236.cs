/*
 * Wires the mission's scenes as chains of relay methods. Each relay copies shared fields into one
 * node's inputs, runs the node, and calls the next relay only when that node reports its output
 * flag. Entity queries run in pairs ahead of transition modules 181 and 200, and each pair stores
 * its results in locals that the following _Start relay reads, so the queries must come first. On
 * module 200, Start_Debrief plays four portraits in turn, and the last one calls Finish_Debrief;
 * Sequence_Complete leads through a gate and a log to a custom event. Remote events prime one
 * another in a fixed order and then move, teleport or pick the queried units.
 */
#pragma warning disable 164
#pragma warning disable 219
#pragma warning disable 108

using System.Collections.Generic;
using System.Linq;

using UnityEngine;

using SELRENEX.Unity.Game;

using Debug = UnityEngine.Debug;

using SELRENEX.Unity.Game.Data;

public partial class M12_NIS : uScriptLogic
{
    /// <summary>
    /// Runs the NIS2_GodQ query and keeps its entities in local_168 for any relay that reads that
    /// field. When Out is set, it continues to the NIS2_SuspendQ query.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uQueryAction_query_167 = NIS2_GodQ;
        // The chain tests only the node's Out flag, not the returned entities, so whether an empty
        // result goes on is decided by that flag alone.
        logic_uQueryAction_uQueryAction_167.In(logic_uQueryAction_query_167, out logic_uQueryAction_entities_167 );
        local_168_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_167;
        bool test_0 = logic_uQueryAction_uQueryAction_167.Out;
        if ( test_0 == true )
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Second query of the NIS2 pair. It calls Relay__Start_158 only on Out, so that call comes
    /// after both local_168 and local_166 have been refreshed by this chain.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uQueryAction_query_169 = NIS2_SuspendQ;
        logic_uQueryAction_uQueryAction_169.In(logic_uQueryAction_query_169, out logic_uQueryAction_entities_169 );
        local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_169;
        bool test_0 = logic_uQueryAction_uQueryAction_169.Out;
        if ( test_0 == true )
        {
            Relay__Start_158();
        }
    }
    
    /// <summary>
    /// Runs NIS3_GodQ through its own node 170 and stores the result in local_175. When Out is set,
    /// it moves on to Relay_In_269.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uQueryAction_query_170 = NIS3_GodQ;
        logic_uQueryAction_uQueryAction_170.In(logic_uQueryAction_query_170, out logic_uQueryAction_entities_170 );
        local_175_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_170;
        bool test_0 = logic_uQueryAction_uQueryAction_170.Out;
        if ( test_0 == true )
        {
            Relay_In_269();
        }
    }
    
    /// <summary>
    /// Runs the same NIS3_GodQ query through a separate node, 173, with its result in local_174,
    /// and then goes to the Q_HiddenDuringNIS03_Enemies query.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uQueryAction_query_173 = NIS3_GodQ;
        logic_uQueryAction_uQueryAction_173.In(logic_uQueryAction_query_173, out logic_uQueryAction_entities_173 );
        local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_173;
        bool test_0 = logic_uQueryAction_uQueryAction_173.Out;
        if ( test_0 == true )
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Stores the hidden-enemy entities in local_172 and continues to Relay_In_265 only when the
    /// query node reports Out.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uQueryAction_query_176 = Q_HiddenDuringNIS03_Enemies;
        logic_uQueryAction_uQueryAction_176.In(logic_uQueryAction_query_176, out logic_uQueryAction_entities_176 );
        local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_176;
        bool test_0 = logic_uQueryAction_uQueryAction_176.Out;
        if ( test_0 == true )
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// First of the mission-complete pair. Its entities go to local_179, which Relay__Start_181
    /// passes to module 181 as AllPlayerUnits.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uQueryAction_query_177 = MissionCompleteNISGodQ;
        logic_uQueryAction_uQueryAction_177.In(logic_uQueryAction_query_177, out logic_uQueryAction_entities_177 );
        local_179_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_177;
        bool test_0 = logic_uQueryAction_uQueryAction_177.Out;
        if ( test_0 == true )
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Stores the suspend-query entities in local_178 and only then starts module 181. Both lists
    /// that module reads therefore come from this run of the pair, not an earlier one.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uQueryAction_query_180 = MissionCompleteNISSuspendQ;
        logic_uQueryAction_uQueryAction_180.In(logic_uQueryAction_query_180, out logic_uQueryAction_entities_180 );
        local_178_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_180;
        bool test_0 = logic_uQueryAction_uQueryAction_180.Out;
        if ( test_0 == true )
        {
            Relay__Start_181();
        }
    }
    
    /// <summary>
    /// Module 181's Out, NIS_complete and Sequence_Complete outputs all end here with no follow-up.
    /// </summary>
    private void Relay_Out__181()
    {
    }
    
    private void Relay_NIS_complete_181()
    {
    }
    
    private void Relay_Sequence_Complete_181()
    {
    }
    
    /// <summary>
    /// Starts transition module 181 with the prefab held in local_132 and the two lists filled by
    /// Relay_In_177 and Relay_In_180. If it were reached without those queries, it would pass
    /// whatever those locals held before.
    /// </summary>
    private void Relay__Start_181()
    {
        // This branch only records the current reference as the previous one when it has changed
        // or events are not yet registered. The prefab handed on is local_132 as it stands either
        // way.
        if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        logic_TransitionModule2v2_NIS_Prefab_181 = local_132_UnityEngine_GameObject;
        logic_TransitionModule2v2_AllPlayerUnits_181 = local_179_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule2v2_Suspend_units_181 = local_178_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule2v2_TransitionModule2v2_181._Start( logic_TransitionModule2v2_NIS_Prefab_181, logic_TransitionModule2v2_AllPlayerUnits_181, logic_TransitionModule2v2_Suspend_units_181 );
    }
    
    /// <summary>
    /// Second query of the debrief pair, reached from Relay_In_185. It stores the suspend entities
    /// in local_182 and then starts module 200, so both of its unit lists are current.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uQueryAction_query_184 = MissionCompleteNISSuspendQ;
        logic_uQueryAction_uQueryAction_184.In(logic_uQueryAction_query_184, out logic_uQueryAction_entities_184 );
        local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_184;
        bool test_0 = logic_uQueryAction_uQueryAction_184.Out;
        if ( test_0 == true )
        {
            Relay__Start_200();
        }
    }
    
    /// <summary>
    /// Mission-complete god query for the debrief transition. Its result in local_183 becomes
    /// AllGodUnits of module 200, and the chain reaches the suspend query only on Out.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uQueryAction_query_185 = MissionCompleteNISGodQ;
        logic_uQueryAction_uQueryAction_185.In(logic_uQueryAction_query_185, out logic_uQueryAction_entities_185 );
        local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_185;
        bool test_0 = logic_uQueryAction_uQueryAction_185.Out;
        if ( test_0 == true )
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// A signal leaving gate 186 sends custom event 14.
    /// </summary>
    private void Relay_Out_186()
    {
        Relay_SendCustomEvent_14();
    }
    
    /// <summary>
    /// In, Open, Close and Toggle each pass the same StartOpen and AutoCloseCount fields and write
    /// the gate's state back into IsOpen_186. Whether a signal gets through to Relay_Out_186 is
    /// decided inside the gate node.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_186.In(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
    }
    
    private void Relay_Open_186()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Open(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
    }
    
    private void Relay_Close_186()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Close(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
    }
    
    private void Relay_Toggle_186()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Toggle(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
    }
    
    /// <summary>
    /// A signal leaving gate 187 is logged by node 189 before any event is sent.
    /// </summary>
    private void Relay_Out_187()
    {
        Relay_In_189();
    }
    
    /// <summary>
    /// Gate 187 follows the same four-relay pattern as gate 186 with its own fields. IsOpen_187 is
    /// rewritten on every call, whichever relay makes it.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_187.In(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187 );
    }
    
    private void Relay_Open_187()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_187.Open(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187 );
    }
    
    private void Relay_Close_187()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_187.Close(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187 );
    }
    
    private void Relay_Toggle_187()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_187.Toggle(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187 );
    }
    
    /// <summary>
    /// Gate 188 is fed by module 200's Sequence_Complete. A signal leaving it goes to log node 191.
    /// </summary>
    private void Relay_Out_188()
    {
        Relay_In_191();
    }
    
    /// <summary>
    /// Offers a signal to gate 188; the gate's state comes back in IsOpen_188.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_188.In(logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
    }
    
    private void Relay_Open_188()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_188.Open(logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
    }
    
    private void Relay_Close_188()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_188.Close(logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
    }
    
    private void Relay_Toggle_188()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_188.Toggle(logic_uScriptCon_Gate_StartOpen_188, logic_uScriptCon_Gate_AutoCloseCount_188, out logic_uScriptCon_Gate_IsOpen_188 );
    }
    
    /// <summary>
    /// Logs local_13 using node 189's severity and args fields, then sends custom event 2 if the
    /// log node reports Out. The message is copied in on each call, so a changed local_13 is picked
    /// up.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uSELRENEXLog_message_189 = local_13_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_189.In(logic_uSELRENEXLog_severity_189, logic_uSELRENEXLog_message_189, logic_uSELRENEXLog_args_189);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_189.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_2();
        }
    }
    
    /// <summary>
    /// Logs local_24 and, on Out, sends custom event 22.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uSELRENEXLog_message_190 = local_24_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_190.In(logic_uSELRENEXLog_severity_190, logic_uSELRENEXLog_message_190, logic_uSELRENEXLog_args_190);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_190.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_22();
        }
    }
    
    /// <summary>
    /// Logs local_16 and, on Out, sends custom event 17. This ends the path started by module 200's
    /// Sequence_Complete.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uSELRENEXLog_message_191 = local_16_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_191.In(logic_uSELRENEXLog_severity_191, logic_uSELRENEXLog_message_191, logic_uSELRENEXLog_args_191);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_191.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_17();
        }
    }
    
    /// <summary>
    /// First of four debrief portraits. It starts node 192 with the localization ID from local_193
    /// and the node's display and breathe times, and moves straight on to portrait 194 if the node
    /// already reports OnFinished.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uPortraitAction2_localizationID_192 = local_193_System_String;
        logic_uPortraitAction2_uPortraitAction2_192.In(logic_uPortraitAction2_localizationID_192, logic_uPortraitAction2_displayTime_192, logic_uPortraitAction2_breatheTime_192);
        // This is set before OnFinished is tested, so Drive_192 reads true even when the portrait
        // finishes during In.
        logic_uPortraitAction2_Drive_192 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_192.OnFinished;
        if ( test_0 == true )
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Reloads the localization ID, calls Drive() and stores its return value in Drive_192. The
    /// chain moves to portrait 194 only when that value and OnFinished are both true.
    /// </summary>
    private void Relay_Drive_192()
    {
        logic_uPortraitAction2_localizationID_192 = local_193_System_String;
        logic_uPortraitAction2_Drive_192 = logic_uPortraitAction2_uPortraitAction2_192.Drive();
        bool test_0 = logic_uPortraitAction2_Drive_192;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_192.OnFinished;
        if ( test_0 == true && test_1 == true )
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Second portrait, using the ID in local_195. Once it reports OnFinished, it hands on to the
    /// third portrait.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uPortraitAction2_localizationID_194 = local_195_System_String;
        logic_uPortraitAction2_uPortraitAction2_194.In(logic_uPortraitAction2_localizationID_194, logic_uPortraitAction2_displayTime_194, logic_uPortraitAction2_breatheTime_194);
        logic_uPortraitAction2_Drive_194 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_194.OnFinished;
        if ( test_0 == true )
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Same two-flag test as Relay_Drive_192. Both the Drive() result and OnFinished must be true
    /// before portrait 196 starts.
    /// </summary>
    private void Relay_Drive_194()
    {
        logic_uPortraitAction2_localizationID_194 = local_195_System_String;
        logic_uPortraitAction2_Drive_194 = logic_uPortraitAction2_uPortraitAction2_194.Drive();
        bool test_0 = logic_uPortraitAction2_Drive_194;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_194.OnFinished;
        if ( test_0 == true && test_1 == true )
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Third portrait, using the ID in local_197, followed by the last portrait.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uPortraitAction2_localizationID_196 = local_197_System_String;
        logic_uPortraitAction2_uPortraitAction2_196.In(logic_uPortraitAction2_localizationID_196, logic_uPortraitAction2_displayTime_196, logic_uPortraitAction2_breatheTime_196);
        logic_uPortraitAction2_Drive_196 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_196.OnFinished;
        if ( test_0 == true )
        {
            Relay_In_198();
        }
    }
    
    /// <summary>
    /// Drives portrait 196 and advances to portrait 198 only when Drive() and OnFinished both come
    /// back true.
    /// </summary>
    private void Relay_Drive_196()
    {
        logic_uPortraitAction2_localizationID_196 = local_197_System_String;
        logic_uPortraitAction2_Drive_196 = logic_uPortraitAction2_uPortraitAction2_196.Drive();
        bool test_0 = logic_uPortraitAction2_Drive_196;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_196.OnFinished;
        if ( test_0 == true && test_1 == true )
        {
            Relay_In_198();
        }
    }
    
    /// <summary>
    /// Last portrait. When it finishes, it calls Finish_Debrief on module 200 instead of another
    /// portrait, which closes the debrief that Relay_Start_Debrief_200 opened.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uPortraitAction2_localizationID_198 = local_199_System_String;
        logic_uPortraitAction2_uPortraitAction2_198.In(logic_uPortraitAction2_localizationID_198, logic_uPortraitAction2_displayTime_198, logic_uPortraitAction2_breatheTime_198);
        logic_uPortraitAction2_Drive_198 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_198.OnFinished;
        if ( test_0 == true )
        {
            Relay_Finish_Debrief_200();
        }
    }
    
    /// <summary>
    /// Reaches Finish_Debrief under the same two-flag test, so the debrief ends whether the last
    /// portrait finishes during In or during a later Drive.
    /// </summary>
    private void Relay_Drive_198()
    {
        logic_uPortraitAction2_localizationID_198 = local_199_System_String;
        logic_uPortraitAction2_Drive_198 = logic_uPortraitAction2_uPortraitAction2_198.Drive();
        bool test_0 = logic_uPortraitAction2_Drive_198;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_198.OnFinished;
        if ( test_0 == true && test_1 == true )
        {
            Relay_Finish_Debrief_200();
        }
    }
    
    /// <summary>
    /// Module 200's Out and NIS_complete outputs have no follow-up.
    /// </summary>
    private void Relay_Out__200()
    {
    }
    
    private void Relay_NIS_complete_200()
    {
    }
    
    /// <summary>
    /// The Start_Debrief output begins the portrait chain 192, 194, 196, 198.
    /// </summary>
    private void Relay_Start_Debrief_200()
    {
        Relay_In_192();
    }
    
    /// <summary>
    /// The Sequence_Complete output sends the signal into gate 188, whose Out leads to log 191 and
    /// custom event 17.
    /// </summary>
    private void Relay_Sequence_Complete_200()
    {
        Relay_In_188();
    }
    
    /// <summary>
    /// Starts module 200 with five inputs: the prefab in local_132, a one-element BlackPolygon
    /// array made from local_133, the god and suspend lists from the debrief queries, and
    /// AllCommanderQuery as Suspend_All.
    /// </summary>
    private void Relay__Start_200()
    {
        if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        logic_TransitionModule5v2_NIS_Prefab_200 = local_132_UnityEngine_GameObject;
        // A new list is built on every call, so BlackPolygon is always a fresh one-element array.
        // If local_133 is null, the array still has one entry, and that entry is null.
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        tempList_0.Add(local_133_UnityEngine_GameObject);
        logic_TransitionModule5v2_BlackPolygon_200 = tempList_0.ToArray();
        logic_TransitionModule5v2_AllGodUnits_200 = local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule5v2_Suspend_units_200 = local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule5v2_Suspend_All_200 = AllCommanderQuery;
        logic_TransitionModule5v2_TransitionModule5v2_200._Start( logic_TransitionModule5v2_NIS_Prefab_200, logic_TransitionModule5v2_BlackPolygon_200, logic_TransitionModule5v2_AllGodUnits_200, logic_TransitionModule5v2_Suspend_units_200, logic_TransitionModule5v2_Suspend_All_200 );
    }
    
    /// <summary>
    /// PlaySequence rebuilds the same five inputs as _Start, so module 200 sees the current
    /// local_132, local_133 and both lists whenever this entry is used.
    /// </summary>
    private void Relay_PlaySequence_200()
    {
        if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        logic_TransitionModule5v2_NIS_Prefab_200 = local_132_UnityEngine_GameObject;
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        tempList_0.Add(local_133_UnityEngine_GameObject);
        logic_TransitionModule5v2_BlackPolygon_200 = tempList_0.ToArray();
        logic_TransitionModule5v2_AllGodUnits_200 = local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule5v2_Suspend_units_200 = local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule5v2_Suspend_All_200 = AllCommanderQuery;
        logic_TransitionModule5v2_TransitionModule5v2_200.PlaySequence( logic_TransitionModule5v2_NIS_Prefab_200, logic_TransitionModule5v2_BlackPolygon_200, logic_TransitionModule5v2_AllGodUnits_200, logic_TransitionModule5v2_Suspend_units_200, logic_TransitionModule5v2_Suspend_All_200 );
    }
    
    /// <summary>
    /// Reached from the last portrait. It gathers all five inputs again, so a prefab or list that
    /// changed after _Start is passed on here as well.
    /// </summary>
    private void Relay_Finish_Debrief_200()
    {
        if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        logic_TransitionModule5v2_NIS_Prefab_200 = local_132_UnityEngine_GameObject;
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        tempList_0.Add(local_133_UnityEngine_GameObject);
        logic_TransitionModule5v2_BlackPolygon_200 = tempList_0.ToArray();
        logic_TransitionModule5v2_AllGodUnits_200 = local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule5v2_Suspend_units_200 = local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule5v2_Suspend_All_200 = AllCommanderQuery;
        logic_TransitionModule5v2_TransitionModule5v2_200.Finish_Debrief( logic_TransitionModule5v2_NIS_Prefab_200, logic_TransitionModule5v2_BlackPolygon_200, logic_TransitionModule5v2_AllGodUnits_200, logic_TransitionModule5v2_Suspend_units_200, logic_TransitionModule5v2_Suspend_All_200 );
    }
    
    /// <summary>
    /// The teleport node's Out has no follow-up.
    /// </summary>
    private void Relay_Out_201()
    {
    }
    
    /// <summary>
    /// Teleports the entities in local_215, filled by the Q_Rachel query, to the GameObject in
    /// local_202. toPoint, degrees and initialSpeedFactor are passed from node 201's fields
    /// unchanged.
    /// </summary>
    private void Relay_In_201()
    {
        if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_201 = local_202_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_201 = local_215_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_201.In(logic_uTeleportEntityAction3_objectToTeleportTo_201, logic_uTeleportEntityAction3_toPoint_201, logic_uTeleportEntityAction3_entities_201, logic_uTeleportEntityAction3_degrees_201, logic_uTeleportEntityAction3_initialSpeedFactor_201);
    }
    
    /// <summary>
    /// When remote event 203 fires, it primes event 204 first and then runs the Q_Rachel query,
    /// which leads on to the teleport.
    /// </summary>
    private void Relay_RemoteEvent_203()
    {
        Relay_Prime_204();
        Relay_In_235();
    }
    
    /// <summary>
    /// Primes node 203 under the name held in local_214.
    /// </summary>
    private void Relay_Prime_203()
    {
        logic_RemoteEventNested_Name_203 = local_214_System_String;
        logic_RemoteEventNested_RemoteEventNested_203.Prime(logic_RemoteEventNested_Name_203);
    }
    
    /// <summary>
    /// When event 204 fires, it moves local_215's entities toward local_209 and then primes event
    /// 211. Together these relays form a chain, 203 then 204 then 211, in which each event is
    /// primed by the firing of the one before it.
    /// </summary>
    private void Relay_RemoteEvent_204()
    {
        Relay_In_213();
        Relay_Prime_211();
    }
    
    /// <summary>
    /// Primes node 204 under the name in local_210. This runs only when event 203 fires.
    /// </summary>
    private void Relay_Prime_204()
    {
        logic_RemoteEventNested_Name_204 = local_210_System_String;
        logic_RemoteEventNested_RemoteEventNested_204.Prime(logic_RemoteEventNested_Name_204);
    }
    
    /// <summary>
    /// Move node 205's Out, FinishedMove and FailedMove outputs all end here.
    /// </summary>
    private void Relay_Out_205()
    {
    }
    
    private void Relay_FinishedMove_205()
    {
    }
    
    private void Relay_FailedMove_205()
    {
    }
    
    /// <summary>
    /// Moves the Rachel query's entities in local_215 with move type local_206 and grouping
    /// local_208, using local_207 as the single destination object. The other move inputs come from
    /// node 205's own fields.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uMoveToAction6_entities_205 = local_215_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_205 = local_206_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_205 = local_208_uMoveToAction6_GroupBehavior;
        // Wraps the single destination object in a one-element array, built fresh on each call.
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        tempList_0.Add(local_207_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_205 = tempList_0.ToArray();
        logic_uMoveToAction6_uMoveToAction6_205.In(logic_uMoveToAction6_entities_205, logic_uMoveToAction6_waypoints_205, logic_uMoveToAction6_path_205, logic_uMoveToAction6_targets_205, logic_uMoveToAction6_type_205, logic_uMoveToAction6_grouping_205, logic_uMoveToAction6_formationType_205, logic_uMoveToAction6_randomOffset_205, logic_uMoveToAction6_gameObjects_205, logic_uMoveToAction6_orientationBehaviour_205, logic_uMoveToAction6_degrees_205);
    }
    
    /// <summary>
    /// When event 211 fires, it runs the move toward local_207.
    /// </summary>
    private void Relay_RemoteEvent_211()
    {
        Relay_In_205();
    }
    
    /// <summary>
    /// Primes node 211 under the name in local_212. Only event 204 firing reaches this.
    /// </summary>
    private void Relay_Prime_211()
    {
        logic_RemoteEventNested_Name_211 = local_212_System_String;
        logic_RemoteEventNested_RemoteEventNested_211.Prime(logic_RemoteEventNested_Name_211);
    }
    
    /// <summary>
    /// Move node 213's outputs end here, so completing or failing the move triggers nothing
    /// further.
    /// </summary>
    private void Relay_Out_213()
    {
    }
    
    private void Relay_FinishedMove_213()
    {
    }
    
    private void Relay_FailedMove_213()
    {
    }
    
    /// <summary>
    /// Moves the same local_215 entities with the same type and grouping as node 205, so the two
    /// moves differ only in destination: local_209 here.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uMoveToAction6_entities_213 = local_215_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_213 = local_206_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_213 = local_208_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
        }
        tempList_0.Add(local_209_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_213 = tempList_0.ToArray();
        logic_uMoveToAction6_uMoveToAction6_213.In(logic_uMoveToAction6_entities_213, logic_uMoveToAction6_waypoints_213, logic_uMoveToAction6_path_213, logic_uMoveToAction6_targets_213, logic_uMoveToAction6_type_213, logic_uMoveToAction6_grouping_213, logic_uMoveToAction6_formationType_213, logic_uMoveToAction6_randomOffset_213, logic_uMoveToAction6_gameObjects_213, logic_uMoveToAction6_orientationBehaviour_213, logic_uMoveToAction6_degrees_213);
    }
    
    /// <summary>
    /// When event 217 fires, it runs the entourage query.
    /// </summary>
    private void Relay_RemoteEvent_217()
    {
        Relay_In_219();
    }
    
    /// <summary>
    /// Primes node 217 under the name in local_218. Relay_OnAny_221 calls this.
    /// </summary>
    private void Relay_Prime_217()
    {
        logic_RemoteEventNested_Name_217 = local_218_System_String;
        logic_RemoteEventNested_RemoteEventNested_217.Prime(logic_RemoteEventNested_Name_217);
    }
    
    /// <summary>
    /// Runs Q_Entourage and stores the result in local_Entourage, the list read by both entourage
    /// moves and by picker 236. When Out is set, it continues to Relay_In_239.
    /// </summary>
    private void Relay_In_219()
    {
        logic_uQueryAction_query_219 = Q_Entourage;
        logic_uQueryAction_uQueryAction_219.In(logic_uQueryAction_query_219, out logic_uQueryAction_entities_219 );
        local_Entourage_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_219;
        bool test_0 = logic_uQueryAction_uQueryAction_219.Out;
        if ( test_0 == true )
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// OnAny primes the entourage events in the order 217, 230, 229. OnGameStart, OnTransition and
    /// OnSaveLoaded add nothing beyond this.
    /// </summary>
    private void Relay_OnAny_221()
    {
        Relay_Prime_217();
        Relay_Prime_230();
        Relay_Prime_229();
    }
    
    private void Relay_OnGameStart_221()
    {
    }
    
    private void Relay_OnTransition_221()
    {
    }
    
    private void Relay_OnSaveLoaded_221()
    {
    }
    
    /// <summary>
    /// Move node 225's outputs have no follow-up.
    /// </summary>
    private void Relay_Out_225()
    {
    }
    
    private void Relay_FinishedMove_225()
    {
    }
    
    private void Relay_FailedMove_225()
    {
    }
    
    /// <summary>
    /// Moves local_Entourage toward local_216 with type local_223 and grouping local_222. It reads
    /// whatever Relay_In_219 last stored, so if event 217 has not fired yet, the list comes from an
    /// earlier query or is unset.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uMoveToAction6_entities_225 = local_Entourage_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_225 = local_223_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_225 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        tempList_0.Add(local_216_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_225 = tempList_0.ToArray();
        logic_uMoveToAction6_uMoveToAction6_225.In(logic_uMoveToAction6_entities_225, logic_uMoveToAction6_waypoints_225, logic_uMoveToAction6_path_225, logic_uMoveToAction6_targets_225, logic_uMoveToAction6_type_225, logic_uMoveToAction6_grouping_225, logic_uMoveToAction6_formationType_225, logic_uMoveToAction6_randomOffset_225, logic_uMoveToAction6_gameObjects_225, logic_uMoveToAction6_orientationBehaviour_225, logic_uMoveToAction6_degrees_225);
    }
    
    /// <summary>
    /// When event 229 fires, it runs the second entourage move.
    /// </summary>
    private void Relay_RemoteEvent_229()
    {
        Relay_In_231();
    }
    
    /// <summary>
    /// Primes node 229 under the name in local_226.
    /// </summary>
    private void Relay_Prime_229()
    {
        logic_RemoteEventNested_Name_229 = local_226_System_String;
        logic_RemoteEventNested_RemoteEventNested_229.Prime(logic_RemoteEventNested_Name_229);
    }
    
    /// <summary>
    /// When event 230 fires, it runs the first entourage move.
    /// </summary>
    private void Relay_RemoteEvent_230()
    {
        Relay_In_225();
    }
    
    /// <summary>
    /// Primes node 230 under the name in local_227.
    /// </summary>
    private void Relay_Prime_230()
    {
        logic_RemoteEventNested_Name_230 = local_227_System_String;
        logic_RemoteEventNested_RemoteEventNested_230.Prime(logic_RemoteEventNested_Name_230);
    }
    
    /// <summary>
    /// Move node 231's outputs have no follow-up.
    /// </summary>
    private void Relay_Out_231()
    {
    }
    
    private void Relay_FinishedMove_231()
    {
    }
    
    private void Relay_FailedMove_231()
    {
    }
    
    /// <summary>
    /// Second entourage move: same list, type and grouping as node 225, but toward local_228.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uMoveToAction6_entities_231 = local_Entourage_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_231 = local_223_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_231 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
        if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        tempList_0.Add(local_228_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_231 = tempList_0.ToArray();
        logic_uMoveToAction6_uMoveToAction6_231.In(logic_uMoveToAction6_entities_231, logic_uMoveToAction6_waypoints_231, logic_uMoveToAction6_path_231, logic_uMoveToAction6_targets_231, logic_uMoveToAction6_type_231, logic_uMoveToAction6_grouping_231, logic_uMoveToAction6_formationType_231, logic_uMoveToAction6_randomOffset_231, logic_uMoveToAction6_gameObjects_231, logic_uMoveToAction6_orientationBehaviour_231, logic_uMoveToAction6_degrees_231);
    }
    
    /// <summary>
    /// Runs the Q_Rachel query to fill local_215, the list read by the teleport and by the moves of
    /// events 204 and 211. When Out is set, it teleports those entities.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uQueryAction_query_235 = Q_Rachel;
        logic_uQueryAction_uQueryAction_235.In(logic_uQueryAction_query_235, out logic_uQueryAction_entities_235 );
        local_215_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_235;
        bool test_0 = logic_uQueryAction_uQueryAction_235.Out;
        if ( test_0 == true )
        {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Picks from local_Entourage using the index in local_244 together with node 236's isRandom
    /// and numEntities fields. The chosen entities go to local_243 and the excluded ones stay in
    /// the node's field; when Out is set, it continues to Relay_In_247.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uEntityPicker_sourceEntities_236 = local_Entourage_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_specificIndex_236 = local_244_System_Int32;
        logic_uEntityPicker_uEntityPicker_236.In(logic_uEntityPicker_sourceEntities_236, logic_uEntityPicker_isRandom_236, logic_uEntityPicker_specificIndex_236, logic_uEntityPicker_numEntities_236, out logic_uEntityPicker_chosen_236, out logic_uEntityPicker_excluded_236 );
        local_243_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_236;
        bool test_0 = logic_uEntityPicker_uEntityPicker_236.Out;
        if ( test_0 == true )
        {
            Relay_In_247();
        }
    }
}
