/*
 * Routes events from uScript node instances of a dialog graph to the Relay_ methods that carry
 * each signal on to the next node. Each handler ignores its sender and event args and makes one
 * synchronous Relay_ call. Three chains are spelled out in full: remote event 4 enters gate 14,
 * whose Out tries lock 5; remote event 2 enters gate 15, whose Out tries lock 9, then closes gate
 * 14; remote event 3 enters gate 16, whose Out tries lock 12, then closes gates 15 and 14. Locks
 * 5, 9 and 12 are released by portrait actions 13, 10 and 6 respectively once those report
 * OnFinished. Node numbers in one chain do not line up, so follow the calls and not the numbers
 * when changing a chain.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class M13_Dialog : uScriptLogic
{
         /// <summary>
         /// Forwards the Locked event of execution lock 5 to Relay_Locked_5, which then calls
         /// Relay_In_160, all inside the lock's own event raise.
         /// </summary>
         private void uExecutionLock_Locked_5(object o, System.EventArgs e)
    {
        Relay_Locked_5();

    }
     private void uExecutionLock_Unlocked_5(object o, System.EventArgs e)
    {
        Relay_Unlocked_5();

    }

    /// <summary>
    /// Order matters: gate 15 gets the signal before gate 14 is closed. As a trace, gate 15's Out
    /// handler calls Relay_Out_15, then TryLocking_9, and possibly Relay_In_158 via Locked_9, and
    /// only after that does Close_14 run.
    /// </summary>
    private void Relay_RemoteEvent_2()
    {
        Relay_In_15();
        Relay_Close_14();

    }
    
     private void uExecutionLock_Out_9(object o, System.EventArgs e)
    {
        Relay_Out_9();

    }
     private void uExecutionLock_Locked_9(object o, System.EventArgs e)
    {
        Relay_Locked_9();

    }
     private void uExecutionLock_Unlocked_9(object o, System.EventArgs e)
    {
        Relay_Unlocked_9();

    }
    /// <summary>
    /// Copies local_40_System_String into the name field first, so Prime receives the current
    /// string and the field keeps a record of the name last used.
    /// </summary>
    private void Relay_Prime_2()
    {
        logic_RemoteEventNested_Name_2 = local_40_System_String;
        logic_RemoteEventNested_RemoteEventNested_2.Prime(logic_RemoteEventNested_Name_2);

    }

    /// <summary>
    /// Enters gate 16 and then closes gates 15 and 14. With Relay_RemoteEvent_2 closing 14 and this
    /// closing both, each later remote event shuts the gates opened for the earlier ones.
    /// </summary>
    private void Relay_RemoteEvent_3()
    {
        Relay_In_16();
        Relay_Close_15();
        Relay_Close_14();

    }
    
     private void uExecutionLock_Out_12(object o, System.EventArgs e)
    {
        Relay_Out_12();

    }
     private void uExecutionLock_Locked_12(object o, System.EventArgs e)
    {
        Relay_Locked_12();

    }
     private void uExecutionLock_Unlocked_12(object o, System.EventArgs e)
    {
        Relay_Unlocked_12();

    }
    /// <summary>
    /// Same pattern as Relay_Prime_2, but reads the name from local_0_System_String.
    /// </summary>
    private void Relay_Prime_3()
    {
        logic_RemoteEventNested_Name_3 = local_0_System_String;
        logic_RemoteEventNested_RemoteEventNested_3.Prime(logic_RemoteEventNested_Name_3);

    }

    /// <summary>
    /// Unlike remote events 2 and 3, this one closes no gate; it only offers the signal to gate 14.
    /// </summary>
    private void Relay_RemoteEvent_4()
    {
        Relay_In_14();

    }
    
     /// <summary>
     /// Gates 14, 15 and 16 lead to Relay_Out_14/15/16, which in turn try locks 5, 9 and 12.
     /// </summary>
     private void uScriptCon_Gate_Out_14(object o, System.EventArgs e)
    {
        Relay_Out_14();

    }
     private void uScriptCon_Gate_Out_15(object o, System.EventArgs e)
    {
        Relay_Out_15();

    }
     private void uScriptCon_Gate_Out_16(object o, System.EventArgs e)
    {
        Relay_Out_16();

    }
    /// <summary>
    /// Same pattern as Relay_Prime_2, with the name taken from local_1_System_String.
    /// </summary>
    private void Relay_Prime_4()
    {
        logic_RemoteEventNested_Name_4 = local_1_System_String;
        logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);

    }

     /// <summary>
     /// Gate Out events for nodes 22 and 24 map one to one onto Relay_Out_22 and Relay_Out_24.
     /// </summary>
     private void uScriptCon_Gate_Out_22(object o, System.EventArgs e)
    {
        Relay_Out_22();

    }

     private void uScriptCon_Gate_Out_24(object o, System.EventArgs e)
    {
        Relay_Out_24();

    }

     /// <summary>
     /// The LogicEventArgs carried by the nested remote event is discarded; the relay uses only the
     /// fact that the event fired.
     /// </summary>
     private void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_26();

    }
    
     private void uScriptCon_Gate_Out_28(object o, System.EventArgs e)
    {
        Relay_Out_28();

    }
     /// <summary>
     /// Lock 29 exposes three outputs, Out, Locked and Unlocked, and each is forwarded to its own
     /// relay.
     /// </summary>
     private void uExecutionLock_Out_29(object o, System.EventArgs e)
    {
        Relay_Out_29();

    }
     private void uExecutionLock_Locked_29(object o, System.EventArgs e)
    {
        Relay_Locked_29();

    }
     private void uExecutionLock_Unlocked_29(object o, System.EventArgs e)
    {
        Relay_Unlocked_29();

    }
     private void uExecutionLock_Out_32(object o, System.EventArgs e)
    {
        Relay_Out_32();

    }
     private void uExecutionLock_Locked_32(object o, System.EventArgs e)
    {
        Relay_Locked_32();

    }
     private void uExecutionLock_Unlocked_32(object o, System.EventArgs e)
    {
        Relay_Unlocked_32();

    }
     private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_33();

    }
     private void uExecutionLock_Out_34(object o, System.EventArgs e)
    {
        Relay_Out_34();

    }
     private void uExecutionLock_Locked_34(object o, System.EventArgs e)
    {
        Relay_Locked_34();

    }
     private void uExecutionLock_Unlocked_34(object o, System.EventArgs e)
    {
        Relay_Unlocked_34();

    }
     private void RemoteEventNested_RemoteEvent_35(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_35();

    }
     /// <summary>
     /// Mulitpass4 node 37 raises four separate numbered outputs; handler k calls Relay_Out_k_37,
     /// and the LogicEventArgs is not read.
     /// </summary>
     private void Mulitpass4_Out_1_37(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_37();

    }
     private void Mulitpass4_Out_2_37(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_37();

    }
     private void Mulitpass4_Out_3_37(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_37();

    }
     private void Mulitpass4_Out_4_37(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_37();

    }
     /// <summary>
     /// Node 38 uses the same four-output mapping as node 37.
     /// </summary>
     private void Mulitpass4_Out_1_38(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_38();

    }
     private void Mulitpass4_Out_2_38(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_38();

    }
     private void Mulitpass4_Out_3_38(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_38();

    }
     private void Mulitpass4_Out_4_38(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_38();

    }
     /// <summary>
     /// Lock 41 follows the same three-handler pattern as lock 29.
     /// </summary>
     private void uExecutionLock_Out_41(object o, System.EventArgs e)
    {
        Relay_Out_41();

    }
     private void uExecutionLock_Locked_41(object o, System.EventArgs e)
    {
        Relay_Locked_41();

    }
     private void uExecutionLock_Unlocked_41(object o, System.EventArgs e)
    {
        Relay_Unlocked_41();

    }
     private void RemoteEventNested_RemoteEvent_45(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_45();

    }
     private void uExecutionLock_Out_49(object o, System.EventArgs e)
    {
        Relay_Out_49();

    }
     private void uExecutionLock_Locked_49(object o, System.EventArgs e)
    {
        Relay_Locked_49();

    }
     private void uExecutionLock_Unlocked_49(object o, System.EventArgs e)
    {
        Relay_Unlocked_49();

    }
     /// <summary>
     /// Locks 61 and 63 each have their own Out, Locked and Unlocked handlers, so the two locks
     /// never share a relay.
     /// </summary>
     private void uExecutionLock_Out_61(object o, System.EventArgs e)
    {
        Relay_Out_61();

    }
     private void uExecutionLock_Locked_61(object o, System.EventArgs e)
    {
        Relay_Locked_61();

    }
     private void uExecutionLock_Unlocked_61(object o, System.EventArgs e)
    {
        Relay_Unlocked_61();

    }
     private void uExecutionLock_Out_63(object o, System.EventArgs e)
    {
        Relay_Out_63();

    }
     private void uExecutionLock_Locked_63(object o, System.EventArgs e)
    {
        Relay_Locked_63();

    }
     private void uExecutionLock_Unlocked_63(object o, System.EventArgs e)
    {
        Relay_Unlocked_63();

    }
     /// <summary>
     /// Remote events 66 to 74 each forward to the relay with the same number, ignoring the event
     /// args.
     /// </summary>
     private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_66();

    }
     private void RemoteEventNested_RemoteEvent_68(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_68();

    }
     private void RemoteEventNested_RemoteEvent_69(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_69();

    }
     private void RemoteEventNested_RemoteEvent_71(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_71();

    }
     private void RemoteEventNested_RemoteEvent_72(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_72();

    }
     private void RemoteEventNested_RemoteEvent_74(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_74();

    }
     /// <summary>
     /// Gates 76, 77 and 78 each have only an Out handler here.
     /// </summary>
     private void uScriptCon_Gate_Out_76(object o, System.EventArgs e)
    {
        Relay_Out_76();

    }
     private void uScriptCon_Gate_Out_77(object o, System.EventArgs e)
    {
        Relay_Out_77();

    }
     private void uScriptCon_Gate_Out_78(object o, System.EventArgs e)
    {
        Relay_Out_78();

    }
     /// <summary>
     /// Node 83 uses the same four-output Mulitpass4 mapping as nodes 37 and 38.
     /// </summary>
     private void Mulitpass4_Out_1_83(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_83();

    }
     private void Mulitpass4_Out_2_83(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_83();

    }
     private void Mulitpass4_Out_3_83(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_83();

    }
     private void Mulitpass4_Out_4_83(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_83();

    }
     private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_84();

    }
     private void RemoteEventNested_RemoteEvent_86(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_86();

    }
     /// <summary>
     /// Lock 87 follows the same Out, Locked and Unlocked pattern.
     /// </summary>
     private void uExecutionLock_Out_87(object o, System.EventArgs e)
    {
        Relay_Out_87();

    }
     private void uExecutionLock_Locked_87(object o, System.EventArgs e)
    {
        Relay_Locked_87();

    }
     private void uExecutionLock_Unlocked_87(object o, System.EventArgs e)
    {
        Relay_Unlocked_87();

    }
     private void uScriptCon_Gate_Out_91(object o, System.EventArgs e)
    {
        Relay_Out_91();

    }
     private void RemoteEventNested_RemoteEvent_95(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_95();

    }
     private void uScriptCon_Gate_Out_97(object o, System.EventArgs e)
    {
        Relay_Out_97();

    }
     private void RemoteEventNested_RemoteEvent_98(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_98();

    }
     /// <summary>
     /// Lock 100 follows the same pattern; the number in each handler name must match its relay.
     /// </summary>
     private void uExecutionLock_Out_100(object o, System.EventArgs e)
    {
        Relay_Out_100();

    }
     private void uExecutionLock_Locked_100(object o, System.EventArgs e)
    {
        Relay_Locked_100();

    }
     private void uExecutionLock_Unlocked_100(object o, System.EventArgs e)
    {
        Relay_Unlocked_100();

    }
     private void RemoteEventNested_RemoteEvent_107(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_107();

    }
     private void uExecutionLock_Out_110(object o, System.EventArgs e)
    {
        Relay_Out_110();

    }
     private void uExecutionLock_Locked_110(object o, System.EventArgs e)
    {
        Relay_Locked_110();

    }
     private void uExecutionLock_Unlocked_110(object o, System.EventArgs e)
    {
        Relay_Unlocked_110();

    }
     private void uScriptCon_Gate_Out_112(object o, System.EventArgs e)
    {
        Relay_Out_112();

    }
     private void RemoteEventNested_RemoteEvent_114(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_114();

    }
     /// <summary>
     /// Node 116 uses the same four-output Mulitpass4 mapping.
     /// </summary>
     private void Mulitpass4_Out_1_116(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_116();

    }
     private void Mulitpass4_Out_2_116(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_116();

    }
     private void Mulitpass4_Out_3_116(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_116();

    }
     private void Mulitpass4_Out_4_116(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_116();

    }
     private void uExecutionLock_Out_118(object o, System.EventArgs e)
    {
        Relay_Out_118();

    }
     private void uExecutionLock_Locked_118(object o, System.EventArgs e)
    {
        Relay_Locked_118();

    }
     private void uExecutionLock_Unlocked_118(object o, System.EventArgs e)
    {
        Relay_Unlocked_118();

    }
     private void uExecutionLock_Out_121(object o, System.EventArgs e)
    {
        Relay_Out_121();

    }
     private void uExecutionLock_Locked_121(object o, System.EventArgs e)
    {
        Relay_Locked_121();

    }
     private void uExecutionLock_Unlocked_121(object o, System.EventArgs e)
    {
        Relay_Unlocked_121();

    }
     private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_122();

    }
     /// <summary>
     /// Each uAnyEntitiesAlive node from 126 to 163 has a Yes handler and a No handler, and they go
     /// to Relay_Yes_N and Relay_No_N for the same N. Adding a node means adding both handlers.
     /// </summary>
     private void uAnyEntitiesAlive_Yes_126(object o, System.EventArgs e)
    {
        Relay_Yes_126();

    }
     private void uAnyEntitiesAlive_No_126(object o, System.EventArgs e)
    {
        Relay_No_126();

    }
     private void uAnyEntitiesAlive_Yes_127(object o, System.EventArgs e)
    {
        Relay_Yes_127();

    }
     private void uAnyEntitiesAlive_No_127(object o, System.EventArgs e)
    {
        Relay_No_127();

    }
     private void uAnyEntitiesAlive_Yes_128(object o, System.EventArgs e)
    {
        Relay_Yes_128();

    }
     private void uAnyEntitiesAlive_No_128(object o, System.EventArgs e)
    {
        Relay_No_128();

    }
     private void uAnyEntitiesAlive_Yes_129(object o, System.EventArgs e)
    {
        Relay_Yes_129();

    }
     private void uAnyEntitiesAlive_No_129(object o, System.EventArgs e)
    {
        Relay_No_129();

    }
     private void uAnyEntitiesAlive_Yes_130(object o, System.EventArgs e)
    {
        Relay_Yes_130();

    }
     private void uAnyEntitiesAlive_No_130(object o, System.EventArgs e)
    {
        Relay_No_130();

    }
     private void uAnyEntitiesAlive_Yes_131(object o, System.EventArgs e)
    {
        Relay_Yes_131();

    }
     private void uAnyEntitiesAlive_No_131(object o, System.EventArgs e)
    {
        Relay_No_131();

    }
     private void uAnyEntitiesAlive_Yes_132(object o, System.EventArgs e)
    {
        Relay_Yes_132();

    }
     private void uAnyEntitiesAlive_No_132(object o, System.EventArgs e)
    {
        Relay_No_132();

    }
     private void uAnyEntitiesAlive_Yes_133(object o, System.EventArgs e)
    {
        Relay_Yes_133();

    }
     private void uAnyEntitiesAlive_No_133(object o, System.EventArgs e)
    {
        Relay_No_133();

    }
     private void uAnyEntitiesAlive_Yes_134(object o, System.EventArgs e)
    {
        Relay_Yes_134();

    }
     private void uAnyEntitiesAlive_No_134(object o, System.EventArgs e)
    {
        Relay_No_134();

    }
     private void uAnyEntitiesAlive_Yes_135(object o, System.EventArgs e)
    {
        Relay_Yes_135();

    }
     private void uAnyEntitiesAlive_No_135(object o, System.EventArgs e)
    {
        Relay_No_135();

    }
     private void uAnyEntitiesAlive_Yes_136(object o, System.EventArgs e)
    {
        Relay_Yes_136();

    }
     private void uAnyEntitiesAlive_No_136(object o, System.EventArgs e)
    {
        Relay_No_136();

    }
     private void uAnyEntitiesAlive_Yes_137(object o, System.EventArgs e)
    {
        Relay_Yes_137();

    }
     private void uAnyEntitiesAlive_No_137(object o, System.EventArgs e)
    {
        Relay_No_137();

    }
     private void uAnyEntitiesAlive_Yes_138(object o, System.EventArgs e)
    {
        Relay_Yes_138();

    }
     private void uAnyEntitiesAlive_No_138(object o, System.EventArgs e)
    {
        Relay_No_138();

    }
     private void uAnyEntitiesAlive_Yes_139(object o, System.EventArgs e)
    {
        Relay_Yes_139();

    }
     private void uAnyEntitiesAlive_No_139(object o, System.EventArgs e)
    {
        Relay_No_139();

    }
     private void uAnyEntitiesAlive_Yes_140(object o, System.EventArgs e)
    {
        Relay_Yes_140();

    }
     private void uAnyEntitiesAlive_No_140(object o, System.EventArgs e)
    {
        Relay_No_140();

    }
     private void uAnyEntitiesAlive_Yes_141(object o, System.EventArgs e)
    {
        Relay_Yes_141();

    }
     private void uAnyEntitiesAlive_No_141(object o, System.EventArgs e)
    {
        Relay_No_141();

    }
     private void uAnyEntitiesAlive_Yes_142(object o, System.EventArgs e)
    {
        Relay_Yes_142();

    }
     private void uAnyEntitiesAlive_No_142(object o, System.EventArgs e)
    {
        Relay_No_142();

    }
     private void uAnyEntitiesAlive_Yes_143(object o, System.EventArgs e)
    {
        Relay_Yes_143();

    }
     private void uAnyEntitiesAlive_No_143(object o, System.EventArgs e)
    {
        Relay_No_143();

    }
     private void uAnyEntitiesAlive_Yes_144(object o, System.EventArgs e)
    {
        Relay_Yes_144();

    }
     private void uAnyEntitiesAlive_No_144(object o, System.EventArgs e)
    {
        Relay_No_144();

    }
     private void uAnyEntitiesAlive_Yes_145(object o, System.EventArgs e)
    {
        Relay_Yes_145();

    }
     private void uAnyEntitiesAlive_No_145(object o, System.EventArgs e)
    {
        Relay_No_145();

    }
     private void uAnyEntitiesAlive_Yes_146(object o, System.EventArgs e)
    {
        Relay_Yes_146();

    }
     private void uAnyEntitiesAlive_No_146(object o, System.EventArgs e)
    {
        Relay_No_146();

    }
     private void uAnyEntitiesAlive_Yes_147(object o, System.EventArgs e)
    {
        Relay_Yes_147();

    }
     private void uAnyEntitiesAlive_No_147(object o, System.EventArgs e)
    {
        Relay_No_147();

    }
     private void uAnyEntitiesAlive_Yes_148(object o, System.EventArgs e)
    {
        Relay_Yes_148();

    }
     private void uAnyEntitiesAlive_No_148(object o, System.EventArgs e)
    {
        Relay_No_148();

    }
     private void uAnyEntitiesAlive_Yes_149(object o, System.EventArgs e)
    {
        Relay_Yes_149();

    }
     private void uAnyEntitiesAlive_No_149(object o, System.EventArgs e)
    {
        Relay_No_149();

    }
     private void uAnyEntitiesAlive_Yes_150(object o, System.EventArgs e)
    {
        Relay_Yes_150();

    }
     private void uAnyEntitiesAlive_No_150(object o, System.EventArgs e)
    {
        Relay_No_150();

    }
     private void uAnyEntitiesAlive_Yes_151(object o, System.EventArgs e)
    {
        Relay_Yes_151();

    }
     private void uAnyEntitiesAlive_No_151(object o, System.EventArgs e)
    {
        Relay_No_151();

    }
     private void uAnyEntitiesAlive_Yes_152(object o, System.EventArgs e)
    {
        Relay_Yes_152();

    }
     private void uAnyEntitiesAlive_No_152(object o, System.EventArgs e)
    {
        Relay_No_152();

    }
     private void uAnyEntitiesAlive_Yes_153(object o, System.EventArgs e)
    {
        Relay_Yes_153();

    }
     private void uAnyEntitiesAlive_No_153(object o, System.EventArgs e)
    {
        Relay_No_153();

    }
     private void uAnyEntitiesAlive_Yes_154(object o, System.EventArgs e)
    {
        Relay_Yes_154();

    }
     private void uAnyEntitiesAlive_No_154(object o, System.EventArgs e)
    {
        Relay_No_154();

    }
     private void uAnyEntitiesAlive_Yes_155(object o, System.EventArgs e)
    {
        Relay_Yes_155();

    }
     private void uAnyEntitiesAlive_No_155(object o, System.EventArgs e)
    {
        Relay_No_155();

    }
     private void uAnyEntitiesAlive_Yes_156(object o, System.EventArgs e)
    {
        Relay_Yes_156();

    }
     private void uAnyEntitiesAlive_No_156(object o, System.EventArgs e)
    {
        Relay_No_156();

    }
     private void uAnyEntitiesAlive_Yes_157(object o, System.EventArgs e)
    {
        Relay_Yes_157();

    }
     private void uAnyEntitiesAlive_No_157(object o, System.EventArgs e)
    {
        Relay_No_157();

    }
     private void uAnyEntitiesAlive_Yes_158(object o, System.EventArgs e)
    {
        Relay_Yes_158();

    }
     private void uAnyEntitiesAlive_No_158(object o, System.EventArgs e)
    {
        Relay_No_158();

    }
     private void uAnyEntitiesAlive_Yes_159(object o, System.EventArgs e)
    {
        Relay_Yes_159();

    }
     private void uAnyEntitiesAlive_No_159(object o, System.EventArgs e)
    {
        Relay_No_159();

    }
     private void uAnyEntitiesAlive_Yes_160(object o, System.EventArgs e)
    {
        Relay_Yes_160();

    }
     private void uAnyEntitiesAlive_No_160(object o, System.EventArgs e)
    {
        Relay_No_160();

    }
     private void uAnyEntitiesAlive_Yes_161(object o, System.EventArgs e)
    {
        Relay_Yes_161();

    }
     private void uAnyEntitiesAlive_No_161(object o, System.EventArgs e)
    {
        Relay_No_161();

    }
     private void uAnyEntitiesAlive_Yes_162(object o, System.EventArgs e)
    {
        Relay_Yes_162();

    }
     private void uAnyEntitiesAlive_No_162(object o, System.EventArgs e)
    {
        Relay_No_162();

    }
     private void uAnyEntitiesAlive_Yes_163(object o, System.EventArgs e)
    {
        Relay_Yes_163();

    }
     private void uAnyEntitiesAlive_No_163(object o, System.EventArgs e)
    {
        Relay_No_163();

    }
     /// <summary>
     /// Remote event 166 forwards to Relay_RemoteEvent_166 like the other nested remote event
     /// handlers.
     /// </summary>
     private void RemoteEventNested_RemoteEvent_166(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_166();

    }

private void Relay_Out_5()
    {
}

/// <summary>
/// Runs when lock 5 is acquired and starts node 160. Lock 5 is released again only through
/// Relay_Unlock_5, which is called when portrait action 13 finishes.
/// </summary>
private void Relay_Locked_5()
    {
        Relay_In_160();

}

private void Relay_Unlocked_5()
    {
}

/// <summary>
/// Calls TryLocking and then sets the Run flag to true, so the flag marks lock 5 as active after
/// every lock attempt.
/// </summary>
private void Relay_TryLocking_5()
    {
        logic_uExecutionLock_uExecutionLock_5.TryLocking();
        logic_uExecutionLock_Run_5  = true;
}
 

/// <summary>
/// Unlock also sets the Run flag true, so after an unlock the lock keeps getting serviced until
/// Relay_Run_5 clears the flag.
/// </summary>
private void Relay_Unlock_5()
    {
        logic_uExecutionLock_uExecutionLock_5.Unlock();
        logic_uExecutionLock_Run_5  = true;
}

/// <summary>
/// Overwrites the flag with Run()'s result, so the flag stays true only while Run() keeps returning
/// true.
/// </summary>
private void Relay_Run_5()
    {
        logic_uExecutionLock_Run_5 = logic_uExecutionLock_uExecutionLock_5.Run();
        if (logic_uExecutionLock_Run_5)
        {
        }
}

    /// <summary>
    /// Refreshes the localization ID from local_7_System_String, starts portrait action 6 with its
    /// display and breathe times, and marks it for driving.
    /// </summary>
    private void Relay_In_6()
    {
         logic_uPortraitAction2_localizationID_6 = local_7_System_String;
    	
        logic_uPortraitAction2_uPortraitAction2_6.In(logic_uPortraitAction2_localizationID_6, logic_uPortraitAction2_displayTime_6, logic_uPortraitAction2_breatheTime_6);
        logic_uPortraitAction2_Drive_6 = true;

        // Checks OnFinished right after In, so an action that completes at once still releases
        // lock 12 without waiting for a Drive call.
        bool test = logic_uPortraitAction2_uPortraitAction2_6.OnFinished;
        if (test)
        {
            Relay_Unlock_12();

        }
    }
	
    /// <summary>
    /// Called repeatedly while the action runs; Drive_6 keeps the value Drive() returns, so driving
    /// stops once Drive() returns false.
    /// </summary>
    private void Relay_Drive_6()
    {
         // Re-copies the ID on every drive, so a change to local_7_System_String between frames
         // reaches the action.
         logic_uPortraitAction2_localizationID_6 = local_7_System_String;
    	
        logic_uPortraitAction2_Drive_6 = logic_uPortraitAction2_uPortraitAction2_6.Drive();
        // Requires both a true Drive() result and OnFinished, so lock 12 is released only on a
        // pass where the action is still driven and reports it has finished.
        if (logic_uPortraitAction2_Drive_6 && logic_uPortraitAction2_uPortraitAction2_6.OnFinished)
        {
            Relay_Unlock_12();

        }
    }

private void Relay_Out_9()
    {
}

/// <summary>
/// Acquiring lock 9 starts node 158; portrait action 10 finishing is what releases this lock.
/// </summary>
private void Relay_Locked_9()
    {
        Relay_In_158();

}

private void Relay_Unlocked_9()
    {
}

private void Relay_TryLocking_9()
    {
        logic_uExecutionLock_uExecutionLock_9.TryLocking();
        logic_uExecutionLock_Run_9  = true;
}
 

private void Relay_Unlock_9()
    {
        logic_uExecutionLock_uExecutionLock_9.Unlock();
        logic_uExecutionLock_Run_9  = true;
}

private void Relay_Run_9()
    {
        logic_uExecutionLock_Run_9 = logic_uExecutionLock_uExecutionLock_9.Run();
        if (logic_uExecutionLock_Run_9)
        {
        }
}

    /// <summary>
    /// Same start pattern as Relay_In_6, using local_8_System_String. A finish here releases lock
    /// 9.
    /// </summary>
    private void Relay_In_10()
    {
         logic_uPortraitAction2_localizationID_10 = local_8_System_String;
    	
        logic_uPortraitAction2_uPortraitAction2_10.In(logic_uPortraitAction2_localizationID_10, logic_uPortraitAction2_displayTime_10, logic_uPortraitAction2_breatheTime_10);
        logic_uPortraitAction2_Drive_10 = true;

        bool test = logic_uPortraitAction2_uPortraitAction2_10.OnFinished;
        if (test)
        {
            Relay_Unlock_9();

        }
    }
	
    private void Relay_Drive_10()
    {
         logic_uPortraitAction2_localizationID_10 = local_8_System_String;
    	
        logic_uPortraitAction2_Drive_10 = logic_uPortraitAction2_uPortraitAction2_10.Drive();
        // Drive result and OnFinished are both required before lock 9 is unlocked, as for action
        // 6.
        if (logic_uPortraitAction2_Drive_10 && logic_uPortraitAction2_uPortraitAction2_10.OnFinished)
        {
            Relay_Unlock_9();

        }
    }

private void Relay_Out_12()
    {
}

/// <summary>
/// Acquiring lock 12 starts node 156; portrait action 6 finishing releases it.
/// </summary>
private void Relay_Locked_12()
    {
        Relay_In_156();

}

private void Relay_Unlocked_12()
    {
}

private void Relay_TryLocking_12()
    {
        logic_uExecutionLock_uExecutionLock_12.TryLocking();
        logic_uExecutionLock_Run_12  = true;
}
 

private void Relay_Unlock_12()
    {
        logic_uExecutionLock_uExecutionLock_12.Unlock();
        logic_uExecutionLock_Run_12  = true;
}

private void Relay_Run_12()
    {
        logic_uExecutionLock_Run_12 = logic_uExecutionLock_uExecutionLock_12.Run();
        if (logic_uExecutionLock_Run_12)
        {
        }
}

    /// <summary>
    /// Same start pattern, using local_11_System_String; a finish here releases lock 5 and closes
    /// the chain started by remote event 4.
    /// </summary>
    private void Relay_In_13()
    {
         logic_uPortraitAction2_localizationID_13 = local_11_System_String;
    	
        logic_uPortraitAction2_uPortraitAction2_13.In(logic_uPortraitAction2_localizationID_13, logic_uPortraitAction2_displayTime_13, logic_uPortraitAction2_breatheTime_13);
        logic_uPortraitAction2_Drive_13 = true;

        bool test = logic_uPortraitAction2_uPortraitAction2_13.OnFinished;
        if (test)
        {
            Relay_Unlock_5();

        }
    }
	
    private void Relay_Drive_13()
    {
         logic_uPortraitAction2_localizationID_13 = local_11_System_String;
    	
        logic_uPortraitAction2_Drive_13 = logic_uPortraitAction2_uPortraitAction2_13.Drive();
        // Lock 5 is unlocked only on a drive pass that returns true while OnFinished is set.
        if (logic_uPortraitAction2_Drive_13 && logic_uPortraitAction2_uPortraitAction2_13.OnFinished)
        {
            Relay_Unlock_5();

        }
    }

/// <summary>
/// Gate 14's Out leads straight to an attempt on lock 5.
/// </summary>
private void Relay_Out_14()
    {
        Relay_TryLocking_5();

}

    /// <summary>
    /// Passes the gate's StartOpen and AutoCloseCount fields and writes the gate's open state back
    /// to IsOpen_14 through the out parameter.
    /// </summary>
    private void Relay_In_14()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_14.In(logic_uScriptCon_Gate_StartOpen_14, logic_uScriptCon_Gate_AutoCloseCount_14, out logic_uScriptCon_Gate_IsOpen_14);
        
    }

    /// <summary>
    /// Open, Close and Toggle take the same arguments as In and also refresh IsOpen_14.
    /// </summary>
    private void Relay_Open_14()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_14.Open(logic_uScriptCon_Gate_StartOpen_14, logic_uScriptCon_Gate_AutoCloseCount_14, out logic_uScriptCon_Gate_IsOpen_14);
        
    }

    /// <summary>
    /// Called by Relay_RemoteEvent_2 and Relay_RemoteEvent_3 after they have entered their own
    /// gates.
    /// </summary>
    private void Relay_Close_14()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_14.Close(logic_uScriptCon_Gate_StartOpen_14, logic_uScriptCon_Gate_AutoCloseCount_14, out logic_uScriptCon_Gate_IsOpen_14);
        
    }

    private void Relay_Toggle_14()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_14.Toggle(logic_uScriptCon_Gate_StartOpen_14, logic_uScriptCon_Gate_AutoCloseCount_14, out logic_uScriptCon_Gate_IsOpen_14);
        
    }

/// <summary>
/// Gate 15's Out leads straight to an attempt on lock 9.
/// </summary>
private void Relay_Out_15()
    {
        Relay_TryLocking_9();

}

    private void Relay_In_15()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_15.In(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15);
        
    }

    private void Relay_Open_15()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_15.Open(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15);
        
    }

    /// <summary>
    /// Called by Relay_RemoteEvent_3 after gate 16 has been entered.
    /// </summary>
    private void Relay_Close_15()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_15.Close(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15);
        
    }

    private void Relay_Toggle_15()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_15.Toggle(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15);
        
    }

/// <summary>
/// Gate 16's Out leads straight to an attempt on lock 12.
/// </summary>
private void Relay_Out_16()
    {
        Relay_TryLocking_12();

}

    /// <summary>
    /// Same argument pattern as gate 14, with gate 16's own StartOpen, AutoCloseCount and IsOpen
    /// fields.
    /// </summary>
    private void Relay_In_16()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_16.In(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
        
    }

    private void Relay_Open_16()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_16.Open(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
        
    }

    private void Relay_Close_16()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_16.Close(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
        
    }

    private void Relay_Toggle_16()
    {
logic_uScriptCon_Gate_uScriptCon_Gate_16.Toggle(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
        
    }

     /// <summary>
     /// Gate handlers 211 to 224 only forward to the matching Relay_Out_N.
     /// </summary>
     private void uScriptCon_Gate_Out_211(object o, System.EventArgs e)
    {
        Relay_Out_211();

    }
     private void uScriptCon_Gate_Out_218(object o, System.EventArgs e)
    {
        Relay_Out_218();

    }
     private void uScriptCon_Gate_Out_219(object o, System.EventArgs e)
    {
        Relay_Out_219();

    }
     private void uScriptCon_Gate_Out_220(object o, System.EventArgs e)
    {
        Relay_Out_220();

    }
     private void uScriptCon_Gate_Out_221(object o, System.EventArgs e)
    {
        Relay_Out_221();

    }

     /// <summary>
     /// Remote event 223 forwards like the other nested remote events, ignoring the event args.
     /// </summary>
     private void RemoteEventNested_RemoteEvent_223(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_223();

    }
    
     private void uScriptCon_Gate_Out_224(object o, System.EventArgs e)
    {
        Relay_Out_224();

    }

     /// <summary>
     /// Nodes 228, 233 and 234 keep the Yes and No pairing, each branch going to its own relay.
     /// </summary>
     private void uAnyEntitiesAlive_Yes_228(object o, System.EventArgs e)
    {
        Relay_Yes_228();

    }
     private void uAnyEntitiesAlive_No_228(object o, System.EventArgs e)
    {
        Relay_No_228();

    }
     private void uAnyEntitiesAlive_Yes_233(object o, System.EventArgs e)
    {
        Relay_Yes_233();

    }
     private void uAnyEntitiesAlive_No_233(object o, System.EventArgs e)
    {
        Relay_No_233();

    }
     private void uAnyEntitiesAlive_Yes_234(object o, System.EventArgs e)
    {
        Relay_Yes_234();

    }
     private void uAnyEntitiesAlive_No_234(object o, System.EventArgs e)
    {
        Relay_No_234();

    }
     /// <summary>
     /// Lock 235 follows the same three-handler pattern as the other execution locks.
     /// </summary>
     private void uExecutionLock_Out_235(object o, System.EventArgs e)
    {
        Relay_Out_235();

    }
     private void uExecutionLock_Locked_235(object o, System.EventArgs e)
    {
        Relay_Locked_235();

    }
     private void uExecutionLock_Unlocked_235(object o, System.EventArgs e)
    {
        Relay_Unlocked_235();

    }
     /// <summary>
     /// Node 236 has the same Yes and No pair as the other uAnyEntitiesAlive nodes.
     /// </summary>
     private void uAnyEntitiesAlive_Yes_236(object o, System.EventArgs e)
    {
        Relay_Yes_236();

    }
     private void uAnyEntitiesAlive_No_236(object o, System.EventArgs e)
    {
        Relay_No_236();

    }
}
