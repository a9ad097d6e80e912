	public partial class M03_NIS : uScriptLogic
	{
		/// <summary>
		/// Polls portrait node 140 and starts portrait 192 only when Drive() returns true and the
		/// node also reports OnFinished. The Drive_140 field is overwritten with Drive()'s return
		/// value, so a false result clears the flag that Relay_In_140 would have set.
		/// </summary>
		private void Relay_Drive_140()
		{
			// The ID field is refreshed from the local string even though Drive() takes no
			// arguments; every Drive relay in this file follows the same pattern, keeping the
			// field equal to the local.
			logic_uPortraitAction2_localizationID_140 = local_ID_M03_DESERT_HED_INT_18174_System_String;
			logic_uPortraitAction2_Drive_140 = logic_uPortraitAction2_uPortraitAction2_140.Drive(
			);
			if ( logic_uPortraitAction2_Drive_140 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_140.OnFinished == true )
				{
					Relay_In_192();
				}
			}
		}

		/// <summary>
		/// Sends the event named by local_Objective03Start_System_String with the node's own group
		/// and sender fields, then goes to Relay_MoveInSM_853 only if the node's Out flag is true
		/// after the send.
		/// </summary>
		private void Relay_SendCustomEvent_141()
		{
			logic_uSendRemoteEventAction_EventName_141 = local_Objective03Start_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_141.SendCustomEvent(
			logic_uSendRemoteEventAction_EventName_141
			,logic_uSendRemoteEventAction_sendGroup_141
			,logic_uSendRemoteEventAction_EventSender_141
			);
			bool logic_uSendRemoteEventAction_Out_141 = logic_uSendRemoteEventAction_uSendRemoteEventAction_141.Out;
			if ( logic_uSendRemoteEventAction_Out_141 == true )
			{
				Relay_MoveInSM_853();
			}
		}

		/// <summary>
		/// Starts portrait node 142 with the node's display and breathe times and marks it for
		/// driving. If the node already reports OnFinished right after In, the chain continues to
		/// Relay_In_144 within this same call, without waiting for Relay_Drive_142.
		/// </summary>
		private void Relay_In_142()
		{
			logic_uPortraitAction2_localizationID_142 = local_ID_M03_DESERT_INT_05_SCI_18124_System_String;
			logic_uPortraitAction2_uPortraitAction2_142.In(
				logic_uPortraitAction2_localizationID_142
				,logic_uPortraitAction2_displayTime_142
				,logic_uPortraitAction2_breatheTime_142
			);
			// Set after In returns, so Relay_Drive_142 sees true until its own Drive() call
			// replaces the value with the node's answer.
			logic_uPortraitAction2_Drive_142 = true;
			// The local named Out holds OnFinished, so this node advances only on finishing, the
			// same condition Relay_Drive_142 checks.
			bool logic_uPortraitAction2_Out_142 = logic_uPortraitAction2_uPortraitAction2_142.OnFinished;
			if ( logic_uPortraitAction2_Out_142 == true )
			{
				Relay_In_144();
			}
		}

		/// <summary>
		/// Example: if Relay_In_142 left OnFinished false, nothing moves to 144 then; a later call
		/// here that gets true from Drive() and then sees OnFinished true is what starts
		/// Relay_In_144.
		/// </summary>
		private void Relay_Drive_142()
		{
			logic_uPortraitAction2_localizationID_142 = local_ID_M03_DESERT_INT_05_SCI_18124_System_String;
			logic_uPortraitAction2_Drive_142 = logic_uPortraitAction2_uPortraitAction2_142.Drive(
			);
			if ( logic_uPortraitAction2_Drive_142 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_142.OnFinished == true )
				{
					Relay_In_144();
				}
			}
		}

		/// <summary>
		/// Unlike 142, this node wires two outputs: Out leads to Relay_In_411 and OnFinished to
		/// Relay_In_96.
		/// </summary>
		private void Relay_In_144()
		{
			logic_uPortraitAction2_localizationID_144 = local_ID_M03_DESERT_INT_05_SCI_18125_System_String;
			logic_uPortraitAction2_uPortraitAction2_144.In(
				logic_uPortraitAction2_localizationID_144
				,logic_uPortraitAction2_displayTime_144
				,logic_uPortraitAction2_breatheTime_144
			);
			logic_uPortraitAction2_Drive_144 = true;
			bool logic_uPortraitAction2_Out_144 = logic_uPortraitAction2_uPortraitAction2_144.Out;
			// Both outputs are captured before either branch runs, so anything Relay_In_411 does
			// to the node cannot change the OnFinished value used below.
			bool logic_uPortraitAction2_OnFinished_144 = logic_uPortraitAction2_uPortraitAction2_144.OnFinished;
			// The two checks are independent, not else-if; when both flags are true in one call,
			// Relay_In_411 runs to completion before Relay_In_96 starts.
			if ( logic_uPortraitAction2_Out_144 == true )
			{
				Relay_In_411();
			}
			if ( logic_uPortraitAction2_OnFinished_144 == true )
			{
				Relay_In_96();
			}
		}

		private void Relay_Drive_144()
		{
			logic_uPortraitAction2_localizationID_144 = local_ID_M03_DESERT_INT_05_SCI_18125_System_String;
			logic_uPortraitAction2_Drive_144 = logic_uPortraitAction2_uPortraitAction2_144.Drive(
			);
			if ( logic_uPortraitAction2_Drive_144 == true )
			{
				// Here the properties are read live: OnFinished is read only after Relay_In_411
				// returns, unlike Relay_In_144, which captured both flags first.
				if ( logic_uPortraitAction2_uPortraitAction2_144.Out == true )
				{
					Relay_In_411();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_144.OnFinished == true )
				{
					Relay_In_96();
				}
			}
		}

		/// <summary>
		/// Reads the flag that Relay_True_149 and Relay_False_149 write and calls
		/// Relay_TryLocking_527 only when it is false; a true value leads nowhere from this relay.
		/// </summary>
		private void Relay_In_147()
		{
			logic_uScriptCon_CompareBool_Bool_147 = local_RachelDefended_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
			bool logic_uScriptCon_CompareBool_False_147 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
			if ( logic_uScriptCon_CompareBool_False_147 == true )
			{
				Relay_TryLocking_527();
			}
		}

		/// <summary>
		/// Sets the flag through SetBool node 149's out parameter and stores it in the local that
		/// Relay_In_147 compares, then continues to Relay_In_403.
		/// </summary>
		private void Relay_True_149()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True( out logic_uScriptAct_SetBool_Target_149 );
			// The local is written before Relay_In_403 is called, so any relay downstream that
			// reads the flag sees the new value.
			local_RachelDefended_System_Boolean = logic_uScriptAct_SetBool_Target_149;
			bool logic_uScriptAct_SetBool_SetTrue_149 = logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetTrue;
			if ( logic_uScriptAct_SetBool_SetTrue_149 == true )
			{
				Relay_In_403();
			}
		}

		private void Relay_False_149()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False( out logic_uScriptAct_SetBool_Target_149 );
			local_RachelDefended_System_Boolean = logic_uScriptAct_SetBool_Target_149;
			// Proceeds on the node's SetTrue output, the same flag Relay_True_149 checks, so both
			// setters share one continuation to Relay_In_403.
			bool logic_uScriptAct_SetBool_SetTrue_149 = logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetTrue;
			if ( logic_uScriptAct_SetBool_SetTrue_149 == true )
			{
				Relay_In_403();
			}
		}

		/// <summary>
		/// Writes WreckFoundNISStarted, which Relay_In_196 and Relay_In_204 test, then calls
		/// Relay_TryLocking_479 when the node's SetTrue output is true.
		/// </summary>
		private void Relay_True_151()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151 );
			WreckFoundNISStarted = logic_uScriptAct_SetBool_Target_151;
			bool logic_uScriptAct_SetBool_SetTrue_151 = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue;
			if ( logic_uScriptAct_SetBool_SetTrue_151 == true )
			{
				Relay_TryLocking_479();
			}
		}

		/// <summary>
		/// Same continuation as Relay_True_151; only the value stored into WreckFoundNISStarted
		/// differs.
		/// </summary>
		private void Relay_False_151()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151 );
			WreckFoundNISStarted = logic_uScriptAct_SetBool_Target_151;
			bool logic_uScriptAct_SetBool_SetTrue_151 = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue;
			if ( logic_uScriptAct_SetBool_SetTrue_151 == true )
			{
				Relay_TryLocking_479();
			}
		}

		/// <summary>
		/// Refreshes only the goal ID from the local before the call; state, type, context, context
		/// object, parent goal and silent come from node 154's own fields. No output is read, so
		/// this relay ends its chain.
		/// </summary>
		private void Relay_UpdateState_154()
		{
			logic_uUpdateObjectiveAction2_goalID_154 = local_Objective01_02Hint_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_154.UpdateState(
			logic_uUpdateObjectiveAction2_goalID_154
			, logic_uUpdateObjectiveAction2_state_154
			, logic_uUpdateObjectiveAction2_type_154
			, logic_uUpdateObjectiveAction2_context_154
			, logic_uUpdateObjectiveAction2_contextObject_154
			, logic_uUpdateObjectiveAction2_ParentGoalID_154
			, logic_uUpdateObjectiveAction2_silent_154
			);
		}

		/// <summary>
		/// Uses the same goal ID local as Relay_UpdateState_154; any difference between the two
		/// calls lies in the per-node fields for 156.
		/// </summary>
		private void Relay_UpdateState_156()
		{
			logic_uUpdateObjectiveAction2_goalID_156 = local_Objective01_02Hint_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_156.UpdateState(
			logic_uUpdateObjectiveAction2_goalID_156
			, logic_uUpdateObjectiveAction2_state_156
			, logic_uUpdateObjectiveAction2_type_156
			, logic_uUpdateObjectiveAction2_context_156
			, logic_uUpdateObjectiveAction2_contextObject_156
			, logic_uUpdateObjectiveAction2_ParentGoalID_156
			, logic_uUpdateObjectiveAction2_silent_156
			);
		}

		/// <summary>
		/// Targets the goal ID in local_Objective03Hint_System_String and is reached from the
		/// second output relay of Mulitpass3 node 160.
		/// </summary>
		private void Relay_UpdateState_158()
		{
			logic_uUpdateObjectiveAction2_goalID_158 = local_Objective03Hint_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_158.UpdateState(
			logic_uUpdateObjectiveAction2_goalID_158
			, logic_uUpdateObjectiveAction2_state_158
			, logic_uUpdateObjectiveAction2_type_158
			, logic_uUpdateObjectiveAction2_context_158
			, logic_uUpdateObjectiveAction2_contextObject_158
			, logic_uUpdateObjectiveAction2_ParentGoalID_158
			, logic_uUpdateObjectiveAction2_silent_158
			);
		}

		/// <summary>
		/// Same goal ID local as Relay_UpdateState_158, with node 159's own state and other
		/// arguments.
		/// </summary>
		private void Relay_UpdateState_159()
		{
			logic_uUpdateObjectiveAction2_goalID_159 = local_Objective03Hint_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_159.UpdateState(
			logic_uUpdateObjectiveAction2_goalID_159
			, logic_uUpdateObjectiveAction2_state_159
			, logic_uUpdateObjectiveAction2_type_159
			, logic_uUpdateObjectiveAction2_context_159
			, logic_uUpdateObjectiveAction2_contextObject_159
			, logic_uUpdateObjectiveAction2_ParentGoalID_159
			, logic_uUpdateObjectiveAction2_silent_159
			);
		}

		/// <summary>
		/// Output relays of Mulitpass3 node 160: the first calls Relay_Stop_404 and the second
		/// Relay_UpdateState_158, while the third has an empty body.
		/// </summary>
		private void Relay_Out_1_160()
		{
			Relay_Stop_404();
		}

		private void Relay_Out_2_160()
		{
			Relay_UpdateState_158();
		}

		private void Relay_Out_3_160()
		{
		}

		/// <summary>
		/// Only forwards to the node's In(); it calls none of the Out relays above itself.
		/// </summary>
		private void Relay_In_160()
		{
			logic_Mulitpass3_Mulitpass3_160.In();
		}

		/// <summary>
		/// Branches on local_ResourcingComplete_System_Boolean: a true flag on the node goes to
		/// Relay_TryLocking_480 and a false flag to Relay_In_399, each checked on its own.
		/// </summary>
		private void Relay_In_163()
		{
			logic_uScriptCon_CompareBool_Bool_163 = local_ResourcingComplete_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
			bool logic_uScriptCon_CompareBool_True_163 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
			bool logic_uScriptCon_CompareBool_False_163 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
			if ( logic_uScriptCon_CompareBool_True_163 == true )
			{
				Relay_TryLocking_480();
			}
			if ( logic_uScriptCon_CompareBool_False_163 == true )
			{
				Relay_In_399();
			}
		}

		private void Relay_RemoteEvent_165()
		{
			Relay_In_402();
		}

		/// <summary>
		/// Primes remote-event node 165 with the name in local_NIS0304Start_System_String;
		/// Relay_RemoteEvent_165 is the separate relay that continues to Relay_In_402.
		/// </summary>
		private void Relay_Prime_165()
		{
			logic_RemoteEventNested_Name_165 = local_NIS0304Start_System_String;
			logic_RemoteEventNested_RemoteEventNested_165.Prime(logic_RemoteEventNested_Name_165);
		}

		/// <summary>
		/// Advances to Relay_In_335 only through OnFinished, read here and again in
		/// Relay_Drive_167.
		/// </summary>
		private void Relay_In_167()
		{
			logic_uPortraitAction2_localizationID_167 = local_ID_M03_DESERT_HED_04_SCI_18047_System_String;
			logic_uPortraitAction2_uPortraitAction2_167.In(
				logic_uPortraitAction2_localizationID_167
				,logic_uPortraitAction2_displayTime_167
				,logic_uPortraitAction2_breatheTime_167
			);
			logic_uPortraitAction2_Drive_167 = true;
			bool logic_uPortraitAction2_Out_167 = logic_uPortraitAction2_uPortraitAction2_167.OnFinished;
			if ( logic_uPortraitAction2_Out_167 == true )
			{
				Relay_In_335();
			}
		}

		private void Relay_Drive_167()
		{
			logic_uPortraitAction2_localizationID_167 = local_ID_M03_DESERT_HED_04_SCI_18047_System_String;
			logic_uPortraitAction2_Drive_167 = logic_uPortraitAction2_uPortraitAction2_167.Drive(
			);
			if ( logic_uPortraitAction2_Drive_167 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_167.OnFinished == true )
				{
					Relay_In_335();
				}
			}
		}

		/// <summary>
		/// Out primes relay 634 and OnFinished starts portrait 167, so finishing runs 169, then
		/// 167, then 335.
		/// </summary>
		private void Relay_In_169()
		{
			logic_uPortraitAction2_localizationID_169 = local_ID_M03_DESERT_18207_System_String;
			logic_uPortraitAction2_uPortraitAction2_169.In(
				logic_uPortraitAction2_localizationID_169
				,logic_uPortraitAction2_displayTime_169
				,logic_uPortraitAction2_breatheTime_169
			);
			logic_uPortraitAction2_Drive_169 = true;
			bool logic_uPortraitAction2_Out_169 = logic_uPortraitAction2_uPortraitAction2_169.Out;
			bool logic_uPortraitAction2_OnFinished_169 = logic_uPortraitAction2_uPortraitAction2_169.OnFinished;
			if ( logic_uPortraitAction2_Out_169 == true )
			{
				Relay_Prime_634();
			}
			if ( logic_uPortraitAction2_OnFinished_169 == true )
			{
				Relay_In_167();
			}
		}

		private void Relay_Drive_169()
		{
			logic_uPortraitAction2_localizationID_169 = local_ID_M03_DESERT_18207_System_String;
			logic_uPortraitAction2_Drive_169 = logic_uPortraitAction2_uPortraitAction2_169.Drive(
			);
			if ( logic_uPortraitAction2_Drive_169 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_169.Out == true )
				{
					Relay_Prime_634();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_169.OnFinished == true )
				{
					Relay_In_167();
				}
			}
		}

		/// <summary>
		/// The four output relays of Mulitpass4 node 170 each prime a different relay: outputs 1 to
		/// 4 go to 15, 21, 254 and 251.
		/// </summary>
		private void Relay_Out_1_170()
		{
			Relay_Prime_15();
		}

		private void Relay_Out_2_170()
		{
			Relay_Prime_21();
		}

		private void Relay_Out_3_170()
		{
			Relay_Prime_254();
		}

		private void Relay_Out_4_170()
		{
			Relay_Prime_251();
		}

		private void Relay_In_170()
		{
			logic_Mulitpass4_Mulitpass4_170.In();
		}

		/// <summary>
		/// Portrait 172 leads only to Relay_In_274, through OnFinished.
		/// </summary>
		private void Relay_In_172()
		{
			logic_uPortraitAction2_localizationID_172 = local_ID_M03_DESERT_HED_18137_System_String;
			logic_uPortraitAction2_uPortraitAction2_172.In(
				logic_uPortraitAction2_localizationID_172
				,logic_uPortraitAction2_displayTime_172
				,logic_uPortraitAction2_breatheTime_172
			);
			logic_uPortraitAction2_Drive_172 = true;
			bool logic_uPortraitAction2_Out_172 = logic_uPortraitAction2_uPortraitAction2_172.OnFinished;
			if ( logic_uPortraitAction2_Out_172 == true )
			{
				Relay_In_274();
			}
		}

		private void Relay_Drive_172()
		{
			logic_uPortraitAction2_localizationID_172 = local_ID_M03_DESERT_HED_18137_System_String;
			logic_uPortraitAction2_Drive_172 = logic_uPortraitAction2_uPortraitAction2_172.Drive(
			);
			if ( logic_uPortraitAction2_Drive_172 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_172.OnFinished == true )
				{
					Relay_In_274();
				}
			}
		}

		/// <summary>
		/// Runs the query held in CCQueryContainer and receives the matching entities through an
		/// out parameter.
		/// </summary>
		private void Relay_In_173()
		{
			logic_uQueryAction_query_173 = CCQueryContainer;
			logic_uQueryAction_uQueryAction_173.In(
			  	  logic_uQueryAction_query_173
			  	   ,out logic_uQueryAction_entities_173
			);
			// The entities are stored in the shared local before Relay_In_366 runs, so that relay
			// and any later reader see this query's result rather than an earlier one.
			local_CommandCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_173;
			bool logic_uQueryAction_Out_173 = logic_uQueryAction_uQueryAction_173.Out;
			if ( logic_uQueryAction_Out_173 == true )
			{
				Relay_In_366();
			}
		}

		/// <summary>
		/// Chains two sends: after the event in local_NIS0305Finished_System_String goes out and
		/// the node's Out flag is true, Relay_SendCustomEvent_35 sends next.
		/// </summary>
		private void Relay_SendCustomEvent_175()
		{
			logic_uSendRemoteEventAction_EventName_175 = local_NIS0305Finished_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_175.SendCustomEvent(
			logic_uSendRemoteEventAction_EventName_175
			,logic_uSendRemoteEventAction_sendGroup_175
			,logic_uSendRemoteEventAction_EventSender_175
			);
			bool logic_uSendRemoteEventAction_Out_175 = logic_uSendRemoteEventAction_uSendRemoteEventAction_175.Out;
			if ( logic_uSendRemoteEventAction_Out_175 == true )
			{
				Relay_SendCustomEvent_35();
			}
		}

		/// <summary>
		/// Same chaining as Relay_SendCustomEvent_175, this time followed by
		/// Relay_SendCustomEvent_82.
		/// </summary>
		private void Relay_SendCustomEvent_177()
		{
			logic_uSendRemoteEventAction_EventName_177 = local_NIS0304Finished_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_177.SendCustomEvent(
			logic_uSendRemoteEventAction_EventName_177
			,logic_uSendRemoteEventAction_sendGroup_177
			,logic_uSendRemoteEventAction_EventSender_177
			);
			bool logic_uSendRemoteEventAction_Out_177 = logic_uSendRemoteEventAction_uSendRemoteEventAction_177.Out;
			if ( logic_uSendRemoteEventAction_Out_177 == true )
			{
				Relay_SendCustomEvent_82();
			}
		}

		/// <summary>
		/// Sends the event in local_RachelCheck_System_String and, on Out, chains to
		/// Relay_SendCustomEvent_455.
		/// </summary>
		private void Relay_SendCustomEvent_179()
		{
			logic_uSendRemoteEventAction_EventName_179 = local_RachelCheck_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_179.SendCustomEvent(
			logic_uSendRemoteEventAction_EventName_179
			,logic_uSendRemoteEventAction_sendGroup_179
			,logic_uSendRemoteEventAction_EventSender_179
			);
			bool logic_uSendRemoteEventAction_Out_179 = logic_uSendRemoteEventAction_uSendRemoteEventAction_179.Out;
			if ( logic_uSendRemoteEventAction_Out_179 == true )
			{
				Relay_SendCustomEvent_455();
			}
		}

		/// <summary>
		/// Out primes relay 59 while OnFinished moves to portrait 185, which in turn ends at
		/// Relay_In_89.
		/// </summary>
		private void Relay_In_183()
		{
			logic_uPortraitAction2_localizationID_183 = local_ID_M03_DESERT_HED_INT_18167_System_String;
			logic_uPortraitAction2_uPortraitAction2_183.In(
				logic_uPortraitAction2_localizationID_183
				,logic_uPortraitAction2_displayTime_183
				,logic_uPortraitAction2_breatheTime_183
			);
			logic_uPortraitAction2_Drive_183 = true;
			bool logic_uPortraitAction2_Out_183 = logic_uPortraitAction2_uPortraitAction2_183.Out;
			bool logic_uPortraitAction2_OnFinished_183 = logic_uPortraitAction2_uPortraitAction2_183.OnFinished;
			if ( logic_uPortraitAction2_Out_183 == true )
			{
				Relay_Prime_59();
			}
			if ( logic_uPortraitAction2_OnFinished_183 == true )
			{
				Relay_In_185();
			}
		}

		private void Relay_Drive_183()
		{
			logic_uPortraitAction2_localizationID_183 = local_ID_M03_DESERT_HED_INT_18167_System_String;
			logic_uPortraitAction2_Drive_183 = logic_uPortraitAction2_uPortraitAction2_183.Drive(
			);
			if ( logic_uPortraitAction2_Drive_183 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_183.Out == true )
				{
					Relay_Prime_59();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_183.OnFinished == true )
				{
					Relay_In_185();
				}
			}
		}

		private void Relay_In_185()
		{
			logic_uPortraitAction2_localizationID_185 = local_ID_M03_DESERT_HED_INT_18168_System_String;
			logic_uPortraitAction2_uPortraitAction2_185.In(
				logic_uPortraitAction2_localizationID_185
				,logic_uPortraitAction2_displayTime_185
				,logic_uPortraitAction2_breatheTime_185
			);
			logic_uPortraitAction2_Drive_185 = true;
			bool logic_uPortraitAction2_Out_185 = logic_uPortraitAction2_uPortraitAction2_185.OnFinished;
			if ( logic_uPortraitAction2_Out_185 == true )
			{
				Relay_In_89();
			}
		}

		private void Relay_Drive_185()
		{
			logic_uPortraitAction2_localizationID_185 = local_ID_M03_DESERT_HED_INT_18168_System_String;
			logic_uPortraitAction2_Drive_185 = logic_uPortraitAction2_uPortraitAction2_185.Drive(
			);
			if ( logic_uPortraitAction2_Drive_185 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_185.OnFinished == true )
				{
					Relay_In_89();
				}
			}
		}

		/// <summary>
		/// Begins a three-portrait chain, 186 then 188 then 191, that ends at Relay_Unlock_474; the
		/// Out flag of 186 also calls Relay_In_779.
		/// </summary>
		private void Relay_In_186()
		{
			logic_uPortraitAction2_localizationID_186 = local_ID_M03_DESERT_HED_PILOT_18170_System_String;
			logic_uPortraitAction2_uPortraitAction2_186.In(
				logic_uPortraitAction2_localizationID_186
				,logic_uPortraitAction2_displayTime_186
				,logic_uPortraitAction2_breatheTime_186
			);
			logic_uPortraitAction2_Drive_186 = true;
			bool logic_uPortraitAction2_Out_186 = logic_uPortraitAction2_uPortraitAction2_186.Out;
			bool logic_uPortraitAction2_OnFinished_186 = logic_uPortraitAction2_uPortraitAction2_186.OnFinished;
			if ( logic_uPortraitAction2_Out_186 == true )
			{
				Relay_In_779();
			}
			if ( logic_uPortraitAction2_OnFinished_186 == true )
			{
				Relay_In_188();
			}
		}

		private void Relay_Drive_186()
		{
			logic_uPortraitAction2_localizationID_186 = local_ID_M03_DESERT_HED_PILOT_18170_System_String;
			logic_uPortraitAction2_Drive_186 = logic_uPortraitAction2_uPortraitAction2_186.Drive(
			);
			if ( logic_uPortraitAction2_Drive_186 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_186.Out == true )
				{
					Relay_In_779();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_186.OnFinished == true )
				{
					Relay_In_188();
				}
			}
		}

		private void Relay_In_188()
		{
			logic_uPortraitAction2_localizationID_188 = local_ID_M03_DESERT_HED_INT_18171_System_String;
			logic_uPortraitAction2_uPortraitAction2_188.In(
				logic_uPortraitAction2_localizationID_188
				,logic_uPortraitAction2_displayTime_188
				,logic_uPortraitAction2_breatheTime_188
			);
			logic_uPortraitAction2_Drive_188 = true;
			bool logic_uPortraitAction2_Out_188 = logic_uPortraitAction2_uPortraitAction2_188.OnFinished;
			if ( logic_uPortraitAction2_Out_188 == true )
			{
				Relay_In_191();
			}
		}

		private void Relay_Drive_188()
		{
			logic_uPortraitAction2_localizationID_188 = local_ID_M03_DESERT_HED_INT_18171_System_String;
			logic_uPortraitAction2_Drive_188 = logic_uPortraitAction2_uPortraitAction2_188.Drive(
			);
			if ( logic_uPortraitAction2_Drive_188 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_188.OnFinished == true )
				{
					Relay_In_191();
				}
			}
		}

		/// <summary>
		/// Last link of the 186 chain; finishing calls Relay_Unlock_474.
		/// </summary>
		private void Relay_In_191()
		{
			logic_uPortraitAction2_localizationID_191 = local_ID_M03_DESERT_HED_INT_18172_System_String;
			logic_uPortraitAction2_uPortraitAction2_191.In(
				logic_uPortraitAction2_localizationID_191
				,logic_uPortraitAction2_displayTime_191
				,logic_uPortraitAction2_breatheTime_191
			);
			logic_uPortraitAction2_Drive_191 = true;
			bool logic_uPortraitAction2_Out_191 = logic_uPortraitAction2_uPortraitAction2_191.OnFinished;
			if ( logic_uPortraitAction2_Out_191 == true )
			{
				Relay_Unlock_474();
			}
		}

		private void Relay_Drive_191()
		{
			logic_uPortraitAction2_localizationID_191 = local_ID_M03_DESERT_HED_INT_18172_System_String;
			logic_uPortraitAction2_Drive_191 = logic_uPortraitAction2_uPortraitAction2_191.Drive(
			);
			if ( logic_uPortraitAction2_Drive_191 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_191.OnFinished == true )
				{
					Relay_Unlock_474();
				}
			}
		}

		/// <summary>
		/// Reached from Relay_Drive_140; Out goes to Relay_In_267 and OnFinished to
		/// Relay_Unlock_475.
		/// </summary>
		private void Relay_In_192()
		{
			logic_uPortraitAction2_localizationID_192 = local_ID_M03_DESERT_HED_INT_18175_System_String;
			logic_uPortraitAction2_uPortraitAction2_192.In(
				logic_uPortraitAction2_localizationID_192
				,logic_uPortraitAction2_displayTime_192
				,logic_uPortraitAction2_breatheTime_192
			);
			logic_uPortraitAction2_Drive_192 = true;
			bool logic_uPortraitAction2_Out_192 = logic_uPortraitAction2_uPortraitAction2_192.Out;
			bool logic_uPortraitAction2_OnFinished_192 = logic_uPortraitAction2_uPortraitAction2_192.OnFinished;
			if ( logic_uPortraitAction2_Out_192 == true )
			{
				Relay_In_267();
			}
			if ( logic_uPortraitAction2_OnFinished_192 == true )
			{
				Relay_Unlock_475();
			}
		}

		private void Relay_Drive_192()
		{
			logic_uPortraitAction2_localizationID_192 = local_ID_M03_DESERT_HED_INT_18175_System_String;
			logic_uPortraitAction2_Drive_192 = logic_uPortraitAction2_uPortraitAction2_192.Drive(
			);
			if ( logic_uPortraitAction2_Drive_192 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_192.Out == true )
				{
					Relay_In_267();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_192.OnFinished == true )
				{
					Relay_Unlock_475();
				}
			}
		}

		/// <summary>
		/// Only when WreckFoundNISStarted is false does this call Relay_TryLocking_476; the
		/// portrait chain 197, 199, 201 below ends at Relay_Unlock_476, the unlock relay with the
		/// same number.
		/// </summary>
		private void Relay_In_196()
		{
			logic_uScriptCon_CompareBool_Bool_196 = WreckFoundNISStarted;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
			bool logic_uScriptCon_CompareBool_False_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
			if ( logic_uScriptCon_CompareBool_False_196 == true )
			{
				Relay_TryLocking_476();
			}
		}

		/// <summary>
		/// Starts the chain 197, 199, 201; the Out flag of 199 also calls Relay_In_420.
		/// </summary>
		private void Relay_In_197()
		{
			logic_uPortraitAction2_localizationID_197 = local_ID_M03_DESERT_HED_99_SCI_18257_System_String;
			logic_uPortraitAction2_uPortraitAction2_197.In(
				logic_uPortraitAction2_localizationID_197
				,logic_uPortraitAction2_displayTime_197
				,logic_uPortraitAction2_breatheTime_197
			);
			logic_uPortraitAction2_Drive_197 = true;
			bool logic_uPortraitAction2_Out_197 = logic_uPortraitAction2_uPortraitAction2_197.OnFinished;
			if ( logic_uPortraitAction2_Out_197 == true )
			{
				Relay_In_199();
			}
		}

		private void Relay_Drive_197()
		{
			logic_uPortraitAction2_localizationID_197 = local_ID_M03_DESERT_HED_99_SCI_18257_System_String;
			logic_uPortraitAction2_Drive_197 = logic_uPortraitAction2_uPortraitAction2_197.Drive(
			);
			if ( logic_uPortraitAction2_Drive_197 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_197.OnFinished == true )
				{
					Relay_In_199();
				}
			}
		}

		private void Relay_In_199()
		{
			logic_uPortraitAction2_localizationID_199 = local_ID_M03_DESERT_HED_18238_System_String;
			logic_uPortraitAction2_uPortraitAction2_199.In(
				logic_uPortraitAction2_localizationID_199
				,logic_uPortraitAction2_displayTime_199
				,logic_uPortraitAction2_breatheTime_199
			);
			logic_uPortraitAction2_Drive_199 = true;
			bool logic_uPortraitAction2_Out_199 = logic_uPortraitAction2_uPortraitAction2_199.Out;
			bool logic_uPortraitAction2_OnFinished_199 = logic_uPortraitAction2_uPortraitAction2_199.OnFinished;
			if ( logic_uPortraitAction2_Out_199 == true )
			{
				Relay_In_420();
			}
			if ( logic_uPortraitAction2_OnFinished_199 == true )
			{
				Relay_In_201();
			}
		}

		private void Relay_Drive_199()
		{
			logic_uPortraitAction2_localizationID_199 = local_ID_M03_DESERT_HED_18238_System_String;
			logic_uPortraitAction2_Drive_199 = logic_uPortraitAction2_uPortraitAction2_199.Drive(
			);
			if ( logic_uPortraitAction2_Drive_199 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_199.Out == true )
				{
					Relay_In_420();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_199.OnFinished == true )
				{
					Relay_In_201();
				}
			}
		}

		private void Relay_In_201()
		{
			logic_uPortraitAction2_localizationID_201 = local_ID_M03_DESERT_HED_18239_System_String;
			logic_uPortraitAction2_uPortraitAction2_201.In(
				logic_uPortraitAction2_localizationID_201
				,logic_uPortraitAction2_displayTime_201
				,logic_uPortraitAction2_breatheTime_201
			);
			logic_uPortraitAction2_Drive_201 = true;
			bool logic_uPortraitAction2_Out_201 = logic_uPortraitAction2_uPortraitAction2_201.OnFinished;
			if ( logic_uPortraitAction2_Out_201 == true )
			{
				Relay_Unlock_476();
			}
		}

		private void Relay_Drive_201()
		{
			logic_uPortraitAction2_localizationID_201 = local_ID_M03_DESERT_HED_18239_System_String;
			logic_uPortraitAction2_Drive_201 = logic_uPortraitAction2_uPortraitAction2_201.Drive(
			);
			if ( logic_uPortraitAction2_Drive_201 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_201.OnFinished == true )
				{
					Relay_Unlock_476();
				}
			}
		}

		/// <summary>
		/// Same test on WreckFoundNISStarted as Relay_In_196, but it reaches Relay_TryLocking_477,
		/// whose numbered counterpart Relay_Unlock_477 ends the 205, 206 chain.
		/// </summary>
		private void Relay_In_204()
		{
			logic_uScriptCon_CompareBool_Bool_204 = WreckFoundNISStarted;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
			bool logic_uScriptCon_CompareBool_False_204 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
			if ( logic_uScriptCon_CompareBool_False_204 == true )
			{
				Relay_TryLocking_477();
			}
		}

		/// <summary>
		/// Two-step chain: finishing 205 starts 206, and finishing 206 calls Relay_Unlock_477.
		/// </summary>
		private void Relay_In_205()
		{
			logic_uPortraitAction2_localizationID_205 = local_ID_M03_DESERT_HED_99_INT_18259_System_String;
			logic_uPortraitAction2_uPortraitAction2_205.In(
				logic_uPortraitAction2_localizationID_205
				,logic_uPortraitAction2_displayTime_205
				,logic_uPortraitAction2_breatheTime_205
			);
			logic_uPortraitAction2_Drive_205 = true;
			bool logic_uPortraitAction2_Out_205 = logic_uPortraitAction2_uPortraitAction2_205.OnFinished;
			if ( logic_uPortraitAction2_Out_205 == true )
			{
				Relay_In_206();
			}
		}

		private void Relay_Drive_205()
		{
			logic_uPortraitAction2_localizationID_205 = local_ID_M03_DESERT_HED_99_INT_18259_System_String;
			logic_uPortraitAction2_Drive_205 = logic_uPortraitAction2_uPortraitAction2_205.Drive(
			);
			if ( logic_uPortraitAction2_Drive_205 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_205.OnFinished == true )
				{
					Relay_In_206();
				}
			}
		}

		private void Relay_In_206()
		{
			logic_uPortraitAction2_localizationID_206 = local_ID_M03_DESERT_HED_99_INT_18260_System_String;
			logic_uPortraitAction2_uPortraitAction2_206.In(
				logic_uPortraitAction2_localizationID_206
				,logic_uPortraitAction2_displayTime_206
				,logic_uPortraitAction2_breatheTime_206
			);
			logic_uPortraitAction2_Drive_206 = true;
			bool logic_uPortraitAction2_Out_206 = logic_uPortraitAction2_uPortraitAction2_206.OnFinished;
			if ( logic_uPortraitAction2_Out_206 == true )
			{
				Relay_Unlock_477();
			}
		}

		private void Relay_Drive_206()
		{
			logic_uPortraitAction2_localizationID_206 = local_ID_M03_DESERT_HED_99_INT_18260_System_String;
			logic_uPortraitAction2_Drive_206 = logic_uPortraitAction2_uPortraitAction2_206.Drive(
			);
			if ( logic_uPortraitAction2_Drive_206 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_206.OnFinished == true )
				{
					Relay_Unlock_477();
				}
			}
		}

		/// <summary>
		/// Sends the same event name that Relay_Prime_212 primes its node with; no output flag is
		/// read, so nothing follows this relay directly.
		/// </summary>
		private void Relay_SendCustomEvent_208()
		{
			logic_uSendRemoteEventAction_EventName_208 = local_Intel02Start_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_208.SendCustomEvent(
			logic_uSendRemoteEventAction_EventName_208
			,logic_uSendRemoteEventAction_sendGroup_208
			,logic_uSendRemoteEventAction_EventSender_208
			);
		}

		private void Relay_RemoteEvent_212()
		{
			Relay_In_416();
		}

		/// <summary>
		/// Primes remote-event node 212 with local_Intel02Start_System_String;
		/// Relay_RemoteEvent_212 continues to Relay_In_416.
		/// </summary>
		private void Relay_Prime_212()
		{
			logic_RemoteEventNested_Name_212 = local_Intel02Start_System_String;
			logic_RemoteEventNested_RemoteEventNested_212.Prime(logic_RemoteEventNested_Name_212);
		}

		/// <summary>
		/// After the camera movement output, control passes to Relay_MoveIntel_218; the
		/// after-duration relay below has an empty body.
		/// </summary>
		private void Relay_OnAfterCameraMovement_213()
		{
			Relay_MoveIntel_218();
		}

		private void Relay_OnAfterDuration_213()
		{
		}

		private void Relay_BeginIntel_213()
		{
			// Keeps the previous-object field in step with the current target; when
			// m_RegisteredForEvents is false the copy runs even if the two already match, which
			// leaves the value unchanged.
			if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject ||		                                                  !m_RegisteredForEvents  )
			{
				local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
			}
			
			logic_uIntelCamBegin2_targetObj_213 = local_150_UnityEngine_GameObject;
			// The camera token is read from the shared local, passed by ref and written back
			// below, so the token the node leaves is the one later relays read from that local.
			logic_uIntelCamBegin2_camToken_213 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			logic_uIntelCamBegin2_uIntelCamBegin2_213.BeginIntel(
			logic_uIntelCamBegin2_targetObj_213
			,logic_uIntelCamBegin2_target_213
			,logic_uIntelCamBegin2_radius_213
			,logic_uIntelCamBegin2_useCustomDuration_213
			,logic_uIntelCamBegin2_duration_213
			,logic_uIntelCamBegin2_useCustomOverrideInTransition_213
			,logic_uIntelCamBegin2_overrideInTransition_213
			,logic_uIntelCamBegin2_inTransitionTime_213
			,logic_uIntelCamBegin2_useCustomUseSensor_213
			,logic_uIntelCamBegin2_useSensors_213
			,ref logic_uIntelCamBegin2_camToken_213
			);
			local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_213;
			// Only the Immediate output is acted on here; when true it starts portrait 214 within
			// this same call.
			bool logic_uIntelCamBegin2_Immediate_213 = logic_uIntelCamBegin2_uIntelCamBegin2_213.Immediate;
			if ( logic_uIntelCamBegin2_Immediate_213 == true )
			{
				Relay_In_214();
			}
		}

		/// <summary>
		/// Out calls Relay_In_888 and OnFinished starts portrait 216.
		/// </summary>
		private void Relay_In_214()
		{
			logic_uPortraitAction2_localizationID_214 = local_ID_M03_DESERT_INT_INT_18178_System_String;
			logic_uPortraitAction2_uPortraitAction2_214.In(
				logic_uPortraitAction2_localizationID_214
				,logic_uPortraitAction2_displayTime_214
				,logic_uPortraitAction2_breatheTime_214
			);
			logic_uPortraitAction2_Drive_214 = true;
			bool logic_uPortraitAction2_Out_214 = logic_uPortraitAction2_uPortraitAction2_214.Out;
			bool logic_uPortraitAction2_OnFinished_214 = logic_uPortraitAction2_uPortraitAction2_214.OnFinished;
			if ( logic_uPortraitAction2_Out_214 == true )
			{
				Relay_In_888();
			}
			if ( logic_uPortraitAction2_OnFinished_214 == true )
			{
				Relay_In_216();
			}
		}

		private void Relay_Drive_214()
		{
			logic_uPortraitAction2_localizationID_214 = local_ID_M03_DESERT_INT_INT_18178_System_String;
			logic_uPortraitAction2_Drive_214 = logic_uPortraitAction2_uPortraitAction2_214.Drive(
			);
			// Both branches sit inside the Drive() check, so neither fires on a call where Drive()
			// returns false, even if an output flag is still true.
			if ( logic_uPortraitAction2_Drive_214 == true )
			{
				if ( logic_uPortraitAction2_uPortraitAction2_214.Out == true )
				{
					Relay_In_888();
				}
				if ( logic_uPortraitAction2_uPortraitAction2_214.OnFinished == true )
				{
					Relay_In_216();
				}
			}
		}

		/// <summary>
		/// Out primes relay 887 and OnFinished calls Relay_In_807; both flags are captured before
		/// either call, so the first cannot change the second's check.
		/// </summary>
		private void Relay_In_216()
		{
			logic_uPortraitAction2_localizationID_216 = local_ID_M03_DESERT_INT_INT_18179_System_String;
			logic_uPortraitAction2_uPortraitAction2_216.In(
				logic_uPortraitAction2_localizationID_216
				,logic_uPortraitAction2_displayTime_216
				,logic_uPortraitAction2_breatheTime_216
			);
			logic_uPortraitAction2_Drive_216 = true;
			bool logic_uPortraitAction2_Out_216 = logic_uPortraitAction2_uPortraitAction2_216.Out;
			bool logic_uPortraitAction2_OnFinished_216 = logic_uPortraitAction2_uPortraitAction2_216.OnFinished;
			if ( logic_uPortraitAction2_Out_216 == true )
			{
				Relay_Prime_887();
			}
			if ( logic_uPortraitAction2_OnFinished_216 == true )
			{
				Relay_In_807();
			}
		}
	}
