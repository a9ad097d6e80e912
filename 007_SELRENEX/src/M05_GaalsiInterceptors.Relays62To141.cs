/*
 * Picks an interceptor target from a set of wrecks, times the attack that follows, shows an alert
 * portrait, routes signals through two gates and changes a shared wreck score. Three selection
 * chains start at Relay_In_62, Relay_In_71 and Relay_In_75. Each tests Wreck2_Occupied,
 * Wreck3_Occupied and Wreck4_Occupied in its own order and writes the chosen object into the
 * shared field local_Interceptor_Targ_UnityEngine_GameObject, so the last chain to run decides the
 * target. The first chain continues to Relay_In_60, or to Relay_In_57 when no wreck is occupied.
 * The second chain feeds delay 113 and the third feeds delay 114, and both delays lead to
 * Relay_In_12. Relays call their successors directly and in nesting order, so each one finishes
 * all downstream work before it returns.
 */
using System.Collections.Generic;

public partial class M05_GaalsiInterceptors : uScriptLogic
{
    /// <summary>
    /// Head of the first chain, which tests Wreck2, then Wreck3 (Relay_In_78), then Wreck4
    /// (Relay_In_84). If all three are free it goes to Relay_In_57 without assigning a target.
    /// Example: Wreck2 false and Wreck3 true runs 62, 78, 80, sets the target to local_81's object
    /// and then runs Relay_In_60.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareBool_Bool_62 = Wreck2_Occupied;
        // The flag is copied into the node input at this moment, so a later change to
        // Wreck2_Occupied does not affect this decision.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
        // The True and False outputs are tested by two separate ifs, not an if/else, so routing
        // depends entirely on which output flags the compare node left set.
        if (test_0 == true)
        {
            Relay_In_64();
        }
        if (test_1 == true)
        {
            Relay_In_78();
        }
    }
    /// <summary>
    /// Chosen when Wreck2 is occupied in the first chain. It moves the object held in local_65 into
    /// the shared interceptor target and then continues to Relay_In_60.
    /// </summary>
    private void Relay_In_64()
    {
        {
          // Keeps the _previous mirror equal to the current object. The casts make the comparison
          // use UnityEngine.Object equality, under which a destroyed object compares equal to
          // null. While m_RegisteredForEvents is false the mirror is reassigned even when nothing
          // changed.
          if ((((UnityEngine.Object)local_65_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_65_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_64 = local_65_UnityEngine_GameObject;
        // The target is taken from the node's out parameter rather than read straight from
        // local_65.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64 );
        // Every selection relay in this file writes this same field, so the value left after a run
        // comes from whichever selection executed last.
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_64;
        {
          // Same mirror sync for the shared target. It runs after the write so the _previous copy
          // holds the newly chosen object.
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        // The chain goes on only when the set node raises Out. If it does not, Relay_In_60 is
        // skipped even though the target field has already been overwritten.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Wreck3 pick for the second chain. It stores local_69's object as the target and starts delay
    /// 113 instead of going to Relay_In_60.
    /// </summary>
    private void Relay_In_68()
    {
        {
          if ((((UnityEngine.Object)local_69_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_69_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_68 = local_69_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.In(logic_uScriptAct_SetGameObject_Value_68, out logic_uScriptAct_SetGameObject_TargetGameObject_68 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_68;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.Out;
        if (test_0 == true)
        {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Head of the second chain, which tests Wreck3, then Wreck4 (Relay_In_87), then Wreck2
    /// (Relay_In_92). Unlike the first chain it has no empty exit: when all three are free,
    /// Relay_In_98 still assigns local_99's object. Example: only Wreck2 true runs 71, 87, 92, 94,
    /// sets the target to local_95's object and starts delay 113.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = Wreck3_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
        if (test_0 == true)
        {
            Relay_In_68();
        }
        if (test_1 == true)
        {
            Relay_In_87();
        }
    }
    /// <summary>
    /// Wreck4 pick for the third chain. The target becomes local_76's object and delay 114 is
    /// started.
    /// </summary>
    private void Relay_In_73()
    {
        {
          if ((((UnityEngine.Object)local_76_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_76_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_73 = local_76_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.In(logic_uScriptAct_SetGameObject_Value_73, out logic_uScriptAct_SetGameObject_TargetGameObject_73 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_73;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.Out;
        if (test_0 == true)
        {
            Relay_In_114();
        }
    }
    /// <summary>
    /// Head of the third chain, which tests Wreck4, then Wreck2 (Relay_In_100), then Wreck3
    /// (Relay_In_106), with Relay_In_110 as the unconditional last choice. Every path through it
    /// ends in delay 114. Example: no wreck occupied runs 75, 100, 106, 110 and sets the target to
    /// local_112's object.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = Wreck4_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (test_0 == true)
        {
            Relay_In_73();
        }
        if (test_1 == true)
        {
            Relay_In_100();
        }
    }
    /// <summary>
    /// Second test of the first chain, reached only when Wreck2 is free. It reads Wreck3_Occupied
    /// fresh rather than reusing an earlier result from another chain.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareBool_Bool_78 = Wreck3_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        if (test_0 == true)
        {
            Relay_In_80();
        }
        if (test_1 == true)
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// Wreck3 pick for the first chain. It takes local_81's object and, like Relay_In_64, ends in
    /// Relay_In_60.
    /// </summary>
    private void Relay_In_80()
    {
        {
          if ((((UnityEngine.Object)local_81_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_81_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_80 = local_81_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.In(logic_uScriptAct_SetGameObject_Value_80, out logic_uScriptAct_SetGameObject_TargetGameObject_80 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_80;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Last test of the first chain. Its false branch to Relay_In_57 leaves
    /// local_Interceptor_Targ_UnityEngine_GameObject holding whatever an earlier run stored there.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = Wreck4_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
        if (test_0 == true)
        {
            Relay_In_85();
        }
        if (test_1 == true)
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Wreck4 pick for the first chain. It takes the object in local_82 and ends in Relay_In_60.
    /// </summary>
    private void Relay_In_85()
    {
        {
          if ((((UnityEngine.Object)local_82_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_82_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_85 = local_82_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.In(logic_uScriptAct_SetGameObject_Value_85, out logic_uScriptAct_SetGameObject_TargetGameObject_85 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_85;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Second test of the second chain, reached when Wreck3 is free. If Wreck4 is occupied it goes
    /// to Relay_In_88; otherwise Wreck2 is tried next.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_Bool_87 = Wreck4_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
        if (test_0 == true)
        {
            Relay_In_88();
        }
        if (test_1 == true)
        {
            Relay_In_92();
        }
    }
    /// <summary>
    /// Wreck4 pick for the second chain. The target comes from local_91 and the chain continues to
    /// delay 113.
    /// </summary>
    private void Relay_In_88()
    {
        {
          if ((((UnityEngine.Object)local_91_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_91_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_88 = local_91_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In(logic_uScriptAct_SetGameObject_Value_88, out logic_uScriptAct_SetGameObject_TargetGameObject_88 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_88;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.Out;
        if (test_0 == true)
        {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Third test of the second chain. When Wreck2 is also free, control drops to Relay_In_98 with
    /// no further test.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = Wreck2_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        if (test_0 == true)
        {
            Relay_In_94();
        }
        if (test_1 == true)
        {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Wreck2 pick for the second chain. The target comes from local_95 and delay 113 follows.
    /// </summary>
    private void Relay_In_94()
    {
        {
          if ((((UnityEngine.Object)local_95_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_95_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_94 = local_95_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.In(logic_uScriptAct_SetGameObject_Value_94, out logic_uScriptAct_SetGameObject_TargetGameObject_94 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_94;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.Out;
        if (test_0 == true)
        {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Fallback pick of the second chain, run with no occupancy test once Wreck3, Wreck4 and Wreck2
    /// have all read false. It still writes the shared target and starts delay 113, so this chain
    /// always produces a target.
    /// </summary>
    private void Relay_In_98()
    {
        {
          if ((((UnityEngine.Object)local_99_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_99_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_98 = local_99_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In(logic_uScriptAct_SetGameObject_Value_98, out logic_uScriptAct_SetGameObject_TargetGameObject_98 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_98;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.Out;
        if (test_0 == true)
        {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Second test of the third chain, reached when Wreck4 is free. Wreck2 occupied leads to
    /// Relay_In_102; otherwise Wreck3 is tested.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = Wreck2_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
        if (test_0 == true)
        {
            Relay_In_102();
        }
        if (test_1 == true)
        {
            Relay_In_106();
        }
    }
    /// <summary>
    /// Wreck2 pick for the third chain. The target comes from local_103 and delay 114 follows.
    /// </summary>
    private void Relay_In_102()
    {
        {
          if ((((UnityEngine.Object)local_103_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_103_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_102 = local_103_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.In(logic_uScriptAct_SetGameObject_Value_102, out logic_uScriptAct_SetGameObject_TargetGameObject_102 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_102;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.Out;
        if (test_0 == true)
        {
            Relay_In_114();
        }
    }
    /// <summary>
    /// Third test of the third chain. A false result falls through to the unconditional pick in
    /// Relay_In_110.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareBool_Bool_106 = Wreck3_Occupied;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
        if (test_0 == true)
        {
            Relay_In_108();
        }
        if (test_1 == true)
        {
            Relay_In_110();
        }
    }
    /// <summary>
    /// Wreck3 pick for the third chain. The target comes from local_109 and delay 114 follows.
    /// </summary>
    private void Relay_In_108()
    {
        {
          if ((((UnityEngine.Object)local_109_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_109_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_108 = local_109_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(logic_uScriptAct_SetGameObject_Value_108, out logic_uScriptAct_SetGameObject_TargetGameObject_108 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_108;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.Out;
        if (test_0 == true)
        {
            Relay_In_114();
        }
    }
    /// <summary>
    /// Fallback pick of the third chain, used when Wreck4, Wreck2 and Wreck3 all read false. The
    /// target comes from local_112 and delay 114 follows.
    /// </summary>
    private void Relay_In_110()
    {
        {
          if ((((UnityEngine.Object)local_112_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_112_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
          }
        }
        logic_uScriptAct_SetGameObject_Value_110 = local_112_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.In(logic_uScriptAct_SetGameObject_Value_110, out logic_uScriptAct_SetGameObject_TargetGameObject_110 );
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_110;
        {
          if ((((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Interceptor_Targ_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
          {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
          }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.Out;
        if (test_0 == true)
        {
            Relay_In_114();
        }
    }
    /// <summary>
    /// Starts the delay reached from the second chain. The duration is passed by ref, so the node
    /// may write back a changed value that persists in the field between calls.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uDelayAction_uDelayAction_113.In(ref logic_uDelayAction_Duration_113, logic_uDelayAction_SingleFrame_113, logic_uDelayAction_StopOnReset_113);
        // The flag is set to true right after starting. Relay_DrivenDelay_113 later replaces it
        // with the node's DrivenDelay result.
        logic_uDelayAction_DrivenDelay_113 = true;
        // If the node already reports AfterDelay on this call, Relay_In_12 fires immediately
        // instead of waiting for a later driven step.
        bool test_0 = logic_uDelayAction_uDelayAction_113.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Passes the same three arguments as In. As in In, it sets the flag and fires Relay_In_12 only
    /// when AfterDelay is true after the call.
    /// </summary>
    private void Relay_Stop_113()
    {
        logic_uDelayAction_uDelayAction_113.Stop(ref logic_uDelayAction_Duration_113, logic_uDelayAction_SingleFrame_113, logic_uDelayAction_StopOnReset_113);
        logic_uDelayAction_DrivenDelay_113 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_113.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Resets delay 113 with the stored duration and flags. Relay_In_12 can still fire here if the
    /// node reports AfterDelay afterwards.
    /// </summary>
    private void Relay_Reset_113()
    {
        logic_uDelayAction_uDelayAction_113.Reset(ref logic_uDelayAction_Duration_113, logic_uDelayAction_SingleFrame_113, logic_uDelayAction_StopOnReset_113);
        logic_uDelayAction_DrivenDelay_113 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_113.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Driven step for delay 113. The node returns a bool stored in the flag and writes the current
    /// duration through out. Relay_In_12 fires only when both that result and AfterDelay are true,
    /// so a call that reports AfterDelay while DrivenDelay returns false does not continue the
    /// flow.
    /// </summary>
    private void Relay_DrivenDelay_113()
    {
        logic_uDelayAction_DrivenDelay_113 = logic_uDelayAction_uDelayAction_113.DrivenDelay(out logic_uDelayAction_Duration_113);
        if (logic_uDelayAction_DrivenDelay_113 == true && logic_uDelayAction_uDelayAction_113.AfterDelay == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Counterpart of Relay_In_113, used by the third chain. It has its own node, duration and flag
    /// but also leads to Relay_In_12, so both chains converge on the same continuation.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uDelayAction_uDelayAction_114.In(ref logic_uDelayAction_Duration_114, logic_uDelayAction_SingleFrame_114, logic_uDelayAction_StopOnReset_114);
        logic_uDelayAction_DrivenDelay_114 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_114.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Stops delay 114 with its own stored arguments. Relay_In_12 fires only if AfterDelay is set
    /// after the call.
    /// </summary>
    private void Relay_Stop_114()
    {
        logic_uDelayAction_uDelayAction_114.Stop(ref logic_uDelayAction_Duration_114, logic_uDelayAction_SingleFrame_114, logic_uDelayAction_StopOnReset_114);
        logic_uDelayAction_DrivenDelay_114 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_114.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Resets delay 114. It follows the same AfterDelay test as Relay_Reset_113.
    /// </summary>
    private void Relay_Reset_114()
    {
        logic_uDelayAction_uDelayAction_114.Reset(ref logic_uDelayAction_Duration_114, logic_uDelayAction_SingleFrame_114, logic_uDelayAction_StopOnReset_114);
        logic_uDelayAction_DrivenDelay_114 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_114.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Driven step for delay 114, firing Relay_In_12 under the same rule as Relay_DrivenDelay_113:
    /// both the returned flag and AfterDelay must be true.
    /// </summary>
    private void Relay_DrivenDelay_114()
    {
        logic_uDelayAction_DrivenDelay_114 = logic_uDelayAction_uDelayAction_114.DrivenDelay(out logic_uDelayAction_Duration_114);
        if (logic_uDelayAction_DrivenDelay_114 == true && logic_uDelayAction_uDelayAction_114.AfterDelay == true)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Draws a random float between MinDelay and MaxDelay into G_AttackDelay, then runs Relay_In_54
    /// and then Relay_In_165. Both see the new G_AttackDelay because it is written before the Out
    /// test.
    /// </summary>
    private void Relay_In_115()
    {
        // MinDelay and MaxDelay are read on each call, so a change to either takes effect on the
        // next draw.
        logic_uScriptAct_SetRandomFloat_Min_115 = MinDelay;
        logic_uScriptAct_SetRandomFloat_Max_115 = MaxDelay;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_115.In(logic_uScriptAct_SetRandomFloat_Min_115, logic_uScriptAct_SetRandomFloat_Max_115, out logic_uScriptAct_SetRandomFloat_TargetFloat_115 );
        G_AttackDelay = logic_uScriptAct_SetRandomFloat_TargetFloat_115;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_115.Out;
        if (test_0 == true)
        {
            Relay_In_54();
            Relay_In_165();
        }
    }
    /// <summary>
    /// Both SetBool nodes, 117 and 119, write local_Strike_Allowed_System_Boolean. After several
    /// calls, the flag's value comes from the last relay run, whichever node it belongs to. None of
    /// these four relays continues the flow.
    /// </summary>
    private void Relay_True_117()
    { // Set to TRUE
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out logic_uScriptAct_SetBool_Target_117 );
        local_Strike_Allowed_System_Boolean = logic_uScriptAct_SetBool_Target_117;
    }
    private void Relay_False_117()
    { // Set to FALSE
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out logic_uScriptAct_SetBool_Target_117 );
        local_Strike_Allowed_System_Boolean = logic_uScriptAct_SetBool_Target_117;
    }
    private void Relay_True_119()
    { // Set to TRUE
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119 );
        local_Strike_Allowed_System_Boolean = logic_uScriptAct_SetBool_Target_119;
    }
    private void Relay_False_119()
    { // Set to FALSE
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119 );
        local_Strike_Allowed_System_Boolean = logic_uScriptAct_SetBool_Target_119;
    }
    /// <summary>
    /// Starts the portrait message whose localization ID is held in the local string, using the
    /// configured display and breathe times. If OnFinished is already true after this call,
    /// Relay_Unlock_194 runs at once.
    /// </summary>
    private void Relay_In_122()
    { 
        // The ID is copied from the local again on every In and Drive call, so a changed local
        // string is used from the next call on.
        logic_uPortraitAction2_localizationID_122 = local_Alert__long_range_sensors_picking_up_enemy_aircraft_inbound__Prepare_for_air_assault__System_String;
        logic_uPortraitAction2_uPortraitAction2_122.In(logic_uPortraitAction2_localizationID_122, logic_uPortraitAction2_displayTime_122, logic_uPortraitAction2_breatheTime_122);
        // Set to true after starting. Relay_Drive_122 overwrites it with the node's Drive result.
        logic_uPortraitAction2_Drive_122 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_122.OnFinished;
        if (test_0 == true)
        {
            Relay_Unlock_194();
        }
    }
    /// <summary>
    /// Driven step for the portrait. Relay_Unlock_194 runs only when Drive returns true and
    /// OnFinished is set, the same both-true rule the delays use.
    /// </summary>
    private void Relay_Drive_122()
    {
        logic_uPortraitAction2_localizationID_122 = local_Alert__long_range_sensors_picking_up_enemy_aircraft_inbound__Prepare_for_air_assault__System_String;
        logic_uPortraitAction2_Drive_122 = logic_uPortraitAction2_uPortraitAction2_122.Drive();
        if (logic_uPortraitAction2_Drive_122 == true && logic_uPortraitAction2_uPortraitAction2_122.OnFinished == true)
        {
            Relay_Unlock_194();
        }
    }
    /// <summary>
    /// Output handler of gate 124, which continues to Relay_In_61.
    /// </summary>
    private void Relay_Out_124()
    {
        Relay_In_61();
    }
    /// <summary>
    /// Sends a signal into gate 124 with its start-open setting and auto-close count. The gate's
    /// state comes back through IsOpen.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_124.In(logic_uScriptCon_Gate_StartOpen_124, logic_uScriptCon_Gate_AutoCloseCount_124, out logic_uScriptCon_Gate_IsOpen_124 );
    }
    /// <summary>
    /// Open, Close and Toggle pass the same start-open and auto-close arguments as In and differ
    /// only in the node method they call.
    /// </summary>
    private void Relay_Open_124()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_124.Open(logic_uScriptCon_Gate_StartOpen_124, logic_uScriptCon_Gate_AutoCloseCount_124, out logic_uScriptCon_Gate_IsOpen_124 );
    }
    private void Relay_Close_124()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_124.Close(logic_uScriptCon_Gate_StartOpen_124, logic_uScriptCon_Gate_AutoCloseCount_124, out logic_uScriptCon_Gate_IsOpen_124 );
    }
    private void Relay_Toggle_124()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_124.Toggle(logic_uScriptCon_Gate_StartOpen_124, logic_uScriptCon_Gate_AutoCloseCount_124, out logic_uScriptCon_Gate_IsOpen_124 );
    }
    /// <summary>
    /// The nested remote event for node 126 closes gate 124 through Relay_Close_124 and does
    /// nothing else.
    /// </summary>
    private void Relay_RemoteEvent_126()
    {
        Relay_Close_124();
    }
    /// <summary>
    /// Primes the nested remote event with the name currently held in local_125, copied into the
    /// node input at this call.
    /// </summary>
    private void Relay_Prime_126()
    {
        logic_RemoteEventNested_Name_126 = local_125_System_String;
        logic_RemoteEventNested_RemoteEventNested_126.Prime(logic_RemoteEventNested_Name_126);
    }
    /// <summary>
    /// Overwrites Player_Wreck_Score with the configured value and then continues to Relay_In_176.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_127.In(logic_uScriptAct_SetInt_Value_127, out logic_uScriptAct_SetInt_Target_127 );
        Player_Wreck_Score = logic_uScriptAct_SetInt_Target_127;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_127.Out;
        if (test_0 == true)
        {
            Relay_In_176();
        }
    }
    /// <summary>
    /// Adds A to the score. The current score is wrapped in a one-element array as the B operand,
    /// and the int result replaces the score. Example: with A of 5 and a score of 3, the score
    /// becomes 8 and Relay_In_153 runs.
    /// </summary>
    private void Relay_In_130()
    { 
        // A new list is built on each call, so B holds only the score as it is at this moment.
        List<int> logic_uScriptAct_AddInt_B_Int_list_130 = new List<int>();
        logic_uScriptAct_AddInt_B_Int_list_130.Add(Player_Wreck_Score);
        logic_uScriptAct_AddInt_B_130 = logic_uScriptAct_AddInt_B_Int_list_130.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_130.In(logic_uScriptAct_AddInt_A_130, logic_uScriptAct_AddInt_B_130, out logic_uScriptAct_AddInt_IntResult_130, out logic_uScriptAct_AddInt_FloatResult_130 );
        Player_Wreck_Score = logic_uScriptAct_AddInt_IntResult_130;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_130.Out;
        if (test_0 == true)
        {
            Relay_In_153();
        }
    }
    /// <summary>
    /// Subtracts B from the score, with A set to the current score. Example: a score of 8 and B of
    /// 2 leave 6, then Relay_In_155 runs.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_SubtractInt_A_131 = Player_Wreck_Score;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.In(logic_uScriptAct_SubtractInt_A_131, logic_uScriptAct_SubtractInt_B_131, out logic_uScriptAct_SubtractInt_IntResult_131, out logic_uScriptAct_SubtractInt_FloatResult_131 );
        Player_Wreck_Score = logic_uScriptAct_SubtractInt_IntResult_131;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.Out;
        if (test_0 == true)
        {
            Relay_In_155();
        }
    }
    /// <summary>
    /// Same add pattern as Relay_In_130 with its own A operand. It continues to Relay_In_157.
    /// </summary>
    private void Relay_In_134()
    { 
        List<int> logic_uScriptAct_AddInt_B_Int_list_134 = new List<int>();
        logic_uScriptAct_AddInt_B_Int_list_134.Add(Player_Wreck_Score);
        logic_uScriptAct_AddInt_B_134 = logic_uScriptAct_AddInt_B_Int_list_134.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_134.In(logic_uScriptAct_AddInt_A_134, logic_uScriptAct_AddInt_B_134, out logic_uScriptAct_AddInt_IntResult_134, out logic_uScriptAct_AddInt_FloatResult_134 );
        Player_Wreck_Score = logic_uScriptAct_AddInt_IntResult_134;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_134.Out;
        if (test_0 == true)
        {
            Relay_In_157();
        }
    }
    /// <summary>
    /// Same subtract pattern as Relay_In_131 with its own B operand. It continues to Relay_In_159.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uScriptAct_SubtractInt_A_136 = Player_Wreck_Score;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.In(logic_uScriptAct_SubtractInt_A_136, logic_uScriptAct_SubtractInt_B_136, out logic_uScriptAct_SubtractInt_IntResult_136, out logic_uScriptAct_SubtractInt_FloatResult_136 );
        Player_Wreck_Score = logic_uScriptAct_SubtractInt_IntResult_136;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.Out;
        if (test_0 == true)
        {
            Relay_In_159();
        }
    }
    /// <summary>
    /// Same add pattern with node 138's A operand. It continues to Relay_In_161.
    /// </summary>
    private void Relay_In_138()
    { 
        List<int> logic_uScriptAct_AddInt_B_Int_list_138 = new List<int>();
        logic_uScriptAct_AddInt_B_Int_list_138.Add(Player_Wreck_Score);
        logic_uScriptAct_AddInt_B_138 = logic_uScriptAct_AddInt_B_Int_list_138.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_138.In(logic_uScriptAct_AddInt_A_138, logic_uScriptAct_AddInt_B_138, out logic_uScriptAct_AddInt_IntResult_138, out logic_uScriptAct_AddInt_FloatResult_138 );
        Player_Wreck_Score = logic_uScriptAct_AddInt_IntResult_138;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_138.Out;
        if (test_0 == true)
        {
            Relay_In_161();
        }
    }
    /// <summary>
    /// Same subtract pattern with node 140's B operand. It continues to Relay_In_163. All six score
    /// relays read and write the single Player_Wreck_Score field, so the order in which they run
    /// sets the result.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptAct_SubtractInt_A_140 = Player_Wreck_Score;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.In(logic_uScriptAct_SubtractInt_A_140, logic_uScriptAct_SubtractInt_B_140, out logic_uScriptAct_SubtractInt_IntResult_140, out logic_uScriptAct_SubtractInt_FloatResult_140 );
        Player_Wreck_Score = logic_uScriptAct_SubtractInt_IntResult_140;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.Out;
        if (test_0 == true)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Output handler of gate 141, which continues to Relay_In_142.
    /// </summary>
    private void Relay_Out_141()
    {
        Relay_In_142();
    }
    /// <summary>
    /// Sends a signal into gate 141. Relay_Open_141 calls the node's Open with the same start-open
    /// and auto-close arguments.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_141.In(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141 );
    }
    private void Relay_Open_141()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_141.Open(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141 );
    }
}
