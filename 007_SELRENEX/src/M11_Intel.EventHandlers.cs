/*
 * Forwards events from the nodes of the M11_Intel logic graph to its Relay_ methods, one call per
 * event, keeping the event name and numeric suffix unchanged. Every handler ignores its sender and
 * arguments and calls exactly one relay on the same instance, so control goes from a node's event
 * into the graph's relay chain and back. The only shared state touched here is CamToken2,
 * CamToken4 and CamToken5. Six camera handlers fill these from their node's token field before
 * relaying. Everything else is stateless forwarding, so behaviour depends only on which handler is
 * invoked and how often.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;
using static SELRENEX.Unity.Game.World.UserCamera;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;


public partial class M11_Intel : uScriptLogic
{
    /// <summary>
    /// Each node's events (OnAny, OnGameStart, OnTransition, OnSaveLoaded) are forwarded one to one
    /// to a matching Relay_ method. The numeric suffix pairs a handler with its relay, so renaming
    /// one without the other breaks that link.
    /// </summary>
    private void Instance_OnAny_6(object o, System.EventArgs e)
    {
        // The relay runs inside the event call, so the node raising OnAny waits until
        // Relay_OnAny_6 and everything it reaches have returned. An exception thrown there
        // propagates back to that node.
        this.Relay_OnAny_6();
    }

    /// <summary>
    /// Nothing is filtered or counted here, so each raise of this event, including a repeated one,
    /// reaches Relay_OnGameStart_6 once.
    /// </summary>
    private void Instance_OnGameStart_6(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_6();
    }

    /// <summary>
    /// Same pattern for the transition event of suffix 6: one raise gives one relay call, with no
    /// check on the arguments.
    /// </summary>
    private void Instance_OnTransition_6(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_6();
    }

    /// <summary>
    /// This handler restores nothing itself. Any reaction to a loaded save has to come from
    /// Relay_OnSaveLoaded_6 or what it calls.
    /// </summary>
    private void Instance_OnSaveLoaded_6(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_6();
    }

    /// <summary>
    /// The next four handlers repeat the suffix 6 set for suffix 11. Each event name maps to the
    /// relay with the same name and suffix, so OnTransition of 11 goes to Relay_OnTransition_11.
    /// </summary>
    private void Instance_OnAny_11(object o, System.EventArgs e)
    {
        this.Relay_OnAny_11();
    }

    /// <summary>
    /// OnGameStart for suffix 11. Whether suffix 6 or 11 runs first is decided by whoever raises
    /// the events, since neither handler checks the other.
    /// </summary>
    private void Instance_OnGameStart_11(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_11();
    }

    /// <summary>
    /// Transition event for suffix 11, forwarded with its EventArgs discarded.
    /// </summary>
    private void Instance_OnTransition_11(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_11();
    }

    /// <summary>
    /// Save-loaded event for suffix 11, forwarded to Relay_OnSaveLoaded_11 with no state read or
    /// written here.
    /// </summary>
    private void Instance_OnSaveLoaded_11(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_11();
    }

    /// <summary>
    /// Start of the four handlers for suffix 18, built exactly like the sets for 6 and 11.
    /// </summary>
    private void Instance_OnAny_18(object o, System.EventArgs e)
    {
        this.Relay_OnAny_18();
    }

    /// <summary>
    /// OnGameStart for suffix 18, one call to Relay_OnGameStart_18 per raise.
    /// </summary>
    private void Instance_OnGameStart_18(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_18();
    }

    /// <summary>
    /// OnTransition for suffix 18, forwarded unchanged.
    /// </summary>
    private void Instance_OnTransition_18(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_18();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 18, forwarded unchanged.
    /// </summary>
    private void Instance_OnSaveLoaded_18(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_18();
    }

    /// <summary>
    /// Suffix 19 set. The suffixes used for this event group are 6, 11, 18, 19, 64, 169, 362, 369
    /// and 447, each with the same four events.
    /// </summary>
    private void Instance_OnAny_19(object o, System.EventArgs e)
    {
        this.Relay_OnAny_19();
    }

    /// <summary>
    /// OnGameStart for suffix 19.
    /// </summary>
    private void Instance_OnGameStart_19(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_19();
    }

    /// <summary>
    /// OnTransition for suffix 19.
    /// </summary>
    private void Instance_OnTransition_19(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_19();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 19.
    /// </summary>
    private void Instance_OnSaveLoaded_19(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_19();
    }

    /// <summary>
    /// Suffix 64 set. The relays called take no parameters, so nothing from the event's sender
    /// reaches the graph through these handlers.
    /// </summary>
    private void Instance_OnAny_64(object o, System.EventArgs e)
    {
        this.Relay_OnAny_64();
    }

    /// <summary>
    /// OnGameStart for suffix 64.
    /// </summary>
    private void Instance_OnGameStart_64(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_64();
    }

    /// <summary>
    /// OnTransition for suffix 64.
    /// </summary>
    private void Instance_OnTransition_64(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_64();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 64.
    /// </summary>
    private void Instance_OnSaveLoaded_64(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_64();
    }

    /// <summary>
    /// Suffix 169 set, same four-way mapping from event name to relay.
    /// </summary>
    private void Instance_OnAny_169(object o, System.EventArgs e)
    {
        this.Relay_OnAny_169();
    }

    /// <summary>
    /// OnGameStart for suffix 169.
    /// </summary>
    private void Instance_OnGameStart_169(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_169();
    }

    /// <summary>
    /// OnTransition for suffix 169.
    /// </summary>
    private void Instance_OnTransition_169(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_169();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 169.
    /// </summary>
    private void Instance_OnSaveLoaded_169(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_169();
    }

    /// <summary>
    /// Suffix 362 set. Changing the suffix in a handler name also requires the relay name to
    /// change, or the call no longer compiles.
    /// </summary>
    private void Instance_OnAny_362(object o, System.EventArgs e)
    {
        this.Relay_OnAny_362();
    }

    /// <summary>
    /// OnGameStart for suffix 362.
    /// </summary>
    private void Instance_OnGameStart_362(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_362();
    }

    /// <summary>
    /// OnTransition for suffix 362.
    /// </summary>
    private void Instance_OnTransition_362(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_362();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 362.
    /// </summary>
    private void Instance_OnSaveLoaded_362(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_362();
    }

    /// <summary>
    /// Suffix 369 set, forwarded the same way.
    /// </summary>
    private void Instance_OnAny_369(object o, System.EventArgs e)
    {
        this.Relay_OnAny_369();
    }

    /// <summary>
    /// OnGameStart for suffix 369.
    /// </summary>
    private void Instance_OnGameStart_369(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_369();
    }

    /// <summary>
    /// OnTransition for suffix 369.
    /// </summary>
    private void Instance_OnTransition_369(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_369();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 369.
    /// </summary>
    private void Instance_OnSaveLoaded_369(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_369();
    }

    /// <summary>
    /// Suffix 447 set, the last of this event group.
    /// </summary>
    private void Instance_OnAny_447(object o, System.EventArgs e)
    {
        this.Relay_OnAny_447();
    }

    /// <summary>
    /// OnGameStart for suffix 447.
    /// </summary>
    private void Instance_OnGameStart_447(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_447();
    }

    /// <summary>
    /// OnTransition for suffix 447.
    /// </summary>
    private void Instance_OnTransition_447(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_447();
    }

    /// <summary>
    /// OnSaveLoaded for suffix 447.
    /// </summary>
    private void Instance_OnSaveLoaded_447(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_447();
    }

    /// <summary>
    /// Toggle outputs are forwarded with no state kept here; any on/off state belongs to the toggle
    /// node. The sender and the event arguments are ignored.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_5(object o, System.EventArgs e)
    {
        this.Relay_OnOut_5();
    }

    /// <summary>
    /// OffOut of toggle 5 goes to its own relay, separate from OnOut and ToggleOut, so the three
    /// outcomes reach different parts of the graph.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_5(object o, System.EventArgs e)
    {
        this.Relay_OffOut_5();
    }

    /// <summary>
    /// ToggleOut of toggle 5 is relayed on its own. If the node raises it together with OnOut or
    /// OffOut, both relays run, each from its own handler.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_5(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_5();
    }

    /// <summary>
    /// Remote event arguments are not read. Only the fact that the event fired reaches
    /// Relay_RemoteEvent_10.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_10();
    }

    /// <summary>
    /// Toggle 13 uses the same three-handler layout as toggle 5: OnOut, OffOut and ToggleOut each
    /// map to a relay with suffix 13.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
    {
        this.Relay_OnOut_13();
    }

    /// <summary>
    /// OffOut of toggle 13.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
    {
        this.Relay_OffOut_13();
    }

    /// <summary>
    /// ToggleOut of toggle 13.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_13();
    }

    /// <summary>
    /// Remote event 20 is forwarded without reading its LogicEventArgs, like remote event 10.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_20(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_20();
    }

    /// <summary>
    /// Each of the six switch outputs has its own relay, so which branch runs is decided by the
    /// switch node, not by this handler.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_22(object o, System.EventArgs e)
    {
        this.Relay_Output1_22();
    }

    /// <summary>
    /// Output 2 of switch 22. Each output index maps to the relay with the same index, for example
    /// Output5 to Relay_Output5_22.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output2_22(object o, System.EventArgs e)
    {
        this.Relay_Output2_22();
    }

    /// <summary>
    /// Output 3 of switch 22.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output3_22(object o, System.EventArgs e)
    {
        this.Relay_Output3_22();
    }

    /// <summary>
    /// Output 4 of switch 22.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output4_22(object o, System.EventArgs e)
    {
        this.Relay_Output4_22();
    }

    /// <summary>
    /// Output 5 of switch 22.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output5_22(object o, System.EventArgs e)
    {
        this.Relay_Output5_22();
    }

    /// <summary>
    /// Output 6 of switch 22, the highest output index handled for this switch.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_22(object o, System.EventArgs e)
    {
        this.Relay_Output6_22();
    }

    /// <summary>
    /// Remote event 33, forwarded with its arguments ignored.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_33();
    }

    /// <summary>
    /// Remote event 49, forwarded the same way.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_49(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_49();
    }

    /// <summary>
    /// The token is copied into CamToken2 before the relay runs, so any handler reached from
    /// Relay_OnAfterCameraMovement_50 already sees the token of this camera move. Swapping these
    /// two lines would leave those handlers reading the previous value.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_50(object o, System.EventArgs e)
    {
        // The assignment overwrites CamToken2 every time. If node 50 finishes twice, only the
        // latest token is kept and the earlier one cannot be recovered here.
        this.CamToken2 = this.logic_uIntelCamBegin2_camToken_50;
        this.Relay_OnAfterCameraMovement_50();
    }

    /// <summary>
    /// This is the same copy as in the movement handler above. Whichever of the two events fires,
    /// CamToken2 holds the token from node 50 before its relay runs.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_50(object o, System.EventArgs e)
    {
        // Both node 50 handlers read the same source field, so if both fire, CamToken2 ends up
        // with whatever logic_uIntelCamBegin2_camToken_50 held at the later call.
        this.CamToken2 = this.logic_uIntelCamBegin2_camToken_50;
        this.Relay_OnAfterDuration_50();
    }

    /// <summary>
    /// Remote event 55, forwarded with no state change.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_55(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_55();
    }

    /// <summary>
    /// Toggle 59 outputs follow the same three-relay pattern as toggles 5 and 13.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e)
    {
        this.Relay_OnOut_59();
    }

    /// <summary>
    /// OffOut of toggle 59.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e)
    {
        this.Relay_OffOut_59();
    }

    /// <summary>
    /// ToggleOut of toggle 59.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_59();
    }

    /// <summary>
    /// Remote events 61 to 91 below each forward to the relay with the matching suffix and nothing
    /// else.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_61(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_61();
    }

    private void RemoteEventNested_RemoteEvent_72(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_72();
    }

    private void RemoteEventNested_RemoteEvent_77(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_77();
    }

    private void RemoteEventNested_RemoteEvent_79(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_79();
    }

    private void RemoteEventNested_RemoteEvent_91(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_91();
    }

    /// <summary>
    /// The token from node 96 is stored in CamToken4 before relaying, for the same reason as node
    /// 50: downstream handlers read CamToken4 and need the value from this move.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_96(object o, System.EventArgs e)
    {
        // CamToken4 is overwritten unconditionally, so a second completion of node 96 replaces the
        // first token.
        this.CamToken4 = this.logic_uIntelCamBegin2_camToken_96;
        this.Relay_OnAfterCameraMovement_96();
    }

    /// <summary>
    /// The duration path stores the token exactly as the movement path does, so CamToken4 is set
    /// whichever event comes first.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_96(object o, System.EventArgs e)
    {
        // Both node 96 handlers copy from logic_uIntelCamBegin2_camToken_96, so CamToken4 always
        // ends up holding that field's value as it was at the most recent call.
        this.CamToken4 = this.logic_uIntelCamBegin2_camToken_96;
        this.Relay_OnAfterDuration_96();
    }

    /// <summary>
    /// Remote events 105 to 122 are plain one-call forwards.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_105(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_105();
    }

    private void RemoteEventNested_RemoteEvent_107(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_107();
    }

    private void RemoteEventNested_RemoteEvent_110(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_110();
    }

    private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_122();
    }

    /// <summary>
    /// The token from node 125 goes into CamToken5 before Relay_OnAfterCameraMovement_125 runs, so
    /// the graph continues with the current token.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_125(object o, System.EventArgs e)
    {
        // CamToken5 is written every time, so only the token of the last node 125 completion
        // survives.
        this.CamToken5 = this.logic_uIntelCamBegin2_camToken_125;
        this.Relay_OnAfterCameraMovement_125();
    }

    /// <summary>
    /// The duration path mirrors the movement path: CamToken5 is written first, then the relay
    /// runs.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_125(object o, System.EventArgs e)
    {
        // Because both node 125 handlers copy the same field, CamToken5 is the same whichever
        // event runs last, unless that field changes in between.
        this.CamToken5 = this.logic_uIntelCamBegin2_camToken_125;
        this.Relay_OnAfterDuration_125();
    }

    /// <summary>
    /// Remote events 126 and 135, forwarded unchanged.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_126(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_126();
    }

    private void RemoteEventNested_RemoteEvent_135(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_135();
    }

    /// <summary>
    /// Toggles 140, 141, 142, 145, 149 and 153 each get three handlers. On, off and toggle outcomes
    /// go to relays with the toggle's suffix, for example OffOut of 145 to Relay_OffOut_145.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_140(object o, System.EventArgs e)
    {
        this.Relay_OnOut_140();
    }

    /// <summary>
    /// OffOut of toggle 140.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_140(object o, System.EventArgs e)
    {
        this.Relay_OffOut_140();
    }

    /// <summary>
    /// ToggleOut of toggle 140.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_140(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_140();
    }

    /// <summary>
    /// Toggle 141 set.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_141(object o, System.EventArgs e)
    {
        this.Relay_OnOut_141();
    }

    private void uScriptAct_Toggle_OffOut_141(object o, System.EventArgs e)
    {
        this.Relay_OffOut_141();
    }

    private void uScriptAct_Toggle_ToggleOut_141(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_141();
    }

    /// <summary>
    /// Toggle 142 set.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
    {
        this.Relay_OnOut_142();
    }

    private void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
    {
        this.Relay_OffOut_142();
    }

    private void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_142();
    }

    /// <summary>
    /// Toggle 145 set.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_145(object o, System.EventArgs e)
    {
        this.Relay_OnOut_145();
    }

    private void uScriptAct_Toggle_OffOut_145(object o, System.EventArgs e)
    {
        this.Relay_OffOut_145();
    }

    private void uScriptAct_Toggle_ToggleOut_145(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_145();
    }

    /// <summary>
    /// Toggle 149 set.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_149(object o, System.EventArgs e)
    {
        this.Relay_OnOut_149();
    }

    private void uScriptAct_Toggle_OffOut_149(object o, System.EventArgs e)
    {
        this.Relay_OffOut_149();
    }

    private void uScriptAct_Toggle_ToggleOut_149(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_149();
    }

    /// <summary>
    /// Toggle 153 set, the last toggle in this class.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_153(object o, System.EventArgs e)
    {
        this.Relay_OnOut_153();
    }

    private void uScriptAct_Toggle_OffOut_153(object o, System.EventArgs e)
    {
        this.Relay_OffOut_153();
    }

    private void uScriptAct_Toggle_ToggleOut_153(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_153();
    }

    /// <summary>
    /// The highlight action's Out event is forwarded unchanged.
    /// </summary>
    private void uHighlightTriggerVolumeAction_Out_154(object o, System.EventArgs e)
    {
        this.Relay_Out_154();
    }

    /// <summary>
    /// Remote events 162 to 257 below are single-call forwards. Their LogicEventArgs are never
    /// read, so any payload they carry is dropped at this point.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_162(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_162();
    }

    private void RemoteEventNested_RemoteEvent_166(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_166();
    }

    private void RemoteEventNested_RemoteEvent_170(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_170();
    }

    private void RemoteEventNested_RemoteEvent_175(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_175();
    }

    private void RemoteEventNested_RemoteEvent_181(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_181();
    }

    private void RemoteEventNested_RemoteEvent_185(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_185();
    }

    private void RemoteEventNested_RemoteEvent_188(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_188();
    }

    private void RemoteEventNested_RemoteEvent_191(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_191();
    }

    private void RemoteEventNested_RemoteEvent_198(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_198();
    }

    private void RemoteEventNested_RemoteEvent_199(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_199();
    }

    private void RemoteEventNested_RemoteEvent_203(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_203();
    }

    private void RemoteEventNested_RemoteEvent_207(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_207();
    }

    private void RemoteEventNested_RemoteEvent_211(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_211();
    }

    /// <summary>
    /// Remote event 222. The suffixes here are not consecutive, so the next handler is not
    /// necessarily the next suffix number.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_222(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_222();
    }

    private void RemoteEventNested_RemoteEvent_226(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_226();
    }

    private void RemoteEventNested_RemoteEvent_228(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_228();
    }

    private void RemoteEventNested_RemoteEvent_238(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_238();
    }

    private void RemoteEventNested_RemoteEvent_243(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_243();
    }

    private void RemoteEventNested_RemoteEvent_248(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_248();
    }

    private void RemoteEventNested_RemoteEvent_253(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_253();
    }

    private void RemoteEventNested_RemoteEvent_255(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_255();
    }

    private void RemoteEventNested_RemoteEvent_257(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_257();
    }

    /// <summary>
    /// A gate's Out event is forwarded only when the gate node raises it; no gating logic runs
    /// here.
    /// </summary>
    private void uScriptCon_Gate_Out_259(object o, System.EventArgs e)
    {
        this.Relay_Out_259();
    }

    /// <summary>
    /// After gate 259, remote events 261 to 297 continue the same forwarding.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_261(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_261();
    }

    private void RemoteEventNested_RemoteEvent_272(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_272();
    }

    private void RemoteEventNested_RemoteEvent_276(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_276();
    }

    private void RemoteEventNested_RemoteEvent_279(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_279();
    }

    private void RemoteEventNested_RemoteEvent_280(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_280();
    }

    private void RemoteEventNested_RemoteEvent_283(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_283();
    }

    private void RemoteEventNested_RemoteEvent_285(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_285();
    }

    private void RemoteEventNested_RemoteEvent_287(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_287();
    }

    private void RemoteEventNested_RemoteEvent_291(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_291();
    }

    private void RemoteEventNested_RemoteEvent_293(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_293();
    }

    private void RemoteEventNested_RemoteEvent_297(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_297();
    }

    /// <summary>
    /// Each execution lock raises Out, Locked and Unlocked as separate events, and each one goes to
    /// its own relay, so the lock's state is never inspected in this class.
    /// </summary>
    private void uExecutionLock_Out_304(object o, System.EventArgs e)
    {
        // Locked of lock 304. Out, Locked and Unlocked can each fire independently, and each call
        // here is unconditional.
        this.Relay_Out_304();
    }

    private void uExecutionLock_Locked_304(object o, System.EventArgs e)
    {
        this.Relay_Locked_304();
    }

    /// <summary>
    /// Unlocked of lock 304.
    /// </summary>
    private void uExecutionLock_Unlocked_304(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_304();
    }

    /// <summary>
    /// Lock 305 set, identical in shape to lock 304.
    /// </summary>
    private void uExecutionLock_Out_305(object o, System.EventArgs e)
    {
        this.Relay_Out_305();
    }

    private void uExecutionLock_Locked_305(object o, System.EventArgs e)
    {
        this.Relay_Locked_305();
    }

    private void uExecutionLock_Unlocked_305(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_305();
    }

    /// <summary>
    /// Lock 306 set.
    /// </summary>
    private void uExecutionLock_Out_306(object o, System.EventArgs e)
    {
        this.Relay_Out_306();
    }

    private void uExecutionLock_Locked_306(object o, System.EventArgs e)
    {
        this.Relay_Locked_306();
    }

    private void uExecutionLock_Unlocked_306(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_306();
    }

    /// <summary>
    /// Lock 307 set.
    /// </summary>
    private void uExecutionLock_Out_307(object o, System.EventArgs e)
    {
        this.Relay_Out_307();
    }

    private void uExecutionLock_Locked_307(object o, System.EventArgs e)
    {
        this.Relay_Locked_307();
    }

    private void uExecutionLock_Unlocked_307(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_307();
    }

    /// <summary>
    /// Lock 308 set.
    /// </summary>
    private void uExecutionLock_Out_308(object o, System.EventArgs e)
    {
        this.Relay_Out_308();
    }

    private void uExecutionLock_Locked_308(object o, System.EventArgs e)
    {
        this.Relay_Locked_308();
    }

    private void uExecutionLock_Unlocked_308(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_308();
    }

    /// <summary>
    /// Lock 309 set.
    /// </summary>
    private void uExecutionLock_Out_309(object o, System.EventArgs e)
    {
        this.Relay_Out_309();
    }

    private void uExecutionLock_Locked_309(object o, System.EventArgs e)
    {
        this.Relay_Locked_309();
    }

    private void uExecutionLock_Unlocked_309(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_309();
    }

    /// <summary>
    /// Remote events 312 and 313, forwarded unchanged.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_312(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_312();
    }

    private void RemoteEventNested_RemoteEvent_313(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_313();
    }

    /// <summary>
    /// Lock 324 set, same three events as the locks above.
    /// </summary>
    private void uExecutionLock_Out_324(object o, System.EventArgs e)
    {
        this.Relay_Out_324();
    }

    private void uExecutionLock_Locked_324(object o, System.EventArgs e)
    {
        this.Relay_Locked_324();
    }

    private void uExecutionLock_Unlocked_324(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_324();
    }

    /// <summary>
    /// Gate 332 forwards only its Out. A closed gate produces no call here because nothing raises
    /// this handler.
    /// </summary>
    private void uScriptCon_Gate_Out_332(object o, System.EventArgs e)
    {
        this.Relay_Out_332();
    }

    /// <summary>
    /// Lock 334 set.
    /// </summary>
    private void uExecutionLock_Out_334(object o, System.EventArgs e)
    {
        this.Relay_Out_334();
    }

    private void uExecutionLock_Locked_334(object o, System.EventArgs e)
    {
        this.Relay_Locked_334();
    }

    private void uExecutionLock_Unlocked_334(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_334();
    }

    /// <summary>
    /// Lock 340 set.
    /// </summary>
    private void uExecutionLock_Out_340(object o, System.EventArgs e)
    {
        this.Relay_Out_340();
    }

    private void uExecutionLock_Locked_340(object o, System.EventArgs e)
    {
        this.Relay_Locked_340();
    }

    private void uExecutionLock_Unlocked_340(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_340();
    }

    /// <summary>
    /// Each of the four outputs of this node has its own relay. The LogicEventArgs payload is not
    /// used.
    /// </summary>
    private void Mulitpass4_Out_1_342(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_342();
    }

    /// <summary>
    /// The names read output index, then node. Out_2_342 is output 2 of node 342 and calls
    /// Relay_Out_2_342.
    /// </summary>
    private void Mulitpass4_Out_2_342(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_342();
    }

    /// <summary>
    /// Output 3 of node 342.
    /// </summary>
    private void Mulitpass4_Out_3_342(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_342();
    }

    /// <summary>
    /// Output 4 of node 342, the last of its four.
    /// </summary>
    private void Mulitpass4_Out_4_342(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_342();
    }

    /// <summary>
    /// Node 343. Nodes 342 to 351 and 354 to 357 each have four outputs forwarded this way.
    /// </summary>
    private void Mulitpass4_Out_1_343(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_343();
    }

    private void Mulitpass4_Out_2_343(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_343();
    }

    private void Mulitpass4_Out_3_343(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_343();
    }

    private void Mulitpass4_Out_4_343(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_343();
    }

    /// <summary>
    /// Node 344, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_344(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_344();
    }

    private void Mulitpass4_Out_2_344(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_344();
    }

    private void Mulitpass4_Out_3_344(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_344();
    }

    private void Mulitpass4_Out_4_344(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_344();
    }

    /// <summary>
    /// Node 345, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_345(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_345();
    }

    private void Mulitpass4_Out_2_345(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_345();
    }

    private void Mulitpass4_Out_3_345(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_345();
    }

    private void Mulitpass4_Out_4_345(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_345();
    }

    /// <summary>
    /// Node 346, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_346(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_346();
    }

    private void Mulitpass4_Out_2_346(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_346();
    }

    private void Mulitpass4_Out_3_346(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_346();
    }

    private void Mulitpass4_Out_4_346(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_346();
    }

    /// <summary>
    /// Node 347, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_347(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_347();
    }

    private void Mulitpass4_Out_2_347(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_347();
    }

    private void Mulitpass4_Out_3_347(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_347();
    }

    private void Mulitpass4_Out_4_347(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_347();
    }

    /// <summary>
    /// Node 348, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_348(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_348();
    }

    private void Mulitpass4_Out_2_348(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_348();
    }

    private void Mulitpass4_Out_3_348(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_348();
    }

    private void Mulitpass4_Out_4_348(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_348();
    }

    /// <summary>
    /// Node 349, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_349(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_349();
    }

    private void Mulitpass4_Out_2_349(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_349();
    }

    private void Mulitpass4_Out_3_349(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_349();
    }

    private void Mulitpass4_Out_4_349(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_349();
    }

    /// <summary>
    /// Node 350, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_350(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_350();
    }

    private void Mulitpass4_Out_2_350(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_350();
    }

    private void Mulitpass4_Out_3_350(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_350();
    }

    private void Mulitpass4_Out_4_350(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_350();
    }

    /// <summary>
    /// Node 351, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_351(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_351();
    }

    private void Mulitpass4_Out_2_351(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_351();
    }

    private void Mulitpass4_Out_3_351(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_351();
    }

    private void Mulitpass4_Out_4_351(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_351();
    }

    /// <summary>
    /// Gate 352 sits between the two runs of four-output nodes and forwards only Out.
    /// </summary>
    private void uScriptCon_Gate_Out_352(object o, System.EventArgs e)
    {
        this.Relay_Out_352();
    }

    /// <summary>
    /// Node 354, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_354(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_354();
    }

    private void Mulitpass4_Out_2_354(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_354();
    }

    private void Mulitpass4_Out_3_354(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_354();
    }

    private void Mulitpass4_Out_4_354(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_354();
    }

    /// <summary>
    /// Node 355, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_355(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_355();
    }

    private void Mulitpass4_Out_2_355(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_355();
    }

    private void Mulitpass4_Out_3_355(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_355();
    }

    private void Mulitpass4_Out_4_355(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_355();
    }

    /// <summary>
    /// Node 356, outputs 1 to 4.
    /// </summary>
    private void Mulitpass4_Out_1_356(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_356();
    }

    private void Mulitpass4_Out_2_356(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_356();
    }

    private void Mulitpass4_Out_3_356(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_356();
    }

    private void Mulitpass4_Out_4_356(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_356();
    }

    /// <summary>
    /// Node 357, the last four-output node here.
    /// </summary>
    private void Mulitpass4_Out_1_357(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_357();
    }

    private void Mulitpass4_Out_2_357(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_357();
    }

    private void Mulitpass4_Out_3_357(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_357();
    }

    private void Mulitpass4_Out_4_357(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_357();
    }

    /// <summary>
    /// Remote events 364, 366 and 373, forwarded with no argument use.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_364(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_364();
    }

    private void RemoteEventNested_RemoteEvent_366(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_366();
    }

    private void RemoteEventNested_RemoteEvent_373(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_373();
    }

    /// <summary>
    /// The transition module's four events (Out, NIS complete, Start Debrief, Sequence Complete)
    /// each get their own relay. The order they fire in is set by the module, not by this class.
    /// </summary>
    private void TransitionModule5v2_Out__377(object o, TransitionModule5v2.LogicEventArgs e)
    {
        this.Relay_Out__377();
    }

    /// <summary>
    /// NIS_complete of module 377. Its LogicEventArgs is ignored like the others.
    /// </summary>
    private void TransitionModule5v2_NIS_complete_377(object o, TransitionModule5v2.LogicEventArgs e)
    {
        this.Relay_NIS_complete_377();
    }

    /// <summary>
    /// Start_Debrief of module 377, forwarded to its own relay.
    /// </summary>
    private void TransitionModule5v2_Start_Debrief_377(object o, TransitionModule5v2.LogicEventArgs e)
    {
        this.Relay_Start_Debrief_377();
    }

    /// <summary>
    /// Sequence_Complete of module 377, forwarded to its own relay.
    /// </summary>
    private void TransitionModule5v2_Sequence_Complete_377(object o, TransitionModule5v2.LogicEventArgs e)
    {
        this.Relay_Sequence_Complete_377();
    }

    /// <summary>
    /// Remote events 415 and 419, forwarded unchanged.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_415(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_415();
    }

    private void RemoteEventNested_RemoteEvent_419(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_419();
    }

    /// <summary>
    /// Locks 422 to 426 follow the three-event pattern of lock 304.
    /// </summary>
    private void uExecutionLock_Out_422(object o, System.EventArgs e)
    {
        this.Relay_Out_422();
    }

    private void uExecutionLock_Locked_422(object o, System.EventArgs e)
    {
        this.Relay_Locked_422();
    }

    private void uExecutionLock_Unlocked_422(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_422();
    }

    /// <summary>
    /// Lock 423 set.
    /// </summary>
    private void uExecutionLock_Out_423(object o, System.EventArgs e)
    {
        this.Relay_Out_423();
    }

    private void uExecutionLock_Locked_423(object o, System.EventArgs e)
    {
        this.Relay_Locked_423();
    }

    private void uExecutionLock_Unlocked_423(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_423();
    }


    /// <summary>
    /// Lock 424 set.
    /// </summary>
    private void uExecutionLock_Out_424(object o, System.EventArgs e)
    {
        this.Relay_Out_424();
    }

    private void uExecutionLock_Locked_424(object o, System.EventArgs e)
    {
        this.Relay_Locked_424();
    }

    private void uExecutionLock_Unlocked_424(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_424();
    }

    /// <summary>
    /// Lock 425 set.
    /// </summary>
    private void uExecutionLock_Out_425(object o, System.EventArgs e)
    {
        this.Relay_Out_425();
    }

    private void uExecutionLock_Locked_425(object o, System.EventArgs e)
    {
        this.Relay_Locked_425();
    }

    private void uExecutionLock_Unlocked_425(object o, System.EventArgs e)
    {
        this.Relay_Unlocked_425();
    }

    /// <summary>
    /// Out of lock 426 goes to Relay_Out_426 like the other locks.
    /// </summary>
    private void uExecutionLock_Out_426(object o, System.EventArgs e)
    {
        this.Relay_Out_426();
    }

    /// <summary>
    /// Locked of lock 426, forwarded unconditionally to Relay_Locked_426.
    /// </summary>
    private void uExecutionLock_Locked_426(object o, System.EventArgs e)
    {
        this.Relay_Locked_426();
    }
}
