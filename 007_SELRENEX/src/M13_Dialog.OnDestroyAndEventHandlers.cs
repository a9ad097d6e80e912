/*
 * Tears down this class's nested logic objects and routes their events into relay methods.
 * OnDestroy first has each RemoteEventNested and Mulitpass4 field run its own OnDestroy. It then
 * detaches named handlers from events on those fields and on the uExecutionLock, uScriptCon_Gate
 * and uAnyEntitiesAlive fields. The private handlers below are the receiving end of that wiring:
 * each ignores its sender and arguments and calls the Relay_ method with the same event name and
 * numeric suffix, so the suffix is what ties an event source to the code that reacts to it.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using Fabric;

public partial class M13_Dialog : uScriptLogic
{
    /// <summary>
    /// Runs teardown in two phases: first the nested objects that expose their own OnDestroy tear
    /// down, then this object's handlers come off the nested objects' events. Every field
    /// dereferenced here must be non-null at that point. The first null one would throw a
    /// NullReferenceException, and no later line would run, including the remaining
    /// unsubscriptions.
    /// </summary>
    public void OnDestroy()
    {
        // Only the RemoteEventNested and Mulitpass4 fields get an OnDestroy call; the
        // uExecutionLock, uScriptCon_Gate and uAnyEntitiesAlive fields are only unsubscribed
        // below. These calls come before the handler removals, so any event a nested object raises
        // while tearing itself down still reaches this class's handlers and their Relay_ methods.
        // Moving the unsubscription block above this one would stop such events from arriving.
        logic_RemoteEventNested_RemoteEventNested_2.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_35.OnDestroy();
        // The four Mulitpass4 objects are torn down in the same pass as the remote events,
        // interleaved by ascending suffix (37 and 38 fall between 35 and 45) rather than grouped
        // by type.
        logic_Mulitpass4_Mulitpass4_37.OnDestroy();
        logic_Mulitpass4_Mulitpass4_38.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_45.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_66.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_68.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_69.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_71.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_72.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_74.OnDestroy();
        logic_Mulitpass4_Mulitpass4_83.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_86.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_95.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_98.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_107.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_114.OnDestroy();
        logic_Mulitpass4_Mulitpass4_116.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_122.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_166.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_223.OnDestroy();

        // Each removal uses the C# delegate -= operator, which takes the last matching handler off
        // the event's invocation list and has no effect if that handler is not attached. Removals
        // follow ascending suffix order, and a node with several outputs has all of its handlers
        // removed on consecutive lines.
        logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent -= RemoteEventNested_RemoteEvent_2;
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= RemoteEventNested_RemoteEvent_3;
        logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= RemoteEventNested_RemoteEvent_4;
        // A uExecutionLock node exposes three events, Out, Locked and Unlocked, each bound to its
        // own handler carrying the node's suffix, so lock 5 needs three removals. A handler left
        // attached keeps a reference to this object inside that node's event delegate.
        logic_uExecutionLock_uExecutionLock_5.Out -= uExecutionLock_Out_5;
        logic_uExecutionLock_uExecutionLock_5.Locked -= uExecutionLock_Locked_5;
        logic_uExecutionLock_uExecutionLock_5.Unlocked -= uExecutionLock_Unlocked_5;
        logic_uExecutionLock_uExecutionLock_9.Out -= uExecutionLock_Out_9;
        logic_uExecutionLock_uExecutionLock_9.Locked -= uExecutionLock_Locked_9;
        logic_uExecutionLock_uExecutionLock_9.Unlocked -= uExecutionLock_Unlocked_9;
        logic_uExecutionLock_uExecutionLock_12.Out -= uExecutionLock_Out_12;
        logic_uExecutionLock_uExecutionLock_12.Locked -= uExecutionLock_Locked_12;
        logic_uExecutionLock_uExecutionLock_12.Unlocked -= uExecutionLock_Unlocked_12;
        // Gate nodes have a single Out event, so one removal per gate is enough. Gate suffixes are
        // not contiguous (14, 15, 16, 22, 24, 28, ...), so each gate has its own line keyed by its
        // exact suffix.
        logic_uScriptCon_Gate_uScriptCon_Gate_14.Out -= uScriptCon_Gate_Out_14;
        logic_uScriptCon_Gate_uScriptCon_Gate_15.Out -= uScriptCon_Gate_Out_15;
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Out -= uScriptCon_Gate_Out_16;
        logic_uScriptCon_Gate_uScriptCon_Gate_22.Out -= uScriptCon_Gate_Out_22;
        logic_uScriptCon_Gate_uScriptCon_Gate_24.Out -= uScriptCon_Gate_Out_24;
        logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= RemoteEventNested_RemoteEvent_26;
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= uScriptCon_Gate_Out_28;
        logic_uExecutionLock_uExecutionLock_29.Out -= uExecutionLock_Out_29;
        logic_uExecutionLock_uExecutionLock_29.Locked -= uExecutionLock_Locked_29;
        logic_uExecutionLock_uExecutionLock_29.Unlocked -= uExecutionLock_Unlocked_29;
        logic_uExecutionLock_uExecutionLock_32.Out -= uExecutionLock_Out_32;
        logic_uExecutionLock_uExecutionLock_32.Locked -= uExecutionLock_Locked_32;
        logic_uExecutionLock_uExecutionLock_32.Unlocked -= uExecutionLock_Unlocked_32;
        logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= RemoteEventNested_RemoteEvent_33;
        logic_uExecutionLock_uExecutionLock_34.Out -= uExecutionLock_Out_34;
        logic_uExecutionLock_uExecutionLock_34.Locked -= uExecutionLock_Locked_34;
        logic_uExecutionLock_uExecutionLock_34.Unlocked -= uExecutionLock_Unlocked_34;
        logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent -= RemoteEventNested_RemoteEvent_35;
        // Mulitpass4 exposes four numbered outputs, Out_1 to Out_4. Handler names put the output
        // number before the node suffix, so Mulitpass4_Out_3_37 is output 3 of node 37. All four
        // outputs are removed for each of the four nodes, giving sixteen removals in total.
        logic_Mulitpass4_Mulitpass4_37.Out_1 -= Mulitpass4_Out_1_37;
        logic_Mulitpass4_Mulitpass4_37.Out_2 -= Mulitpass4_Out_2_37;
        logic_Mulitpass4_Mulitpass4_37.Out_3 -= Mulitpass4_Out_3_37;
        logic_Mulitpass4_Mulitpass4_37.Out_4 -= Mulitpass4_Out_4_37;
        logic_Mulitpass4_Mulitpass4_38.Out_1 -= Mulitpass4_Out_1_38;
        logic_Mulitpass4_Mulitpass4_38.Out_2 -= Mulitpass4_Out_2_38;
        logic_Mulitpass4_Mulitpass4_38.Out_3 -= Mulitpass4_Out_3_38;
        logic_Mulitpass4_Mulitpass4_38.Out_4 -= Mulitpass4_Out_4_38;
        logic_uExecutionLock_uExecutionLock_41.Out -= uExecutionLock_Out_41;
        logic_uExecutionLock_uExecutionLock_41.Locked -= uExecutionLock_Locked_41;
        logic_uExecutionLock_uExecutionLock_41.Unlocked -= uExecutionLock_Unlocked_41;
        logic_RemoteEventNested_RemoteEventNested_45.RemoteEvent -= RemoteEventNested_RemoteEvent_45;
        logic_uExecutionLock_uExecutionLock_49.Out -= uExecutionLock_Out_49;
        logic_uExecutionLock_uExecutionLock_49.Locked -= uExecutionLock_Locked_49;
        logic_uExecutionLock_uExecutionLock_49.Unlocked -= uExecutionLock_Unlocked_49;
        logic_uExecutionLock_uExecutionLock_61.Out -= uExecutionLock_Out_61;
        logic_uExecutionLock_uExecutionLock_61.Locked -= uExecutionLock_Locked_61;
        logic_uExecutionLock_uExecutionLock_61.Unlocked -= uExecutionLock_Unlocked_61;
        logic_uExecutionLock_uExecutionLock_63.Out -= uExecutionLock_Out_63;
        logic_uExecutionLock_uExecutionLock_63.Locked -= uExecutionLock_Locked_63;
        logic_uExecutionLock_uExecutionLock_63.Unlocked -= uExecutionLock_Unlocked_63;
        // Remote events 66 to 74 appear back to back because no other node type has a suffix in
        // that range; each has a single RemoteEvent to detach.
        logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent -= RemoteEventNested_RemoteEvent_66;
        logic_RemoteEventNested_RemoteEventNested_68.RemoteEvent -= RemoteEventNested_RemoteEvent_68;
        logic_RemoteEventNested_RemoteEventNested_69.RemoteEvent -= RemoteEventNested_RemoteEvent_69;
        logic_RemoteEventNested_RemoteEventNested_71.RemoteEvent -= RemoteEventNested_RemoteEvent_71;
        logic_RemoteEventNested_RemoteEventNested_72.RemoteEvent -= RemoteEventNested_RemoteEvent_72;
        logic_RemoteEventNested_RemoteEventNested_74.RemoteEvent -= RemoteEventNested_RemoteEvent_74;
        logic_uScriptCon_Gate_uScriptCon_Gate_76.Out -= uScriptCon_Gate_Out_76;
        logic_uScriptCon_Gate_uScriptCon_Gate_77.Out -= uScriptCon_Gate_Out_77;
        logic_uScriptCon_Gate_uScriptCon_Gate_78.Out -= uScriptCon_Gate_Out_78;
        logic_Mulitpass4_Mulitpass4_83.Out_1 -= Mulitpass4_Out_1_83;
        logic_Mulitpass4_Mulitpass4_83.Out_2 -= Mulitpass4_Out_2_83;
        logic_Mulitpass4_Mulitpass4_83.Out_3 -= Mulitpass4_Out_3_83;
        logic_Mulitpass4_Mulitpass4_83.Out_4 -= Mulitpass4_Out_4_83;
        logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= RemoteEventNested_RemoteEvent_84;
        logic_RemoteEventNested_RemoteEventNested_86.RemoteEvent -= RemoteEventNested_RemoteEvent_86;
        logic_uExecutionLock_uExecutionLock_87.Out -= uExecutionLock_Out_87;
        logic_uExecutionLock_uExecutionLock_87.Locked -= uExecutionLock_Locked_87;
        logic_uExecutionLock_uExecutionLock_87.Unlocked -= uExecutionLock_Unlocked_87;
        logic_uScriptCon_Gate_uScriptCon_Gate_91.Out -= uScriptCon_Gate_Out_91;
        logic_RemoteEventNested_RemoteEventNested_95.RemoteEvent -= RemoteEventNested_RemoteEvent_95;
        logic_uScriptCon_Gate_uScriptCon_Gate_97.Out -= uScriptCon_Gate_Out_97;
        logic_RemoteEventNested_RemoteEventNested_98.RemoteEvent -= RemoteEventNested_RemoteEvent_98;
        logic_uExecutionLock_uExecutionLock_100.Out -= uExecutionLock_Out_100;
        logic_uExecutionLock_uExecutionLock_100.Locked -= uExecutionLock_Locked_100;
        logic_uExecutionLock_uExecutionLock_100.Unlocked -= uExecutionLock_Unlocked_100;
        logic_RemoteEventNested_RemoteEventNested_107.RemoteEvent -= RemoteEventNested_RemoteEvent_107;
        logic_uExecutionLock_uExecutionLock_110.Out -= uExecutionLock_Out_110;
        logic_uExecutionLock_uExecutionLock_110.Locked -= uExecutionLock_Locked_110;
        logic_uExecutionLock_uExecutionLock_110.Unlocked -= uExecutionLock_Unlocked_110;
        logic_uScriptCon_Gate_uScriptCon_Gate_112.Out -= uScriptCon_Gate_Out_112;
        logic_RemoteEventNested_RemoteEventNested_114.RemoteEvent -= RemoteEventNested_RemoteEvent_114;
        logic_Mulitpass4_Mulitpass4_116.Out_1 -= Mulitpass4_Out_1_116;
        logic_Mulitpass4_Mulitpass4_116.Out_2 -= Mulitpass4_Out_2_116;
        logic_Mulitpass4_Mulitpass4_116.Out_3 -= Mulitpass4_Out_3_116;
        logic_Mulitpass4_Mulitpass4_116.Out_4 -= Mulitpass4_Out_4_116;
        logic_uExecutionLock_uExecutionLock_118.Out -= uExecutionLock_Out_118;
        logic_uExecutionLock_uExecutionLock_118.Locked -= uExecutionLock_Locked_118;
        logic_uExecutionLock_uExecutionLock_118.Unlocked -= uExecutionLock_Unlocked_118;
        logic_uExecutionLock_uExecutionLock_121.Out -= uExecutionLock_Out_121;
        logic_uExecutionLock_uExecutionLock_121.Locked -= uExecutionLock_Locked_121;
        logic_uExecutionLock_uExecutionLock_121.Unlocked -= uExecutionLock_Unlocked_121;
        logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent -= RemoteEventNested_RemoteEvent_122;
        // uAnyEntitiesAlive nodes have a Yes and a No branch, and both handlers are detached for
        // each node. Suffixes 126 through 163 form one unbroken run of 38 nodes and 76 removals;
        // nodes 228, 233, 234 and 236 follow further down.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_126.Yes -= uAnyEntitiesAlive_Yes_126;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_126.No -= uAnyEntitiesAlive_No_126;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_127.Yes -= uAnyEntitiesAlive_Yes_127;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_127.No -= uAnyEntitiesAlive_No_127;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_128.Yes -= uAnyEntitiesAlive_Yes_128;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_128.No -= uAnyEntitiesAlive_No_128;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_129.Yes -= uAnyEntitiesAlive_Yes_129;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_129.No -= uAnyEntitiesAlive_No_129;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_130.Yes -= uAnyEntitiesAlive_Yes_130;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_130.No -= uAnyEntitiesAlive_No_130;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_131.Yes -= uAnyEntitiesAlive_Yes_131;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_131.No -= uAnyEntitiesAlive_No_131;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_132.Yes -= uAnyEntitiesAlive_Yes_132;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_132.No -= uAnyEntitiesAlive_No_132;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_133.Yes -= uAnyEntitiesAlive_Yes_133;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_133.No -= uAnyEntitiesAlive_No_133;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_134.Yes -= uAnyEntitiesAlive_Yes_134;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_134.No -= uAnyEntitiesAlive_No_134;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_135.Yes -= uAnyEntitiesAlive_Yes_135;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_135.No -= uAnyEntitiesAlive_No_135;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_136.Yes -= uAnyEntitiesAlive_Yes_136;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_136.No -= uAnyEntitiesAlive_No_136;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_137.Yes -= uAnyEntitiesAlive_Yes_137;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_137.No -= uAnyEntitiesAlive_No_137;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_138.Yes -= uAnyEntitiesAlive_Yes_138;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_138.No -= uAnyEntitiesAlive_No_138;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_139.Yes -= uAnyEntitiesAlive_Yes_139;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_139.No -= uAnyEntitiesAlive_No_139;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.Yes -= uAnyEntitiesAlive_Yes_140;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.No -= uAnyEntitiesAlive_No_140;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_141.Yes -= uAnyEntitiesAlive_Yes_141;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_141.No -= uAnyEntitiesAlive_No_141;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_142.Yes -= uAnyEntitiesAlive_Yes_142;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_142.No -= uAnyEntitiesAlive_No_142;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_143.Yes -= uAnyEntitiesAlive_Yes_143;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_143.No -= uAnyEntitiesAlive_No_143;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_144.Yes -= uAnyEntitiesAlive_Yes_144;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_144.No -= uAnyEntitiesAlive_No_144;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_145.Yes -= uAnyEntitiesAlive_Yes_145;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_145.No -= uAnyEntitiesAlive_No_145;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_146.Yes -= uAnyEntitiesAlive_Yes_146;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_146.No -= uAnyEntitiesAlive_No_146;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_147.Yes -= uAnyEntitiesAlive_Yes_147;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_147.No -= uAnyEntitiesAlive_No_147;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_148.Yes -= uAnyEntitiesAlive_Yes_148;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_148.No -= uAnyEntitiesAlive_No_148;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_149.Yes -= uAnyEntitiesAlive_Yes_149;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_149.No -= uAnyEntitiesAlive_No_149;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_150.Yes -= uAnyEntitiesAlive_Yes_150;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_150.No -= uAnyEntitiesAlive_No_150;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_151.Yes -= uAnyEntitiesAlive_Yes_151;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_151.No -= uAnyEntitiesAlive_No_151;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_152.Yes -= uAnyEntitiesAlive_Yes_152;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_152.No -= uAnyEntitiesAlive_No_152;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.Yes -= uAnyEntitiesAlive_Yes_153;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.No -= uAnyEntitiesAlive_No_153;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_154.Yes -= uAnyEntitiesAlive_Yes_154;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_154.No -= uAnyEntitiesAlive_No_154;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_155.Yes -= uAnyEntitiesAlive_Yes_155;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_155.No -= uAnyEntitiesAlive_No_155;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_156.Yes -= uAnyEntitiesAlive_Yes_156;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_156.No -= uAnyEntitiesAlive_No_156;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_157.Yes -= uAnyEntitiesAlive_Yes_157;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_157.No -= uAnyEntitiesAlive_No_157;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_158.Yes -= uAnyEntitiesAlive_Yes_158;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_158.No -= uAnyEntitiesAlive_No_158;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_159.Yes -= uAnyEntitiesAlive_Yes_159;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_159.No -= uAnyEntitiesAlive_No_159;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_160.Yes -= uAnyEntitiesAlive_Yes_160;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_160.No -= uAnyEntitiesAlive_No_160;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_161.Yes -= uAnyEntitiesAlive_Yes_161;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_161.No -= uAnyEntitiesAlive_No_161;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_162.Yes -= uAnyEntitiesAlive_Yes_162;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_162.No -= uAnyEntitiesAlive_No_162;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_163.Yes -= uAnyEntitiesAlive_Yes_163;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_163.No -= uAnyEntitiesAlive_No_163;
        // Remote events 166 and 223 are the last two RemoteEventNested fields, matching the last
        // two OnDestroy calls at the top, so the two lists stay in step.
        logic_RemoteEventNested_RemoteEventNested_166.RemoteEvent -= RemoteEventNested_RemoteEvent_166;
        // Gates 211, 218 to 221 and 224 are the last gate nodes; their Out handlers are detached
        // in suffix order among the remote event and entity nodes.
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Out -= uScriptCon_Gate_Out_211;
        logic_uScriptCon_Gate_uScriptCon_Gate_218.Out -= uScriptCon_Gate_Out_218;
        logic_uScriptCon_Gate_uScriptCon_Gate_219.Out -= uScriptCon_Gate_Out_219;
        logic_uScriptCon_Gate_uScriptCon_Gate_220.Out -= uScriptCon_Gate_Out_220;
        logic_uScriptCon_Gate_uScriptCon_Gate_221.Out -= uScriptCon_Gate_Out_221;
        logic_RemoteEventNested_RemoteEventNested_223.RemoteEvent -= RemoteEventNested_RemoteEvent_223;
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Out -= uScriptCon_Gate_Out_224;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_228.Yes -= uAnyEntitiesAlive_Yes_228;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_228.No -= uAnyEntitiesAlive_No_228;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_233.Yes -= uAnyEntitiesAlive_Yes_233;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_233.No -= uAnyEntitiesAlive_No_233;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_234.Yes -= uAnyEntitiesAlive_Yes_234;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_234.No -= uAnyEntitiesAlive_No_234;
        // Lock 235 is the last uExecutionLock detached. It sits between entity nodes 234 and 236
        // because the list follows suffix order, not node type.
        logic_uExecutionLock_uExecutionLock_235.Out -= uExecutionLock_Out_235;
        logic_uExecutionLock_uExecutionLock_235.Locked -= uExecutionLock_Locked_235;
        logic_uExecutionLock_uExecutionLock_235.Unlocked -= uExecutionLock_Unlocked_235;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_236.Yes -= uAnyEntitiesAlive_Yes_236;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_236.No -= uAnyEntitiesAlive_No_236;
    }

    /// <summary>
    /// The Instance_ handlers use the (object, EventArgs) signature of System.EventHandler, so they
    /// can be attached to events of that type. Each drops both arguments and calls the matching
    /// Relay_ method. Four handlers, OnAny, OnGameStart, OnTransition and OnSaveLoaded, share
    /// suffix 17 and forward to four separate relays.
    /// </summary>
    private void Instance_OnAny_17(object o, System.EventArgs e)
    {
        Relay_OnAny_17();
    }

    /// <summary>
    /// Same pattern as OnAny_17: the game-start trigger for suffix 17 goes only to
    /// Relay_OnGameStart_17.
    /// </summary>
    private void Instance_OnGameStart_17(object o, System.EventArgs e)
    {
        Relay_OnGameStart_17();
    }

    /// <summary>
    /// The transition trigger for suffix 17 forwards to its own relay and shares no code path with
    /// the other three.
    /// </summary>
    private void Instance_OnTransition_17(object o, System.EventArgs e)
    {
        Relay_OnTransition_17();
    }

    /// <summary>
    /// The save-loaded trigger for suffix 17 likewise passes nothing from its EventArgs to the
    /// relay.
    /// </summary>
    private void Instance_OnSaveLoaded_17(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_17();
    }

    /// <summary>
    /// Suffix 67 repeats the same four-trigger set as 17. The two groups are independent, so an
    /// event delivered to a _67 handler calls only the _67 relay and never the _17 one.
    /// </summary>
    private void Instance_OnAny_67(object o, System.EventArgs e)
    {
        Relay_OnAny_67();
    }

    private void Instance_OnGameStart_67(object o, System.EventArgs e)
    {
        Relay_OnGameStart_67();
    }

    private void Instance_OnTransition_67(object o, System.EventArgs e)
    {
        Relay_OnTransition_67();
    }

    private void Instance_OnSaveLoaded_67(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_67();
    }

    /// <summary>
    /// RemoteEventNested handlers receive RemoteEventNested.LogicEventArgs but pass nothing from it
    /// on. From its call alone, Relay_RemoteEvent_2 cannot tell which object raised the event or
    /// with what arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_2(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_2();
    }

    /// <summary>
    /// Identical in shape to handler 2; only the suffix, and so the relay called, differs.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_3();
    }

    /// <summary>
    /// Handler 4 completes the three remote-event handlers whose nodes are also the first three
    /// torn down in OnDestroy.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_4();
    }

    /// <summary>
    /// Handles lock 5's Out event by calling Relay_Out_5, discarding the sender and EventArgs like
    /// the other handlers. Lock 5's Locked and Unlocked events are bound to separate handlers, and
    /// OnDestroy detaches them alongside this one.
    /// </summary>
    private void uExecutionLock_Out_5(object o, System.EventArgs e)
    {
        Relay_Out_5();
    }
}
