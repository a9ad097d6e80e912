/*
 * Routes events for the M04 gameplay logic through small relay methods. Each relay loads its
 * node's input fields, calls that node object, and passes control to the next relay by name. Delay
 * relays call a timer node and continue only when it reports AfterDelay; two of them feed back
 * into alive checks, so those checks are retried after each wait. Twelve comparison relays test
 * four destination objects against three candidate objects each, and pick one of two follow-up
 * relays from the Same and Different flags. Other relays tag scanner entities, change a
 * commander's ability list, prime a named remote event and write log entries, all through fields
 * shared across the partial class.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;
using Object = UnityEngine.Object;

public partial class M04_Gameplay : uScriptLogic
{
    /// <summary>
    /// Resumes delay node 253 with its configured delay. Control passes to Relay_Prime_250 only
    /// when the node reports AfterDelay right after the call; otherwise nothing more happens from
    /// this relay.
    /// </summary>
    private void Relay_Resume_253()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_253.Resume((System.Single) (logic_uDelayReuseAction2_delayInSecs_253));
        // The run flag is set true regardless of the timer's state, and the Pause and Stop relays
        // below do the same. Only Relay_Run_253 stores a real result from Run() in this field.
        logic_uDelayReuseAction2_Run_253 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay )
        {
            Relay_Prime_250();
        }
    }
    /// <summary>
    /// Pauses the timer with the same delay value. If AfterDelay is already true at this point,
    /// Relay_Prime_250 still fires, so pausing does not by itself block the continuation.
    /// </summary>
    private void Relay_Pause_253()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_253.Pause((System.Single) (logic_uDelayReuseAction2_delayInSecs_253));
        logic_uDelayReuseAction2_Run_253 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay )
        {
            Relay_Prime_250();
        }
    }
    /// <summary>
    /// Stops the timer. A delay that had already finished still chains to Relay_Prime_250 here.
    /// </summary>
    private void Relay_Stop_253()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_253.Stop((System.Single) (logic_uDelayReuseAction2_delayInSecs_253));
        logic_uDelayReuseAction2_Run_253 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay )
        {
            Relay_Prime_250();
        }
    }
    /// <summary>
    /// Polls the timer and needs two conditions before Relay_Prime_250 runs: Run() must return true
    /// and AfterDelay must be set. A Run() of false, or a wait that is still running, ends the
    /// chain here.
    /// </summary>
    private void Relay_Run_253()
    {
        logic_uDelayReuseAction2_Run_253 = logic_uDelayReuseAction2_uDelayReuseAction2_253.Run();
        if ( logic_uDelayReuseAction2_Run_253 && logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay )
        {
            Relay_Prime_250();
        }
    }
    /// <summary>
    /// Adds the tags in the local string array to every entity in ScannerSearch. Whatever the
    /// remove-tags field currently holds is passed as the tags to remove.
    /// </summary>
    private void Relay_In_254()
    {
        // The tags pass through a new list and ToArray, so the action gets its own array and later
        // edits to the local array do not reach the add-tags field. AddRange rejects a null array,
        // so the local array must be assigned before this relay runs.
        System.Collections.Generic.List<System.String> local_255_System_String_listConvert = new System.Collections.Generic.List<System.String>();
        local_255_System_String_listConvert.AddRange((System.Collections.Generic.IEnumerable<System.String>) (local_255_System_StringArray));
        logic_uTagEntitiesAction_addTags_254 = ((local_255_System_String_listConvert == null) ? null : local_255_System_String_listConvert.ToArray());
        // ScannerSearch is read when this relay runs, so the entities tagged are the ones it holds
        // now, not an earlier snapshot.
        logic_uTagEntitiesAction_entities_254 = ScannerSearch;
        logic_uTagEntitiesAction_uTagEntitiesAction_254.In((System.String[]) logic_uTagEntitiesAction_addTags_254, (System.String[]) logic_uTagEntitiesAction_removeTags_254, (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uTagEntitiesAction_entities_254);
    }

    /// <summary>
    /// Compares candidate 76 with Tornado2DestA; a match goes to Relay_In_145 and a mismatch to
    /// Relay_In_147. This relay and the next two test candidates 79 and 77 against the same
    /// destination, and across the three, each of 144, 145 and 147 is the Same target of one relay
    /// and the Different target of another.
    /// </summary>
    private void Relay_In_258()
    {
        // The cached previous value is refreshed when the object has changed or when event
        // registration is off. The cast makes != use UnityEngine.Object equality, under which a
        // destroyed object compares equal to null.
        if ( (local_76_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        // The two objects are copied into the node's A and B fields before the call, so those
        // fields hold the last compared pair after it returns.
        logic_uScriptCon_CompareGameObjects_A_258 = local_76_UnityEngine_GameObject;
        if ( (local_Tornado2DestA_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_Tornado2DestA_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Tornado2DestA_UnityEngine_GameObject_previous = local_Tornado2DestA_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_258 = local_Tornado2DestA_UnityEngine_GameObject;
        // The tag, name and null-reporting flags come from fields set elsewhere; this relay
        // supplies only the two objects.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_258, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_258, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_258, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_258, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_258);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Different;
        // Same and Different are tested separately rather than as an if/else. If the node sets
        // both flags, both follow-up relays run, with the Same branch first.
        if ( true == same )
        {
            Relay_In_145();
        }
        if ( true == different )
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Compares candidate 79 with Tornado2DestA: a match goes to Relay_In_144 and a mismatch to
    /// Relay_In_145. Example: if the node reports the destination as matching candidate 79, this
    /// relay picks 144. If relays 258 and 260 run and report mismatches, they pick 147 and 144.
    /// </summary>
    private void Relay_In_259()
    {
        if ( (local_79_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_259 = local_79_UnityEngine_GameObject;
        // The previous-value cache for Tornado2DestA is shared by relays 258, 259 and 260.
        // Whichever of them runs first after the destination changes is the one that refreshes it.
        if ( (local_Tornado2DestA_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_Tornado2DestA_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Tornado2DestA_UnityEngine_GameObject_previous = local_Tornado2DestA_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_259 = local_Tornado2DestA_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_259, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_259, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_259, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_259, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_259);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
        if ( true == same )
        {
            Relay_In_144();
        }
        if ( true == different )
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Compares candidate 77 with Tornado2DestA: a match goes to Relay_In_147 and a mismatch to
    /// Relay_In_144. This completes the rotation with relays 258 and 259.
    /// </summary>
    private void Relay_In_260()
    {
        if ( (local_77_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_260 = local_77_UnityEngine_GameObject;
        if ( (local_Tornado2DestA_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_Tornado2DestA_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Tornado2DestA_UnityEngine_GameObject_previous = local_Tornado2DestA_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_260 = local_Tornado2DestA_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_260, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_260, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_260, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_260, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_260);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Different;
        if ( true == same )
        {
            Relay_In_147();
        }
        if ( true == different )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Starts the Tornado2DestB group, which tests candidates 156, 153 and 150. Here a match goes
    /// to Relay_In_155 and a mismatch to Relay_In_154.
    /// </summary>
    private void Relay_In_261()
    {
        if ( (local_156_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_261 = local_156_UnityEngine_GameObject;
        // Tornado2DestB has its own shared previous-value cache, separate from the one used for
        // Tornado2DestA. All three relays in this group read and refresh it.
        if ( (local_Tornado2DestB_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_Tornado2DestB_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Tornado2DestB_UnityEngine_GameObject_previous = local_Tornado2DestB_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_261 = local_Tornado2DestB_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_261, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_261, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_261, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_261, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_261);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Different;
        if ( true == same )
        {
            Relay_In_155();
        }
        if ( true == different )
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Compares candidate 153 with Tornado2DestB: a match goes to Relay_In_152 and a mismatch to
    /// Relay_In_155.
    /// </summary>
    private void Relay_In_262()
    {
        if ( (local_153_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_153_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_262 = local_153_UnityEngine_GameObject;
        if ( (local_Tornado2DestB_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_Tornado2DestB_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Tornado2DestB_UnityEngine_GameObject_previous = local_Tornado2DestB_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_262 = local_Tornado2DestB_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_262, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_262, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_262, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_262, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_262);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Different;
        if ( true == same )
        {
            Relay_In_152();
        }
        if ( true == different )
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Compares candidate 150 with Tornado2DestB: a match goes to Relay_In_154 and a mismatch to
    /// Relay_In_152. Together with relays 261 and 262, each of 152, 154 and 155 is reached by one
    /// match and one mismatch.
    /// </summary>
    private void Relay_In_263()
    {
        if ( (local_150_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_150_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_263 = local_150_UnityEngine_GameObject;
        if ( (local_Tornado2DestB_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_Tornado2DestB_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Tornado2DestB_UnityEngine_GameObject_previous = local_Tornado2DestB_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_263 = local_Tornado2DestB_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_263, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_263, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_263, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_263, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_263);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Different;
        if ( true == same )
        {
            Relay_In_154();
        }
        if ( true == different )
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Starts the TornadoDestA group, which tests candidates 157, 163 and 159. Here a match goes to
    /// Relay_In_161 and a mismatch to Relay_In_158.
    /// </summary>
    private void Relay_In_264()
    {
        if ( (local_157_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_264 = local_157_UnityEngine_GameObject;
        // TornadoDestA is a different field from Tornado2DestA, and each has its own cache.
        // Refreshing one leaves the other's previous value untouched.
        if ( (local_TornadoDestA_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_TornadoDestA_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TornadoDestA_UnityEngine_GameObject_previous = local_TornadoDestA_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_264 = local_TornadoDestA_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_264, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_264, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_264, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_264, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_264);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.Different;
        if ( true == same )
        {
            Relay_In_161();
        }
        if ( true == different )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Compares candidate 163 with TornadoDestA: a match goes to Relay_In_162 and a mismatch to
    /// Relay_In_161.
    /// </summary>
    private void Relay_In_265()
    {
        if ( (local_163_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_163_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_265 = local_163_UnityEngine_GameObject;
        if ( (local_TornadoDestA_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_TornadoDestA_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TornadoDestA_UnityEngine_GameObject_previous = local_TornadoDestA_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_265 = local_TornadoDestA_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_265, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_265, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_265, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_265, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_265);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different;
        if ( true == same )
        {
            Relay_In_162();
        }
        if ( true == different )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Compares candidate 159 with TornadoDestA: a match goes to Relay_In_158 and a mismatch to
    /// Relay_In_162. Across this group, 158, 161 and 162 each appear once as a Same target and once
    /// as a Different target.
    /// </summary>
    private void Relay_In_266()
    {
        if ( (local_159_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_266 = local_159_UnityEngine_GameObject;
        if ( (local_TornadoDestA_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_TornadoDestA_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TornadoDestA_UnityEngine_GameObject_previous = local_TornadoDestA_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_266 = local_TornadoDestA_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_266, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_266, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_266, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_266, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_266);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Different;
        if ( true == same )
        {
            Relay_In_158();
        }
        if ( true == different )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Starts the TornadoDestB group, which tests candidates 170, 172 and 167. Here a match goes to
    /// Relay_In_166 and a mismatch to Relay_In_165.
    /// </summary>
    private void Relay_In_267()
    {
        if ( (local_170_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_170_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_267 = local_170_UnityEngine_GameObject;
        if ( (local_TornadoDestB_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_TornadoDestB_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TornadoDestB_UnityEngine_GameObject_previous = local_TornadoDestB_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_267 = local_TornadoDestB_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_267, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_267, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_267, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_267, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_267);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
        if ( true == same )
        {
            Relay_In_166();
        }
        if ( true == different )
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Compares candidate 172 with TornadoDestB: a match goes to Relay_In_171 and a mismatch to
    /// Relay_In_166. Example: if TornadoDestB matches candidate 172, this relay goes to 171, and
    /// mismatches reported by relays 267 and 269 lead to 165 and 171.
    /// </summary>
    private void Relay_In_268()
    {
        if ( (local_172_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_172_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_268 = local_172_UnityEngine_GameObject;
        if ( (local_TornadoDestB_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_TornadoDestB_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TornadoDestB_UnityEngine_GameObject_previous = local_TornadoDestB_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_268 = local_TornadoDestB_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_268, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_268, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_268, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_268, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_268);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Different;
        if ( true == same )
        {
            Relay_In_171();
        }
        if ( true == different )
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Compares candidate 167 with TornadoDestB: a match goes to Relay_In_165 and a mismatch to
    /// Relay_In_171.
    /// </summary>
    private void Relay_In_269()
    {
        if ( (local_167_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_167_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_269 = local_167_UnityEngine_GameObject;
        if ( (local_TornadoDestB_UnityEngine_GameObject_previous as UnityEngine.GameObject) != local_TornadoDestB_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TornadoDestB_UnityEngine_GameObject_previous = local_TornadoDestB_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_269 = local_TornadoDestB_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In((UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_A_269, (UnityEngine.GameObject) logic_uScriptCon_CompareGameObjects_B_269, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByTag_269, (System.Boolean) logic_uScriptCon_CompareGameObjects_CompareByName_269, (System.Boolean) logic_uScriptCon_CompareGameObjects_ReportNull_269);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Different;
        if ( true == same )
        {
            Relay_In_165();
        }
        if ( true == different )
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// The Out output of node 270 forwards to Relay_In_143.
    /// </summary>
    private void Relay_Out_270()
    {
        Relay_In_143();
    }
    /// <summary>
    /// Applies the configured modify action to the named abilities for the listed unit types of one
    /// commander ID. Every argument comes from fields set elsewhere, and nothing branches here.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_270.In((System.String) logic_uModifyUnitAbilityListAction2_commanderID_270, (System.Collections.Generic.IEnumerable<System.String>) logic_uModifyUnitAbilityListAction2_abilityNames_270, (System.String[]) logic_uModifyUnitAbilityListAction2_unitTypes_270, (SELRENEX.Game.Data.UnitAbilityModifyAction) logic_uModifyUnitAbilityListAction2_action_270);
    }
    /// <summary>
    /// The first of node 271's three outputs enables node 47.
    /// </summary>
    private void Relay_Out_1_271()
    {
        Relay_Enable_47();
    }
    /// <summary>
    /// The second output runs the ability-list change in Relay_In_270.
    /// </summary>
    private void Relay_Out_2_271()
    {
        Relay_In_270();
    }
    /// <summary>
    /// The third output leads nowhere.
    /// </summary>
    private void Relay_Out_3_271()
    {
    }
    /// <summary>
    /// Triggers node 271 with no inputs. Its Out_1, Out_2 and Out_3 relays are the three methods
    /// above.
    /// </summary>
    private void Relay_In_271()
    {
        logic_Mulitpass3_Mulitpass3_271.In();
    }
    /// <summary>
    /// Any event from listener 272 starts delay 273. The game-start, transition and save-loaded
    /// relays below are empty, so only OnAny continues.
    /// </summary>
    private void Relay_OnAny_272()
    {
        Relay_In_273();
    }
    private void Relay_OnGameStart_272()
    {
    }
    private void Relay_OnTransition_272()
    {
    }
    private void Relay_OnSaveLoaded_272()
    {
    }
    /// <summary>
    /// Starts delay 273 and moves to the alive check in Relay_In_274 only if AfterDelay is already
    /// set once In returns.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_273.In((System.Single) (logic_uDelayReuseAction2_delayInSecs_273));
        logic_uDelayReuseAction2_Run_273 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Resumes delay 273; a finished wait still moves on to the alive check.
    /// </summary>
    private void Relay_Resume_273()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_273.Resume((System.Single) (logic_uDelayReuseAction2_delayInSecs_273));
        logic_uDelayReuseAction2_Run_273 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Pausing also sets the run flag and continues to Relay_In_274 if AfterDelay is true.
    /// </summary>
    private void Relay_Pause_273()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_273.Pause((System.Single) (logic_uDelayReuseAction2_delayInSecs_273));
        logic_uDelayReuseAction2_Run_273 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Stopping keeps the same continuation rule as In, Resume and Pause.
    /// </summary>
    private void Relay_Stop_273()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_273.Stop((System.Single) (logic_uDelayReuseAction2_delayInSecs_273));
        logic_uDelayReuseAction2_Run_273 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Polls the timer; Relay_In_274 runs only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_273()
    {
        logic_uDelayReuseAction2_Run_273 = logic_uDelayReuseAction2_uDelayReuseAction2_273.Run();
        if ( logic_uDelayReuseAction2_Run_273 && logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// The Yes branch of alive check 274 goes on to the filter in Relay_In_275.
    /// </summary>
    private void Relay_Yes_274()
    {
        Relay_In_275();
    }
    /// <summary>
    /// The No branch goes to delay 287, whose AfterDelay path calls Relay_In_274 again. The check
    /// is therefore retried after each wait instead of giving up.
    /// </summary>
    private void Relay_No_274()
    {
        Relay_In_287();
    }
    /// <summary>
    /// Loads the entity set from its field into the alive check. Nothing branches here;
    /// Relay_Yes_274 and Relay_No_274 hold the two continuations.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uAnyEntitiesAlive_entities_274 = Rachel;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_274.In((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uAnyEntitiesAlive_entities_274);
    }
    private void Relay_In_275()
    {
        // The filter reads the same entity set as the alive check, together with the configured
        // tag, prefix, class, commander and comparison-list fields.
        logic_uEntitiesFilter_sourceEntities_275 = Rachel;
        logic_uEntitiesFilter_uEntitiesFilter_275.In((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntitiesFilter_sourceEntities_275, (System.String) logic_uEntitiesFilter_explicitTag_275, (System.String) logic_uEntitiesFilter_containsTag_275, (System.String) logic_uEntitiesFilter_unitPrefix_275, (SELRENEX.Game.Data.UnitClassification) logic_uEntitiesFilter_unitClass_275, (SELRENEX.Core.ComponentModel.Entity) logic_uEntitiesFilter_commander_275, (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntitiesFilter_comparedList_275, out logic_uEntitiesFilter_filtered_275, out logic_uEntitiesFilter_unfiltered_275);
        // The unfiltered output is stored in local 283 before Satisfied is tested, so that local
        // is updated even when Relay_UnitSpawned_231 does not run.
        local_283_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_275;
        if ( true == logic_uEntitiesFilter_uEntitiesFilter_275.Satisfied )
        {
            Relay_UnitSpawned_231();
        }
    }
    /// <summary>
    /// Only OnAny of listener 277 continues, by priming remote event 279; the other three event
    /// relays are empty.
    /// </summary>
    private void Relay_OnAny_277()
    {
        Relay_Prime_279();
    }
    private void Relay_OnGameStart_277()
    {
    }
    private void Relay_OnTransition_277()
    {
    }
    private void Relay_OnSaveLoaded_277()
    {
    }
    /// <summary>
    /// The Yes branch of the KapisiSearch alive check continues to Relay_In_230.
    /// </summary>
    private void Relay_Yes_278()
    {
        Relay_In_230();
    }
    /// <summary>
    /// The No branch goes to delay 288, which calls Relay_In_278 again when its wait is done. This
    /// is the same retry loop as check 274 with delay 287.
    /// </summary>
    private void Relay_No_278()
    {
        Relay_In_288();
    }
    /// <summary>
    /// Runs the alive check on KapisiSearch, which is read when this relay runs.
    /// </summary>
    private void Relay_In_278()
    {
        logic_uAnyEntitiesAlive_entities_278 = KapisiSearch;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_278.In((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uAnyEntitiesAlive_entities_278);
    }
    /// <summary>
    /// The RemoteEvent output of node 279 starts the KapisiSearch alive check.
    /// </summary>
    private void Relay_RemoteEvent_279()
    {
        Relay_In_278();
    }
    /// <summary>
    /// The event name is taken from local 280 at priming time. Because strings are immutable, a
    /// later change to that local reaches the node only through another call to Prime.
    /// </summary>
    private void Relay_Prime_279()
    {
        logic_RemoteEventNested_Name_279 = (System.String) (local_280_System_String);
        logic_RemoteEventNested_RemoteEventNested_279.Prime((System.String) logic_RemoteEventNested_Name_279);
    }
    /// <summary>
    /// Writes a log entry using the severity, message and format-argument fields for node 284.
    /// Relays 285 and 286 below do the same with their own separate fields.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uSELRENEXLog_uSELRENEXLog_284.In((UnityEngine.LogType) logic_uSELRENEXLog_severity_284, (System.String) logic_uSELRENEXLog_message_284, (System.Object[]) logic_uSELRENEXLog_args_284);
    }
    private void Relay_In_285()
    {
        logic_uSELRENEXLog_uSELRENEXLog_285.In((UnityEngine.LogType) logic_uSELRENEXLog_severity_285, (System.String) logic_uSELRENEXLog_message_285, (System.Object[]) logic_uSELRENEXLog_args_285);
    }
    private void Relay_In_286()
    {
        logic_uSELRENEXLog_uSELRENEXLog_286.In((UnityEngine.LogType) logic_uSELRENEXLog_severity_286, (System.String) logic_uSELRENEXLog_message_286, (System.Object[]) logic_uSELRENEXLog_args_286);
    }
    /// <summary>
    /// Retry delay for alive check 274: once its wait is done, control re-enters Relay_In_274.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.In((System.Single) (logic_uDelayReuseAction2_delayInSecs_287));
        logic_uDelayReuseAction2_Run_287 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Resuming delay 287 re-enters the check if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Resume((System.Single) (logic_uDelayReuseAction2_delayInSecs_287));
        logic_uDelayReuseAction2_Run_287 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Pausing follows the same rule, so a finished wait still loops back to the check.
    /// </summary>
    private void Relay_Pause_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Pause((System.Single) (logic_uDelayReuseAction2_delayInSecs_287));
        logic_uDelayReuseAction2_Run_287 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Stopping also re-enters Relay_In_274 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Stop((System.Single) (logic_uDelayReuseAction2_delayInSecs_287));
        logic_uDelayReuseAction2_Run_287 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Polled form: Relay_In_274 runs again only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_287()
    {
        logic_uDelayReuseAction2_Run_287 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Run();
        if ( logic_uDelayReuseAction2_Run_287 && logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Retry delay for the KapisiSearch check; a finished wait re-enters Relay_In_278.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.In((System.Single) (logic_uDelayReuseAction2_delayInSecs_288));
        logic_uDelayReuseAction2_Run_288 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay )
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Resuming delay 288 loops back to Relay_In_278 once the wait has finished.
    /// </summary>
    private void Relay_Resume_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.Resume((System.Single) (logic_uDelayReuseAction2_delayInSecs_288));
        logic_uDelayReuseAction2_Run_288 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay )
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Pausing sets the run flag and loops back under the same AfterDelay condition.
    /// </summary>
    private void Relay_Pause_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.Pause((System.Single) (logic_uDelayReuseAction2_delayInSecs_288));
        logic_uDelayReuseAction2_Run_288 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay )
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Stopping loops back to the KapisiSearch check when AfterDelay is already true.
    /// </summary>
    private void Relay_Stop_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.Stop((System.Single) (logic_uDelayReuseAction2_delayInSecs_288));
        logic_uDelayReuseAction2_Run_288 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay )
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Poll for delay 288: both Run() and AfterDelay must be true before the check repeats.
    /// </summary>
    private void Relay_Run_288()
    {
        logic_uDelayReuseAction2_Run_288 = logic_uDelayReuseAction2_uDelayReuseAction2_288.Run();
        if ( logic_uDelayReuseAction2_Run_288 && logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay )
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Delay leading to Relay_In_290. As with the other delay relays, In sets the run flag and
    /// continues only on AfterDelay.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.In((System.Single) (logic_uDelayReuseAction2_delayInSecs_289));
        logic_uDelayReuseAction2_Run_289 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay )
        {
            Relay_In_290();
        }
    }
    /// <summary>
    /// Resuming delay 289 continues to Relay_In_290 once the wait is reported finished.
    /// </summary>
    private void Relay_Resume_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Resume((System.Single) (logic_uDelayReuseAction2_delayInSecs_289));
        logic_uDelayReuseAction2_Run_289 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay )
        {
            Relay_In_290();
        }
    }
    /// <summary>
    /// Pausing delay 289 also sets the run flag and still continues if AfterDelay is true.
    /// </summary>
    private void Relay_Pause_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Pause((System.Single) (logic_uDelayReuseAction2_delayInSecs_289));
        logic_uDelayReuseAction2_Run_289 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay )
        {
            Relay_In_290();
        }
    }

}
