/*
 * Relays control among the scripted logic nodes of the outpost mission. Each Relay method loads a
 * node's inputs from fields, calls one of its entry points, copies outputs into shared local
 * fields, and calls further relays according to the output flags the node raised. A population-cap
 * reading flows through a chain of integer comparisons into a float choice, and a combat-unit
 * query feeds an entity count. Two delays drive a health monitor on the Gaalsi shipbreaker set.
 * The Mulitpass nodes fan out to other steps, and two gates lead to custom events.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using CinemaDirector;

public partial class M06_GaalsiOutpost : uScriptLogic
{
      void Relay_DrivenDelay_208()
      {
            // The field takes DrivenDelay()'s result, so the branches below run only while delay
            // node 208 reports it is still driven. Immediate leads to Prime_170 and AfterDelay to
            // Prime_164. Both flags are tested independently, so both relays run if both are set.
            logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay( );
            if ( logic_uScriptAct_Delay_DrivenDelay_208 )
            {
                  // Branch based on whether the script is using immediate or delayed response
                  if ( logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate )
                  {
                        {
                              Relay_Prime_170();
                        }
                  }

                  if ( logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay )
                  {
                        {
                              Relay_Prime_164();
                        }
                  }
            }
      }

      void Relay_In_209()
      {
            {
                  // Only currentPopCap is copied into local_210, which comparisons 211, 212 and
                  // 213 read. The two resource values and the maximum cap stay in their own node
                  // fields.
                  logic_uGetCommanderResources2_uGetCommanderResources2_209.In( logic_uGetCommanderResources2_commanderID_209, out logic_uGetCommanderResources2_resource1_209, out logic_uGetCommanderResources2_resource2_209, out logic_uGetCommanderResources2_maxPopCap_209, out logic_uGetCommanderResources2_currentPopCap_209 );
                  // set a local variable values
                  local_210_System_Int32 = logic_uGetCommanderResources2_currentPopCap_209;

                  // The comparison chain starts only when the node raises Out, but local_210 has
                  // already been updated even when it does not.
                  if ( logic_uGetCommanderResources2_uGetCommanderResources2_209.Out )
                  {
                        Relay_In_211();
                  }
            }
      }

      void Relay_In_211()
      {
            {
                  // This is the first of three tiers on local_210. Above B_211 it moves to the
                  // next tier; otherwise it goes straight to Relay_In_160 without touching
                  // local_214, so that float keeps whatever value it held before.
                  logic_uScriptCon_CompareInt_A_211 = local_210_System_Int32;
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.In( logic_uScriptCon_CompareInt_A_211, logic_uScriptCon_CompareInt_B_211 );
                  bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.GreaterThan;
                  bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.LessThanOrEqualTo;
                  // GreaterThan and LessThanOrEqualTo are tested as two separate ifs rather than
                  // if/else, so the routing follows whatever flags the node raised.
                  if ( greaterThan )
                  {
                        Relay_In_212();
                  }

                  if ( lessThanOrEqualTo )
                  {
                        Relay_In_160();
                  }
            }
      }

      void Relay_In_212()
      {
            {
                  // This is the second tier: above B_212 goes to 213, otherwise SetFloat 215 sets
                  // local_214. Suppose B_211, B_212 and B_213 were 10, 20 and 30. A cap of 25
                  // passes 211 and 212, fails 213 and ends in SetFloat 216; a cap of 15 ends in
                  // 215; a cap of 35 ends in 217.
                  logic_uScriptCon_CompareInt_A_212 = local_210_System_Int32;
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.In( logic_uScriptCon_CompareInt_A_212, logic_uScriptCon_CompareInt_B_212 );
                  bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.GreaterThan;
                  bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.LessThanOrEqualTo;
                  if ( greaterThan )
                  {
                        Relay_In_213();
                  }

                  if ( lessThanOrEqualTo )
                  {
                        Relay_In_215();
                  }
            }
      }

      void Relay_In_213()
      {
            {
                  // This is the third tier: a cap above B_213 selects SetFloat 217, otherwise
                  // SetFloat 216 is used.
                  logic_uScriptCon_CompareInt_A_213 = local_210_System_Int32;
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.In( logic_uScriptCon_CompareInt_A_213, logic_uScriptCon_CompareInt_B_213 );
                  bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.GreaterThan;
                  bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.LessThanOrEqualTo;
                  if ( greaterThan )
                  {
                        Relay_In_217();
                  }

                  if ( lessThanOrEqualTo )
                  {
                        Relay_In_216();
                  }
            }
      }

      void Relay_In_215()
      {
            {
                  // Copies Value_215 into local_214, the float shared with nodes 216 and 217.
                  // Whichever tier ran sets it before control joins again at Relay_In_160.
                  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_215.In( logic_uScriptAct_SetFloat_Value_215, out logic_uScriptAct_SetFloat_Target_215 );
                  // set a local variable values
                  local_214_System_Single = logic_uScriptAct_SetFloat_Target_215;

                  if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_215.Out )
                  {
                        Relay_In_160();
                  }
            }
      }

      void Relay_In_216()
      {
            {
                  // Same pattern as node 215, with Value_216 as the source for local_214.
                  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.In( logic_uScriptAct_SetFloat_Value_216, out logic_uScriptAct_SetFloat_Target_216 );
                  // set a local variable values
                  local_214_System_Single = logic_uScriptAct_SetFloat_Target_216;

                  if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.Out )
                  {
                        Relay_In_160();
                  }
            }
      }

      void Relay_In_217()
      {
            {
                  // Same pattern as node 215, with Value_217 as the source, reached only when the
                  // cap exceeds all three limits.
                  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_217.In( logic_uScriptAct_SetFloat_Value_217, out logic_uScriptAct_SetFloat_Target_217 );
                  // set a local variable values
                  local_214_System_Single = logic_uScriptAct_SetFloat_Target_217;

                  if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_217.Out )
                  {
                        Relay_In_160();
                  }
            }
      }

      void Relay_In_218()
      {
            {
                  // Runs the player combat-unit query. The resulting entity sequence is kept in
                  // local_220 and, on Out, counted by Relay_In_221.
                  logic_uQueryAction_query_218 = QueryPlayerCombatUnits;
                  logic_uQueryAction_uQueryAction_218.In( logic_uQueryAction_query_218, out logic_uQueryAction_entities_218 );
                  // set a local variable values
                  local_220_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_218;

                  if ( logic_uQueryAction_uQueryAction_218.Out )
                  {
                        Relay_In_221();
                  }
            }
      }

      void Relay_In_221()
      {
            {
                  // Counts the entities from the last query of node 218 into local_222. No relay
                  // follows, so the count is only stored.
                  logic_uCountEntities_query_221 = local_220_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                  logic_uCountEntities_uCountEntities_221.In( logic_uCountEntities_query_221, out logic_uCountEntities_result_221 );
                  // set a local variable values
                  local_222_System_Int32 = logic_uCountEntities_result_221;
            }
      }

      /// <summary>
      /// Output 1 of node 226 activates 182; outputs 2 and 3 below activate 183 and 184.
      /// </summary>
      void Relay_Out_1_226()
      {
            Relay_Activate_182();
      }

      void Relay_Out_2_226()
      {
            Relay_Activate_183();
      }

      void Relay_Out_3_226()
      {
            Relay_Activate_184();
      }

      void Relay_In_226()
      {
            {
                  logic_Mulitpass3_Mulitpass3_226.In();
            }
      }

      void Relay_Out_227()
      {
      }

      void Relay_UnitRepaired_227()
      {
      }

      /// <summary>
      /// A damage report from the monitored set starts delay 229. Its immediate branch stops the
      /// monitor and its delayed branch continues to Relay_In_155.
      /// </summary>
      void Relay_UnitDamaged_227()
      {
            Relay_In_229();
      }

      void Relay_StartMonitor_227()
      {
            {
                  // Monitors the whole shipbreaker set held in the local entity field.
                  // UpdateData_227 is set true here; Relay_UpdateData_227 later replaces it with
                  // the node's own UpdateData() result.
                  logic_uMonitorUnitHealth_selectedEntities_227 = local_GaalsiShipbreakersEntitiesAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                  logic_uMonitorUnitHealth_uMonitorUnitHealth_227.StartMonitor( logic_uMonitorUnitHealth_selectedEntities_227, out logic_uMonitorUnitHealth_HealthChangedEntity_227, out logic_uMonitorUnitHealth_UnitHealthPercentage_227, out logic_uMonitorUnitHealth_DamagingUnits_227, out logic_uMonitorUnitHealth_RepairingUnits_227 );
                  logic_uMonitorUnitHealth_UpdateData_227 = true;
            }
      }

      void Relay_StopMonitor_227()
      {
            {
                  // Stop reloads the set from the same local that StartMonitor used, so both calls
                  // target the same entities as long as that local is unchanged between them.
                  logic_uMonitorUnitHealth_selectedEntities_227 = local_GaalsiShipbreakersEntitiesAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                  logic_uMonitorUnitHealth_uMonitorUnitHealth_227.StopMonitor( logic_uMonitorUnitHealth_selectedEntities_227, out logic_uMonitorUnitHealth_HealthChangedEntity_227, out logic_uMonitorUnitHealth_UnitHealthPercentage_227, out logic_uMonitorUnitHealth_DamagingUnits_227, out logic_uMonitorUnitHealth_RepairingUnits_227 );
                  logic_uMonitorUnitHealth_UpdateData_227 = true;
            }
      }

      void Relay_UpdateData_227()
      {
            {
                  logic_uMonitorUnitHealth_selectedEntities_227 = local_GaalsiShipbreakersEntitiesAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                  // Refreshes the health-changed entity, health percentage, damaging units and
                  // repairing units into their node fields.
                  logic_uMonitorUnitHealth_UpdateData_227 = logic_uMonitorUnitHealth_uMonitorUnitHealth_227.UpdateData( out logic_uMonitorUnitHealth_HealthChangedEntity_227, out logic_uMonitorUnitHealth_UnitHealthPercentage_227, out logic_uMonitorUnitHealth_DamagingUnits_227, out logic_uMonitorUnitHealth_RepairingUnits_227 );
                  if ( logic_uMonitorUnitHealth_UpdateData_227 )
                  {
                  }
            }
      }

      void Relay_In_228()
      {
            {
                  // Starts delay 228 with Duration_228 and SingleFrame_228 and marks it driven;
                  // Relay_DrivenDelay_228 then replaces that flag with the node's result.
                  // Immediate opens 101 now, and AfterDelay starts the health monitor.
                  logic_uScriptAct_Delay_uScriptAct_Delay_228.In( logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228 );
                  logic_uScriptAct_Delay_DrivenDelay_228 = true;
                  bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_228.Immediate;
                  bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
                  if ( immediate )
                  {
                        Relay_Open_101();
                  }

                  if ( afterDelay )
                  {
                        Relay_StartMonitor_227();
                  }
            }
      }

      void Relay_Stop_228()
      {
            {
                  {
                        // Stop takes the same parameters and routes the same two outputs as In, so
                        // a stop can still open 101 or start the monitor if the node raises those
                        // flags.
                        logic_uScriptAct_Delay_uScriptAct_Delay_228.Stop( logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228 );
                        logic_uScriptAct_Delay_DrivenDelay_228 = true;
                        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_228.Immediate;
                        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
                        if ( immediate )
                        {
                              Relay_Open_101();
                        }

                        if ( afterDelay )
                        {
                              Relay_StartMonitor_227();
                        }
                  }
            }
      }

      void Relay_DrivenDelay_228()
      {
            // Acts only while delay 228 reports it is still driven, forwarding to Open_101 or
            // StartMonitor_227 by the flags raised.
            logic_uScriptAct_Delay_DrivenDelay_228 = logic_uScriptAct_Delay_uScriptAct_Delay_228.DrivenDelay( );
            if ( logic_uScriptAct_Delay_DrivenDelay_228 )
            {
                  // Branch based on whether the script is using immediate or delayed response
                  if ( logic_uScriptAct_Delay_uScriptAct_Delay_228.Immediate )
                  {
                        {
                              Relay_Open_101();
                        }
                  }

                  if ( logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay )
                  {
                        {
                              Relay_StartMonitor_227();
                        }
                  }
            }
      }

      void Relay_In_229()
      {
            {
                  // Because the immediate output calls StopMonitor, the health monitor is stopped
                  // on this first report, while Relay_In_155 waits for AfterDelay.
                  logic_uScriptAct_Delay_uScriptAct_Delay_229.In( logic_uScriptAct_Delay_Duration_229, logic_uScriptAct_Delay_SingleFrame_229 );
                  logic_uScriptAct_Delay_DrivenDelay_229 = true;
                  bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_229.Immediate;
                  bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_229.AfterDelay;
                  if ( immediate )
                  {
                        Relay_StopMonitor_227();
                  }

                  if ( afterDelay )
                  {
                        Relay_In_155();
                  }
            }
      }

      void Relay_Stop_229()
      {
            {
                  {
                        // Stop mirrors In for node 229, with the same two outgoing branches.
                        logic_uScriptAct_Delay_uScriptAct_Delay_229.Stop( logic_uScriptAct_Delay_Duration_229, logic_uScriptAct_Delay_SingleFrame_229 );
                        logic_uScriptAct_Delay_DrivenDelay_229 = true;
                        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_229.Immediate;
                        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_229.AfterDelay;
                        if ( immediate )
                        {
                              Relay_StopMonitor_227();
                        }

                        if ( afterDelay )
                        {
                              Relay_In_155();
                        }
                  }
            }
      }

      void Relay_DrivenDelay_229()
      {
            // Acts only while delay 229 reports it is still driven, forwarding to StopMonitor_227
            // or Relay_In_155.
            logic_uScriptAct_Delay_DrivenDelay_229 = logic_uScriptAct_Delay_uScriptAct_Delay_229.DrivenDelay( );
            if ( logic_uScriptAct_Delay_DrivenDelay_229 )
            {
                  // Branch based on whether the script is using immediate or delayed response
                  if ( logic_uScriptAct_Delay_uScriptAct_Delay_229.Immediate )
                  {
                        {
                              Relay_StopMonitor_227();
                        }
                  }

                  if ( logic_uScriptAct_Delay_uScriptAct_Delay_229.AfterDelay )
                  {
                        {
                              Relay_In_155();
                        }
                  }
            }
      }

      void Relay_True_230()
      {
            // The True and False relays share Target_230, so it holds the last value either of
            // them wrote to BasePatrolDestroyed.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_230.True( out logic_uScriptAct_SetBool_Target_230 );
            this.BasePatrolDestroyed = logic_uScriptAct_SetBool_Target_230;
      }

      void Relay_False_230()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_230.False( out logic_uScriptAct_SetBool_Target_230 );
            this.BasePatrolDestroyed = logic_uScriptAct_SetBool_Target_230;
      }

      /// <summary>
      /// Mulitpass4 node 535 has four outputs: Relay_In_145, Relay_In_155, closing gate 537, and
      /// closing gate 540.
      /// </summary>
      void Relay_Out_1_535()
      {
            Relay_In_145();
      }

      void Relay_Out_2_535()
      {
            Relay_In_155();
      }

      void Relay_Out_3_535()
      {
            Relay_Close_537();
      }

      void Relay_Out_4_535()
      {
            Relay_Close_540();
      }

      void Relay_In_535()
      {
            {
                  logic_Mulitpass4_Mulitpass4_535.In();
            }
      }

      /// <summary>
      /// Gate 537 leads to custom event 95. Each gate relay passes StartOpen_537 and
      /// AutoCloseCount_537 and receives IsOpen_537 back.
      /// </summary>
      void Relay_Out_537()
      {
            Relay_SendCustomEvent_95();
      }

      void Relay_In_537()
      {
            {
                  // IsOpen_537 is written back by every gate entry point: In, Open, Close and
                  // Toggle.
                  logic_uScriptCon_Gate_uScriptCon_Gate_537.In( logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537 );
            }
      }

      void Relay_Open_537()
      {
            {
                  logic_uScriptCon_Gate_uScriptCon_Gate_537.Open( logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537 );
            }
      }

      void Relay_Close_537()
      {
            {
                  logic_uScriptCon_Gate_uScriptCon_Gate_537.Close( logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537 );
            }
      }

      void Relay_Toggle_537()
      {
            {
                  logic_uScriptCon_Gate_uScriptCon_Gate_537.Toggle( logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537 );
            }
      }

      /// <summary>
      /// Gate 540 mirrors gate 537 but leads to custom event 92. Output 4 of node 535 closes it.
      /// </summary>
      void Relay_Out_540()
      {
            Relay_SendCustomEvent_92();
      }

      void Relay_In_540()
      {
            {
                  // IsOpen_540 is written back by In, Open, Close and Toggle alike, always using
                  // StartOpen_540 and AutoCloseCount_540.
                  logic_uScriptCon_Gate_uScriptCon_Gate_540.In( logic_uScriptCon_Gate_StartOpen_540, logic_uScriptCon_Gate_AutoCloseCount_540, out logic_uScriptCon_Gate_IsOpen_540 );
            }
      }

      void Relay_Open_540()
      {
            {
                  logic_uScriptCon_Gate_uScriptCon_Gate_540.Open( logic_uScriptCon_Gate_StartOpen_540, logic_uScriptCon_Gate_AutoCloseCount_540, out logic_uScriptCon_Gate_IsOpen_540 );
            }
      }

      void Relay_Close_540()
      {
            {
                  logic_uScriptCon_Gate_uScriptCon_Gate_540.Close( logic_uScriptCon_Gate_StartOpen_540, logic_uScriptCon_Gate_AutoCloseCount_540, out logic_uScriptCon_Gate_IsOpen_540 );
            }
      }

      void Relay_Toggle_540()
      {
            {
                  logic_uScriptCon_Gate_uScriptCon_Gate_540.Toggle( logic_uScriptCon_Gate_StartOpen_540, logic_uScriptCon_Gate_AutoCloseCount_540, out logic_uScriptCon_Gate_IsOpen_540 );
            }
      }
}
