/*
 * Wires one stretch of a node graph together: each relay copies the class's shared local_ and Q_
 * fields into one node's input fields, calls that node, and, where the node reports Out, calls the
 * next relay. Several chains run through here: remote-event relays start move, teleport, suspend
 * or logging steps; log relays hand on to send-event or transition-start relays; and fan-out
 * relays with four outputs prime remote-event listeners and pass on to the next fan-out. The
 * _previous fields are shared across relays and are rewritten whenever an object changes or
 * m_RegisteredForEvents is false.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M13_NIS : uScriptLogic
{
    /// <summary>
    /// Starts transition node 102 with the object in local_83 as its prefab, with
    /// Q_ImmuneDuringNIS04 as its player-unit query and with Q_HiddenDuringNIS04 as its suspend
    /// query. The node's input fields keep these values after the call returns.
    /// </summary>
    private void Relay__Start_102() 
 {
      // Writes the current object into the _previous field when it has changed or when
      // m_RegisteredForEvents is false. The value passed on below is the current field in either
      // case.
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      logic_TransitionModule2v2_NIS_Prefab_102 = local_83_UnityEngine_GameObject; 
      logic_TransitionModule2v2_AllPlayerUnits_102 = Q_ImmuneDuringNIS04; 
      logic_TransitionModule2v2_Suspend_units_102 = Q_HiddenDuringNIS04; 
      // The arguments are the fields assigned just above, so the node reads this call's values and
      // not those left from an earlier run.
      logic_TransitionModule2v2_TransitionModule2v2_102._Start( logic_TransitionModule2v2_NIS_Prefab_102, logic_TransitionModule2v2_AllPlayerUnits_102, logic_TransitionModule2v2_Suspend_units_102 );
 }
 
    /// <summary>
    /// The three output handlers of transition node 103 are empty, so reaching them ends the chain
    /// here.
    /// </summary>
    private void Relay_Out__103() 
 {
 }
 
    private void Relay_NIS_complete_103() 
 {
 }
 
    private void Relay_Sequence_Complete_103() 
 {
 }
 
    /// <summary>
    /// Uses the same local_82 prefab as node 180, but with the NIS03 queries. No log or polygon
    /// step comes before it.
    /// </summary>
    private void Relay__Start_103() 
 {
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      logic_TransitionModule2v2_NIS_Prefab_103 = local_82_UnityEngine_GameObject; 
      logic_TransitionModule2v2_AllPlayerUnits_103 = Q_ImmuneDuringNIS03; 
      logic_TransitionModule2v2_Suspend_units_103 = Q_HiddenDuringNIS03; 
      logic_TransitionModule2v2_TransitionModule2v2_103._Start( logic_TransitionModule2v2_NIS_Prefab_103, logic_TransitionModule2v2_AllPlayerUnits_103, logic_TransitionModule2v2_Suspend_units_103 );
 }
 
    /// <summary>
    /// Logs local_89 using the node's stored severity and args. Custom event 88 is sent only if the
    /// log node sets Out. Relay_Sequence_Complete_180 enters here, so a finished transition 180
    /// ends with this log and event 88.
    /// </summary>
    private void Relay_In_111() 
 {
      logic_uSELRENEXLog_message_111 = local_89_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_111.In( logic_uSELRENEXLog_severity_111, logic_uSELRENEXLog_message_111, logic_uSELRENEXLog_args_111 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_111.Out )
      {
         Relay_SendCustomEvent_88();
 	  }
 }
 
    /// <summary>
    /// The same log-then-send pattern as 111: it logs local_8 and, on Out, sends custom event 3.
    /// </summary>
    private void Relay_In_112() 
 {
      logic_uSELRENEXLog_message_112 = local_8_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_112.In( logic_uSELRENEXLog_severity_112, logic_uSELRENEXLog_message_112, logic_uSELRENEXLog_args_112 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_112.Out )
      {
         Relay_SendCustomEvent_3();
 	  }
 }
 
    /// <summary>
    /// It logs local_99 and, on Out, sends custom event 98.
    /// </summary>
    private void Relay_In_113() 
 {
      logic_uSELRENEXLog_message_113 = local_99_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_113.In( logic_uSELRENEXLog_severity_113, logic_uSELRENEXLog_message_113, logic_uSELRENEXLog_args_113 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_113.Out )
      {
         Relay_SendCustomEvent_98();
 	  }
 }
 
    /// <summary>
    /// Unlike its neighbours 111 to 115, this log relay does not test Out and calls nothing after
    /// logging local_7.
    /// </summary>
    private void Relay_In_114() 
 {
      logic_uSELRENEXLog_message_114 = local_7_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_114.In( logic_uSELRENEXLog_severity_114, logic_uSELRENEXLog_message_114, logic_uSELRENEXLog_args_114 );
 }
 
    /// <summary>
    /// It logs local_77 and, on Out, sends custom event 76.
    /// </summary>
    private void Relay_In_115() 
 {
      logic_uSELRENEXLog_message_115 = local_77_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_115.In( logic_uSELRENEXLog_severity_115, logic_uSELRENEXLog_message_115, logic_uSELRENEXLog_args_115 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_115.Out )
      {
         Relay_SendCustomEvent_76();
 	  }
 }
 
    /// <summary>
    /// Listener 118 has no follow-on, so its firing does nothing in this class.
    /// Relay_RemoteEvent_125 is what primes it.
    /// </summary>
    private void Relay_RemoteEvent_118() 
 {
 }
 
    /// <summary>
    /// Arms listener 118 under the name held in local_120. It must be primed before an event of
    /// that name can reach Relay_RemoteEvent_118.
    /// </summary>
    private void Relay_Prime_118() 
 {
      logic_RemoteEventNested_Name_118 = local_120_System_String; 
      logic_RemoteEventNested_RemoteEventNested_118.Prime( logic_RemoteEventNested_Name_118 );
 }
 
    private void Relay_Out_119() 
 {
 }
 
    private void Relay_FinishedMove_119() 
 {
 }
 
    private void Relay_FailedMove_119() 
 {
 }
 
    /// <summary>
    /// Moves the entities in local_122, which Relay_In_123 fills from the escort query, toward
    /// local_117 using the grouping in local_116. Waypoints, path, targets, type, formation,
    /// offset, orientation and degrees come from the node's stored fields.
    /// </summary>
    private void Relay_In_119() 
 {
      logic_uMoveToAction6_entities_119 = local_122_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uMoveToAction6_grouping_119 = local_116_uMoveToAction6_GroupBehavior; 
	    // A fresh list on each call keeps the array at exactly one element. A null local_117 still
	    // gives one element, and that element is null.
	    List<GameObject> List_logic_uMoveToAction6_gameObjects_119 = new List<GameObject>( ); 
      if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      List_logic_uMoveToAction6_gameObjects_119.Add(local_117_UnityEngine_GameObject); 
      logic_uMoveToAction6_gameObjects_119 = List_logic_uMoveToAction6_gameObjects_119.ToArray( ); 
      logic_uMoveToAction6_uMoveToAction6_119.In( logic_uMoveToAction6_entities_119, logic_uMoveToAction6_waypoints_119, logic_uMoveToAction6_path_119, logic_uMoveToAction6_targets_119, logic_uMoveToAction6_type_119, logic_uMoveToAction6_grouping_119, logic_uMoveToAction6_formationType_119, logic_uMoveToAction6_randomOffset_119, logic_uMoveToAction6_gameObjects_119, logic_uMoveToAction6_orientationBehaviour_119, logic_uMoveToAction6_degrees_119 );
 }
 
    /// <summary>
    /// Runs the Q_FathershipEscort query and then teleports the result through node 124.
    /// </summary>
    private void Relay_In_123() 
 {
      logic_uQueryAction_query_123 = Q_FathershipEscort; 
      logic_uQueryAction_uQueryAction_123.In( logic_uQueryAction_query_123, out logic_uQueryAction_entities_123 );
       
      // Stores the query result in local_122 before Out is tested, so node 124 and node 119 both
      // read this result even when Out is false.
      local_122_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_123;
      if ( logic_uQueryAction_uQueryAction_123.Out )
      {
         Relay_In_124();
 	  }
 }
 
    private void Relay_Out_124() 
 {
 }
 
    /// <summary>
    /// Teleports the local_122 entities to local_126 at the initial speed factor in local_127. The
    /// toPoint and degrees values are taken from the node's stored fields.
    /// </summary>
    private void Relay_In_124() 
 {
      if ( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      logic_uTeleportEntityAction3_objectToTeleportTo_124 = local_126_UnityEngine_GameObject; 
      logic_uTeleportEntityAction3_entities_124 = local_122_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTeleportEntityAction3_initialSpeedFactor_124 = local_127_System_Single; 
      logic_uTeleportEntityAction3_uTeleportEntityAction3_124.In( logic_uTeleportEntityAction3_objectToTeleportTo_124, logic_uTeleportEntityAction3_toPoint_124, logic_uTeleportEntityAction3_entities_124, logic_uTeleportEntityAction3_degrees_124, logic_uTeleportEntityAction3_initialSpeedFactor_124 );
 }
 
    /// <summary>
    /// When event 125 arrives, listener 118 is armed. Event 125 therefore has to come before the
    /// event named in local_120 for that listener to catch it.
    /// </summary>
    private void Relay_RemoteEvent_125() 
 {
      Relay_Prime_118();
 }
 
    private void Relay_Prime_125() 
 {
      logic_RemoteEventNested_Name_125 = local_129_System_String; 
      logic_RemoteEventNested_RemoteEventNested_125.Prime( logic_RemoteEventNested_Name_125 );
 }
 
    private void Relay_RemoteEvent_130() 
 {
 }
 
    private void Relay_Prime_130() 
 {
      logic_RemoteEventNested_Name_130 = local_131_System_String; 
      logic_RemoteEventNested_RemoteEventNested_130.Prime( logic_RemoteEventNested_Name_130 );
 }
 
    /// <summary>
    /// Sets god mode on the local_85 entities, using the node's stored godMode flag. Only when that
    /// step reports Out does node 133 damage the same entities.
    /// </summary>
    private void Relay_In_132() 
 {
      logic_uToggleGodModeAction2_entities_132 = local_85_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uToggleGodModeAction2_uToggleGodModeAction2_132.In( logic_uToggleGodModeAction2_godMode_132, logic_uToggleGodModeAction2_entities_132 );
       
      if ( logic_uToggleGodModeAction2_uToggleGodModeAction2_132.Out )
      {
         Relay_In_133();
 	  }
 }
 
    /// <summary>
    /// Damages the local_85 entities by the amount in local_134. The container argument is a stored
    /// field. The only caller shown here is node 132, after the god-mode toggle.
    /// </summary>
    private void Relay_In_133() 
 {
      logic_uDamageEntityAction_amount_133 = local_134_System_Int32; 
      logic_uDamageEntityAction_entities_133 = local_85_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uDamageEntityAction_uDamageEntityAction_133.In( logic_uDamageEntityAction_amount_133, logic_uDamageEntityAction_entities_133, logic_uDamageEntityAction_container_133 );
 }
 
    /// <summary>
    /// Event 136 leads to log 153 and then to custom event 137. Relay_Prime_136 is reached from the
    /// second output of fan-out 150.
    /// </summary>
    private void Relay_RemoteEvent_136() 
 {
      Relay_In_153();
 }
 
    /// <summary>
    /// Listener 136 is named by local_135, which log 153 also uses as its message, so the log text
    /// is the name of the event that fired.
    /// </summary>
    private void Relay_Prime_136() 
 {
      logic_RemoteEventNested_Name_136 = local_135_System_String; 
      logic_RemoteEventNested_RemoteEventNested_136.Prime( logic_RemoteEventNested_Name_136 );
 }
 
    /// <summary>
    /// Sends the custom event named by local_138. The send group and sender are stored fields of
    /// node 137.
    /// </summary>
    private void Relay_SendCustomEvent_137() 
 {
      logic_uSendRemoteEventAction_EventName_137 = local_138_System_String; 
      logic_uSendRemoteEventAction_uSendRemoteEventAction_137.SendCustomEvent( logic_uSendRemoteEventAction_EventName_137, logic_uSendRemoteEventAction_sendGroup_137, logic_uSendRemoteEventAction_EventSender_137 );
 }
 
    /// <summary>
    /// Logs local_184 and, on Out, starts transition 186. Relay_Out_182 calls in here, so gate 182
    /// passing leads to this log and then to that transition.
    /// </summary>
    private void Relay_In_141() 
 {
      logic_uSELRENEXLog_message_141 = local_184_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_141.In( logic_uSELRENEXLog_severity_141, logic_uSELRENEXLog_message_141, logic_uSELRENEXLog_args_141 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_141.Out )
      {
         Relay__Start_186();
 	  }
 }
 
    /// <summary>
    /// Logs local_6 and, on Out, starts transition 195.
    /// </summary>
    private void Relay_In_142() 
 {
      logic_uSELRENEXLog_message_142 = local_6_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_142.In( logic_uSELRENEXLog_severity_142, logic_uSELRENEXLog_message_142, logic_uSELRENEXLog_args_142 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_142.Out )
      {
         Relay__Start_195();
 	  }
 }
 
    /// <summary>
    /// Logs local_18 and, on Out, starts transition 180. Its completion handler in turn leads to
    /// log 111.
    /// </summary>
    private void Relay_In_143() 
 {
      logic_uSELRENEXLog_message_143 = local_18_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_143.In( logic_uSELRENEXLog_severity_143, logic_uSELRENEXLog_message_143, logic_uSELRENEXLog_args_143 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_143.Out )
      {
         Relay__Start_180();
 	  }
 }
 
    /// <summary>
    /// Logs local_15 and, on Out, starts transition 101.
    /// </summary>
    private void Relay_In_144() 
 {
      logic_uSELRENEXLog_message_144 = local_15_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_144.In( logic_uSELRENEXLog_severity_144, logic_uSELRENEXLog_message_144, logic_uSELRENEXLog_args_144 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_144.Out )
      {
         Relay__Start_101();
 	  }
 }
 
    /// <summary>
    /// Logs local_37 and, on Out, starts transition 204.
    /// </summary>
    private void Relay_In_145() 
 {
      logic_uSELRENEXLog_message_145 = local_37_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_145.In( logic_uSELRENEXLog_severity_145, logic_uSELRENEXLog_message_145, logic_uSELRENEXLog_args_145 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_145.Out )
      {
         Relay__Start_204();
 	  }
 }
 
    /// <summary>
    /// The first output of fan-out 146 feeds gate 182. The second does nothing, the third primes
    /// listener 1 and the fourth enters fan-out 147.
    /// </summary>
    private void Relay_Out_1_146() 
 {
      Relay_In_182();
 }
 
    private void Relay_Out_2_146() 
 {
 }
 
    private void Relay_Out_3_146() 
 {
      Relay_Prime_1();
 }
 
    private void Relay_Out_4_146() 
 {
      Relay_In_147();
 }
 
    /// <summary>
    /// Only calls the fan-out node. Which of the Relay_Out_n_146 handlers run, and in what order,
    /// is decided inside the node.
    /// </summary>
    private void Relay_In_146() 
 {
      logic_Mulitpass4_Mulitpass4_146.In();
 }
 
    /// <summary>
    /// Fan-out 147 primes listeners 11, 17 and 90 on its first three outputs, and its fourth output
    /// passes on to fan-out 148.
    /// </summary>
    private void Relay_Out_1_147() 
 {
      Relay_Prime_11();
 }
 
    private void Relay_Out_2_147() 
 {
      Relay_Prime_17();
 }
 
    private void Relay_Out_3_147() 
 {
      Relay_Prime_90();
 }
 
    private void Relay_Out_4_147() 
 {
      Relay_In_148();
 }
 
    private void Relay_In_147() 
 {
      logic_Mulitpass4_Mulitpass4_147.In();
 }
 
    /// <summary>
    /// Fan-out 148 primes listeners 4, 14 and 36. Its fourth output is empty, so the chain 146 to
    /// 148 stops here.
    /// </summary>
    private void Relay_Out_1_148() 
 {
      Relay_Prime_4();
 }
 
    private void Relay_Out_2_148() 
 {
      Relay_Prime_14();
 }
 
    private void Relay_Out_3_148() 
 {
      Relay_Prime_36();
 }
 
    private void Relay_Out_4_148() 
 {
 }
 
    private void Relay_In_148() 
 {
      logic_Mulitpass4_Mulitpass4_148.In();
 }
 
    /// <summary>
    /// Fan-out 149 begins a second chain. It primes listeners 46 and 51, then listeners 25 and 27,
    /// and passes on to fan-out 150.
    /// </summary>
    private void Relay_Out_1_149() 
 {
      Relay_Prime_46();
 }
 
    private void Relay_Out_2_149() 
 {
      Relay_Prime_51();
 }
 
    private void Relay_Out_3_149() 
 {
      // This one output arms two listeners, 25 first and then 27.
      Relay_Prime_25();
      Relay_Prime_27();
 }
 
    private void Relay_Out_4_149() 
 {
      Relay_In_150();
 }
 
    private void Relay_In_149() 
 {
      logic_Mulitpass4_Mulitpass4_149.In();
 }
 
    /// <summary>
    /// The first output of fan-out 150 is empty. The others prime listeners 136 and 55 and enter
    /// fan-out 151.
    /// </summary>
    private void Relay_Out_1_150() 
 {
 }
 
    private void Relay_Out_2_150() 
 {
      Relay_Prime_136();
 }
 
    private void Relay_Out_3_150() 
 {
      Relay_Prime_55();
 }
 
    private void Relay_Out_4_150() 
 {
      Relay_In_151();
 }
 
    private void Relay_In_150() 
 {
      logic_Mulitpass4_Mulitpass4_150.In();
 }
 
    /// <summary>
    /// Fan-out 151 primes listeners 74, 67 and 130. Its fourth output is empty and ends the chain
    /// 149 to 151.
    /// </summary>
    private void Relay_Out_1_151() 
 {
      Relay_Prime_74();
 }
 
    private void Relay_Out_2_151() 
 {
      Relay_Prime_67();
 }
 
    private void Relay_Out_3_151() 
 {
      Relay_Prime_130();
 }
 
    private void Relay_Out_4_151() 
 {
 }
 
    private void Relay_In_151() 
 {
      logic_Mulitpass4_Mulitpass4_151.In();
 }
 
    /// <summary>
    /// Logs the event name in local_135 and, on Out, sends custom event 137.
    /// </summary>
    private void Relay_In_153() 
 {
      logic_uSELRENEXLog_message_153 = local_135_System_String; 
      logic_uSELRENEXLog_uSELRENEXLog_153.In( logic_uSELRENEXLog_severity_153, logic_uSELRENEXLog_message_153, logic_uSELRENEXLog_args_153 );
      if ( logic_uSELRENEXLog_uSELRENEXLog_153.Out )
      {
         Relay_SendCustomEvent_137();
 	  }
 }
 
    private void Relay_Out_157() 
 {
 }
 
    private void Relay_FinishedMove_157() 
 {
 }
 
    private void Relay_FailedMove_157() 
 {
 }
 
    /// <summary>
    /// Moves the local_30 entities toward local_158 using the grouping in local_156. It is reached
    /// through remote event 159. Nodes 163, 170, 171, 175 and 178 act on this same local_30 set, so
    /// changing local_30 affects all of them.
    /// </summary>
    private void Relay_In_157() 
 {
      logic_uMoveToAction6_entities_157 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uMoveToAction6_grouping_157 = local_156_uMoveToAction6_GroupBehavior; 
	    // Builds a one-element gameObjects array from local_158, made fresh on each call.
	    List<GameObject> List_logic_uMoveToAction6_gameObjects_157 = new List<GameObject>( ); 
      if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      List_logic_uMoveToAction6_gameObjects_157.Add(local_158_UnityEngine_GameObject); 
      logic_uMoveToAction6_gameObjects_157 = List_logic_uMoveToAction6_gameObjects_157.ToArray( ); 
      logic_uMoveToAction6_uMoveToAction6_157.In( logic_uMoveToAction6_entities_157, logic_uMoveToAction6_waypoints_157, logic_uMoveToAction6_path_157, logic_uMoveToAction6_targets_157, logic_uMoveToAction6_type_157, logic_uMoveToAction6_grouping_157, logic_uMoveToAction6_formationType_157, logic_uMoveToAction6_randomOffset_157, logic_uMoveToAction6_gameObjects_157, logic_uMoveToAction6_orientationBehaviour_157, logic_uMoveToAction6_degrees_157 );
 }
 
    /// <summary>
    /// Event 159 triggers move 157.
    /// </summary>
    private void Relay_RemoteEvent_159() 
 {
      Relay_In_157();
 }
 
    private void Relay_Prime_159() 
 {
      logic_RemoteEventNested_Name_159 = local_155_System_String; 
      logic_RemoteEventNested_RemoteEventNested_159.Prime( logic_RemoteEventNested_Name_159 );
 }
 
    /// <summary>
    /// Event 162 triggers teleport 163.
    /// </summary>
    private void Relay_RemoteEvent_162() 
 {
      Relay_In_163();
 }
 
    private void Relay_Prime_162() 
 {
      logic_RemoteEventNested_Name_162 = local_160_System_String; 
      logic_RemoteEventNested_RemoteEventNested_162.Prime( logic_RemoteEventNested_Name_162 );
 }
 
    private void Relay_Out_163() 
 {
 }
 
    /// <summary>
    /// Teleports the local_30 entities to local_164 at the speed factor in local_161.
    /// </summary>
    private void Relay_In_163() 
 {
      if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      logic_uTeleportEntityAction3_objectToTeleportTo_163 = local_164_UnityEngine_GameObject; 
      logic_uTeleportEntityAction3_entities_163 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTeleportEntityAction3_initialSpeedFactor_163 = local_161_System_Single; 
      logic_uTeleportEntityAction3_uTeleportEntityAction3_163.In( logic_uTeleportEntityAction3_objectToTeleportTo_163, logic_uTeleportEntityAction3_toPoint_163, logic_uTeleportEntityAction3_entities_163, logic_uTeleportEntityAction3_degrees_163, logic_uTeleportEntityAction3_initialSpeedFactor_163 );
 }
 
    /// <summary>
    /// Event 168 triggers move 170.
    /// </summary>
    private void Relay_RemoteEvent_168() 
 {
      Relay_In_170();
 }
 
    private void Relay_Prime_168() 
 {
      logic_RemoteEventNested_Name_168 = local_169_System_String; 
      logic_RemoteEventNested_RemoteEventNested_168.Prime( logic_RemoteEventNested_Name_168 );
 }
 
    private void Relay_Out_170() 
 {
 }
 
    private void Relay_FinishedMove_170() 
 {
 }
 
    private void Relay_FailedMove_170() 
 {
 }
 
    /// <summary>
    /// Moves the local_30 entities toward local_165 using the grouping in local_173. The other move
    /// parameters are the node's stored fields.
    /// </summary>
    private void Relay_In_170() 
 {
      logic_uMoveToAction6_entities_170 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uMoveToAction6_grouping_170 = local_173_uMoveToAction6_GroupBehavior; 
	    List<GameObject> List_logic_uMoveToAction6_gameObjects_170 = new List<GameObject>( ); 
      if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      List_logic_uMoveToAction6_gameObjects_170.Add(local_165_UnityEngine_GameObject); 
      logic_uMoveToAction6_gameObjects_170 = List_logic_uMoveToAction6_gameObjects_170.ToArray( ); 
      logic_uMoveToAction6_uMoveToAction6_170.In( logic_uMoveToAction6_entities_170, logic_uMoveToAction6_waypoints_170, logic_uMoveToAction6_path_170, logic_uMoveToAction6_targets_170, logic_uMoveToAction6_type_170, logic_uMoveToAction6_grouping_170, logic_uMoveToAction6_formationType_170, logic_uMoveToAction6_randomOffset_170, logic_uMoveToAction6_gameObjects_170, logic_uMoveToAction6_orientationBehaviour_170, logic_uMoveToAction6_degrees_170 );
 }
 
    private void Relay_Out_171() 
 {
 }
 
    private void Relay_FinishedMove_171() 
 {
 }
 
    private void Relay_FailedMove_171() 
 {
 }
 
    /// <summary>
    /// Moves the local_30 entities toward local_172 using the grouping in local_167.
    /// </summary>
    private void Relay_In_171() 
 {
      logic_uMoveToAction6_entities_171 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uMoveToAction6_grouping_171 = local_167_uMoveToAction6_GroupBehavior; 
	    List<GameObject> List_logic_uMoveToAction6_gameObjects_171 = new List<GameObject>( ); 
      if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      List_logic_uMoveToAction6_gameObjects_171.Add(local_172_UnityEngine_GameObject); 
      logic_uMoveToAction6_gameObjects_171 = List_logic_uMoveToAction6_gameObjects_171.ToArray( ); 
      logic_uMoveToAction6_uMoveToAction6_171.In( logic_uMoveToAction6_entities_171, logic_uMoveToAction6_waypoints_171, logic_uMoveToAction6_path_171, logic_uMoveToAction6_targets_171, logic_uMoveToAction6_type_171, logic_uMoveToAction6_grouping_171, logic_uMoveToAction6_formationType_171, logic_uMoveToAction6_randomOffset_171, logic_uMoveToAction6_gameObjects_171, logic_uMoveToAction6_orientationBehaviour_171, logic_uMoveToAction6_degrees_171 );
 }
 
    /// <summary>
    /// Event 174 triggers move 171.
    /// </summary>
    private void Relay_RemoteEvent_174() 
 {
      Relay_In_171();
 }
 
    private void Relay_Prime_174() 
 {
      logic_RemoteEventNested_Name_174 = local_166_System_String; 
      logic_RemoteEventNested_RemoteEventNested_174.Prime( logic_RemoteEventNested_Name_174 );
 }
 
    /// <summary>
    /// Suspends or resumes the local_30 entities, depending on the node's stored isSuspended flag.
    /// Only on Out does it teleport them through node 178, so the teleport follows the suspend
    /// step.
    /// </summary>
    private void Relay_In_175() 
 {
      logic_uSuspendEntitiesAction_entities_175 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_175.In( logic_uSuspendEntitiesAction_entities_175, logic_uSuspendEntitiesAction_isSuspended_175 );
       
      if ( logic_uSuspendEntitiesAction_uSuspendEntitiesAction_175.Out )
      {
         Relay_In_178();
 	  }
 }
 
    /// <summary>
    /// Event 177 starts the suspend-then-teleport chain.
    /// </summary>
    private void Relay_RemoteEvent_177() 
 {
      Relay_In_175();
 }
 
    private void Relay_Prime_177() 
 {
      logic_RemoteEventNested_Name_177 = local_176_System_String; 
      logic_RemoteEventNested_RemoteEventNested_177.Prime( logic_RemoteEventNested_Name_177 );
 }
 
    private void Relay_Out_178() 
 {
 }
 
    /// <summary>
    /// Teleports the local_30 entities to local_179. No relay sets initialSpeedFactor here, so the
    /// node's stored value is used.
    /// </summary>
    private void Relay_In_178() 
 {
      if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      logic_uTeleportEntityAction3_objectToTeleportTo_178 = local_179_UnityEngine_GameObject; 
      logic_uTeleportEntityAction3_entities_178 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTeleportEntityAction3_uTeleportEntityAction3_178.In( logic_uTeleportEntityAction3_objectToTeleportTo_178, logic_uTeleportEntityAction3_toPoint_178, logic_uTeleportEntityAction3_entities_178, logic_uTeleportEntityAction3_degrees_178, logic_uTeleportEntityAction3_initialSpeedFactor_178 );
 }
 
    private void Relay_Out__180() 
 {
 }
 
    private void Relay_NIS_complete_180() 
 {
 }
 
    /// <summary>
    /// When transition 180 finishes its sequence, log 111 runs and then custom event 88 is sent.
    /// </summary>
    private void Relay_Sequence_Complete_180() 
 {
      Relay_In_111();
 }
 
    /// <summary>
    /// Relay__Start_180, Relay_PlaySequence_180 and Relay_PlayNISOnly_180 fill the same inputs:
    /// local_82 as prefab, a one-element polygon array from local_95, and the NIS03 queries. They
    /// differ only in the node method they call, so an input change must be made in all three.
    /// </summary>
    private void Relay__Start_180() 
 {
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      logic_TransitionModule2v3_NIS_Prefab_180 = local_82_UnityEngine_GameObject; 
	    // A new list on each call means the polygon array always holds the single object in
	    // local_95.
	    List<GameObject> List_logic_TransitionModule2v3_BlackPolygon_180 = new List<GameObject>( ); 
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      List_logic_TransitionModule2v3_BlackPolygon_180.Add(local_95_UnityEngine_GameObject); 
      logic_TransitionModule2v3_BlackPolygon_180 = List_logic_TransitionModule2v3_BlackPolygon_180.ToArray( ); 
      logic_TransitionModule2v3_AllPlayerUnits_180 = Q_ImmuneDuringNIS03; 
      logic_TransitionModule2v3_Suspend_units_180 = Q_HiddenDuringNIS03; 
      logic_TransitionModule2v3_TransitionModule2v3_180._Start( logic_TransitionModule2v3_NIS_Prefab_180, logic_TransitionModule2v3_BlackPolygon_180, logic_TransitionModule2v3_AllPlayerUnits_180, logic_TransitionModule2v3_Suspend_units_180 );
 }
 
    /// <summary>
    /// Sets up the same inputs as Relay__Start_180 but calls PlaySequence on node 180.
    /// </summary>
    private void Relay_PlaySequence_180() 
 {
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      logic_TransitionModule2v3_NIS_Prefab_180 = local_82_UnityEngine_GameObject; 
	    List<GameObject> List_logic_TransitionModule2v3_BlackPolygon_180 = new List<GameObject>( ); 
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      List_logic_TransitionModule2v3_BlackPolygon_180.Add(local_95_UnityEngine_GameObject); 
      logic_TransitionModule2v3_BlackPolygon_180 = List_logic_TransitionModule2v3_BlackPolygon_180.ToArray( ); 
      logic_TransitionModule2v3_AllPlayerUnits_180 = Q_ImmuneDuringNIS03; 
      logic_TransitionModule2v3_Suspend_units_180 = Q_HiddenDuringNIS03; 
      logic_TransitionModule2v3_TransitionModule2v3_180.PlaySequence( logic_TransitionModule2v3_NIS_Prefab_180, logic_TransitionModule2v3_BlackPolygon_180, logic_TransitionModule2v3_AllPlayerUnits_180, logic_TransitionModule2v3_Suspend_units_180 );
 }
 
    /// <summary>
    /// Sets up the same inputs as Relay__Start_180 but calls PlayNISOnly on node 180.
    /// </summary>
    private void Relay_PlayNISOnly_180() 
 {
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      logic_TransitionModule2v3_NIS_Prefab_180 = local_82_UnityEngine_GameObject; 
	    List<GameObject> List_logic_TransitionModule2v3_BlackPolygon_180 = new List<GameObject>( ); 
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      List_logic_TransitionModule2v3_BlackPolygon_180.Add(local_95_UnityEngine_GameObject); 
      logic_TransitionModule2v3_BlackPolygon_180 = List_logic_TransitionModule2v3_BlackPolygon_180.ToArray( ); 
      logic_TransitionModule2v3_AllPlayerUnits_180 = Q_ImmuneDuringNIS03; 
      logic_TransitionModule2v3_Suspend_units_180 = Q_HiddenDuringNIS03; 
      logic_TransitionModule2v3_TransitionModule2v3_180.PlayNISOnly( logic_TransitionModule2v3_NIS_Prefab_180, logic_TransitionModule2v3_BlackPolygon_180, logic_TransitionModule2v3_AllPlayerUnits_180, logic_TransitionModule2v3_Suspend_units_180 );
 }
 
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
    /// Transition 181 takes its prefab from local_81 and uses the NIS02 queries. It shares the
    /// local_95 polygon object with transition 180, and its three entry relays are built the same
    /// way.
    /// </summary>
    private void Relay__Start_181() 
 {
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_TransitionModule2v3_NIS_Prefab_181 = local_81_UnityEngine_GameObject; 
	    List<GameObject> List_logic_TransitionModule2v3_BlackPolygon_181 = new List<GameObject>( ); 
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      List_logic_TransitionModule2v3_BlackPolygon_181.Add(local_95_UnityEngine_GameObject); 
      logic_TransitionModule2v3_BlackPolygon_181 = List_logic_TransitionModule2v3_BlackPolygon_181.ToArray( ); 
      logic_TransitionModule2v3_AllPlayerUnits_181 = Q_ImmuneDuringNIS02; 
      logic_TransitionModule2v3_Suspend_units_181 = Q_HiddenDuringNIS02; 
      logic_TransitionModule2v3_TransitionModule2v3_181._Start( logic_TransitionModule2v3_NIS_Prefab_181, logic_TransitionModule2v3_BlackPolygon_181, logic_TransitionModule2v3_AllPlayerUnits_181, logic_TransitionModule2v3_Suspend_units_181 );
 }
 
    /// <summary>
    /// Sets up the same inputs as Relay__Start_181 and calls PlaySequence on node 181.
    /// </summary>
    private void Relay_PlaySequence_181() 
 {
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_TransitionModule2v3_NIS_Prefab_181 = local_81_UnityEngine_GameObject; 
	    List<GameObject> List_logic_TransitionModule2v3_BlackPolygon_181 = new List<GameObject>( ); 
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      List_logic_TransitionModule2v3_BlackPolygon_181.Add(local_95_UnityEngine_GameObject); 
      logic_TransitionModule2v3_BlackPolygon_181 = List_logic_TransitionModule2v3_BlackPolygon_181.ToArray( ); 
      logic_TransitionModule2v3_AllPlayerUnits_181 = Q_ImmuneDuringNIS02; 
      logic_TransitionModule2v3_Suspend_units_181 = Q_HiddenDuringNIS02; 
      logic_TransitionModule2v3_TransitionModule2v3_181.PlaySequence( logic_TransitionModule2v3_NIS_Prefab_181, logic_TransitionModule2v3_BlackPolygon_181, logic_TransitionModule2v3_AllPlayerUnits_181, logic_TransitionModule2v3_Suspend_units_181 );
 }
 
    /// <summary>
    /// Sets up the same inputs as Relay__Start_181 and calls PlayNISOnly on node 181.
    /// </summary>
    private void Relay_PlayNISOnly_181() 
 {
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_TransitionModule2v3_NIS_Prefab_181 = local_81_UnityEngine_GameObject; 
	    List<GameObject> List_logic_TransitionModule2v3_BlackPolygon_181 = new List<GameObject>( ); 
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      List_logic_TransitionModule2v3_BlackPolygon_181.Add(local_95_UnityEngine_GameObject); 
      logic_TransitionModule2v3_BlackPolygon_181 = List_logic_TransitionModule2v3_BlackPolygon_181.ToArray( ); 
      logic_TransitionModule2v3_AllPlayerUnits_181 = Q_ImmuneDuringNIS02; 
      logic_TransitionModule2v3_Suspend_units_181 = Q_HiddenDuringNIS02; 
      logic_TransitionModule2v3_TransitionModule2v3_181.PlayNISOnly( logic_TransitionModule2v3_NIS_Prefab_181, logic_TransitionModule2v3_BlackPolygon_181, logic_TransitionModule2v3_AllPlayerUnits_181, logic_TransitionModule2v3_Suspend_units_181 );
 }
 
    /// <summary>
    /// Each time the gate passes, log 141 runs and then transition 186 starts.
    /// </summary>
    private void Relay_Out_182() 
 {
      Relay_In_141();
 }
 
    /// <summary>
    /// Calls gate 182 with its stored StartOpen and AutoCloseCount settings and writes the gate's
    /// state into logic_uScriptCon_Gate_IsOpen_182. This relay does not call Relay_Out_182 itself;
    /// that handler runs only when the gate node fires it. The only caller shown is the first
    /// output of fan-out 146.
    /// </summary>
    private void Relay_In_182() 
 {
      logic_uScriptCon_Gate_uScriptCon_Gate_182.In( logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182 );
 }
}
