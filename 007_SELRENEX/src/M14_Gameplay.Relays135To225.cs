/*
 * Drives one stretch of a mission's scripted gameplay as a chain of relay methods. Each relay
 * calls a single logic node, copies the node's outputs into fields of the class, and reads the
 * node's output flags to decide which relay to call next, so control passes by direct nested
 * calls. Delay nodes take their duration by reference and continue on AfterDelay or Immediate.
 * SetBool nodes publish their result into the shared AllowThrough field. Gate nodes receive
 * StartOpen and AutoCloseCount on every call, and their continuation sits in a separate Out relay.
 * String fields supply event names, remote event names and objective goal ids just before each
 * node call, and the camera token field is shared between the intel begin and finish relays.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Xml.Serialization;
using Random = UnityEngine.Random;
using SELRENEX.Unity.Game;
using SELRENEX.Unity;

	#pragma warning disable 0219, 0414, 1591
	/// <summary>
	/// M14_Gameplay
	/// </summary>
	public partial class M14_Gameplay : uScriptLogic
	{
		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Stop_135()
		{
			// Stop gets the same duration, single-frame and stop-on-reset fields as the other
			// entry points of node 135. The duration goes by ref, so whatever the node writes into
			// it stays in logic_uDelayAction_Duration_135 for later calls.
			logic_uDelayAction_uDelayAction_135.Stop( ref logic_uDelayAction_Duration_135, logic_uDelayAction_SingleFrame_135, logic_uDelayAction_StopOnReset_135);
			// The driven-delay flag is forced to true after a direct Stop call, while
			// Relay_DrivenDelay_135 replaces it with the value the node itself returns.
			logic_uDelayAction_DrivenDelay_135 = true;
			// The chain goes on to Relay_SendCustomEvent_134 only if the node reports AfterDelay
			// right after this call; otherwise nothing further runs from here.
			if ( logic_uDelayAction_uDelayAction_135.AfterDelay)
			{
				Relay_SendCustomEvent_134();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Reset_135()
		{
			// Reset follows the same pattern as Stop, so the follow-up can also fire from a reset
			// when the node reports AfterDelay at once.
			logic_uDelayAction_uDelayAction_135.Reset( ref logic_uDelayAction_Duration_135, logic_uDelayAction_SingleFrame_135, logic_uDelayAction_StopOnReset_135);
			logic_uDelayAction_DrivenDelay_135 = true;
			if ( logic_uDelayAction_uDelayAction_135.AfterDelay)
			{
				Relay_SendCustomEvent_134();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_DrivenDelay_135()
		{
			// DrivenDelay both returns a flag and writes a fresh duration through out, so the
			// stored duration is replaced on every call, not only when the flag is true.
			logic_uDelayAction_DrivenDelay_135 = logic_uDelayAction_uDelayAction_135.DrivenDelay( out logic_uDelayAction_Duration_135);
			// Both conditions must hold: a true AfterDelay is ignored when DrivenDelay returned
			// false, unlike the Stop and Reset relays, which force the flag to true before testing
			// AfterDelay.
			if (logic_uDelayAction_DrivenDelay_135 && logic_uDelayAction_uDelayAction_135.AfterDelay)
			{
				Relay_SendCustomEvent_134();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_137()
		{
			// The SetBool node writes its result through out into
			// logic_uScriptAct_SetBool_Target_137 before anything reads it.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out logic_uScriptAct_SetBool_Target_137 );
			// AllowThrough is one field written by every SetBool relay shown here, so it holds the
			// result of whichever relay ran last; Relay_True_137 followed by Relay_False_146
			// leaves it with node 146's result.
			AllowThrough = logic_uScriptAct_SetBool_Target_137;
			// Both the True and the False entry of node 137 test Out and lead to Relay_Prime_401.
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out)
			{
				Relay_Prime_401();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_137()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out logic_uScriptAct_SetBool_Target_137 );
			AllowThrough = logic_uScriptAct_SetBool_Target_137;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out)
			{
				Relay_Prime_401();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_1_142()
		{
			// Each numbered output of Mulitpass3 node 142 goes to a different Prime relay: output
			// 1 to 75, output 2 to 125 and output 3 to 35.
			Relay_Prime_75();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_2_142()
		{
			Relay_Prime_125();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_3_142()
		{
			Relay_Prime_35();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_142()
		{
			// Only the node's In is called here; its numbered outputs are reached through
			// Relay_Out_1_142, Relay_Out_2_142 and Relay_Out_3_142, not from this method.
			logic_Mulitpass3_Mulitpass3_142.In();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_144()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
			AllowThrough = logic_uScriptAct_SetBool_Target_144;
			// Both output flags are copied to locals before either branch runs. Each decision then
			// reflects this call's result even if Relay_In_247 leads back into node 144 and
			// changes its flags.
			bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
			bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue;
			// The two branches are independent ifs, not else-if: when Out and SetTrue are both
			// set, Relay_In_247 runs first and Relay_UpdateState_220 second.
			if (isOut)
			{
				Relay_In_247();
			}
			if (isSetTrue)
			{
				Relay_UpdateState_220();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_144()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
			AllowThrough = logic_uScriptAct_SetBool_Target_144;
			// Same caching and order as Relay_True_144: Out is handled before SetTrue.
			bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
			bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue;
			if (isOut)
			{
				Relay_In_247();
			}
			if (isSetTrue)
			{
				Relay_UpdateState_220();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_146()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True( out logic_uScriptAct_SetBool_Target_146 );
			// Node 146 has no follow-up relay; its only effect seen here is the write to
			// AllowThrough.
			AllowThrough = logic_uScriptAct_SetBool_Target_146;
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_146()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False( out logic_uScriptAct_SetBool_Target_146 );
			AllowThrough = logic_uScriptAct_SetBool_Target_146;
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_147()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True( out logic_uScriptAct_SetBool_Target_147 );
			AllowThrough = logic_uScriptAct_SetBool_Target_147;
			// Out on node 147 sends custom event 323 from either entry.
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out)
			{
				Relay_SendCustomEvent_323();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_147()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False( out logic_uScriptAct_SetBool_Target_147 );
			AllowThrough = logic_uScriptAct_SetBool_Target_147;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out)
			{
				Relay_SendCustomEvent_323();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_150()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True( out logic_uScriptAct_SetBool_Target_150 );
			AllowThrough = logic_uScriptAct_SetBool_Target_150;
			// Node 150 continues on SetTrue rather than Out. Both its entries test that flag and
			// lead to the gate relay Relay_In_186.
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue)
			{
				Relay_In_186();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_150()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False( out logic_uScriptAct_SetBool_Target_150 );
			AllowThrough = logic_uScriptAct_SetBool_Target_150;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue)
			{
				Relay_In_186();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_151()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151 );
			AllowThrough = logic_uScriptAct_SetBool_Target_151;
			// Node 151 feeds gate 180, which node 155 also feeds, so the delay chains starting at
			// 153 and at 156 converge on the same gate.
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue)
			{
				Relay_In_180();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_151()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151 );
			AllowThrough = logic_uScriptAct_SetBool_Target_151;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue)
			{
				Relay_In_180();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_153()
		{
			// Delay 153 starts the path from this node to Relay_True_151 and on to gate 180. The
			// duration field is passed by ref and may be updated by the node.
			logic_uDelayAction_uDelayAction_153.In(  ref logic_uDelayAction_Duration_153, logic_uDelayAction_SingleFrame_153, logic_uDelayAction_StopOnReset_153);
			// The flag is set back to true here, clearing any false left by an earlier
			// Relay_DrivenDelay_153.
			logic_uDelayAction_DrivenDelay_153 = true;
			if ( logic_uDelayAction_uDelayAction_153.AfterDelay)
			{
				Relay_True_151();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Stop_153()
		{
			logic_uDelayAction_uDelayAction_153.Stop( ref logic_uDelayAction_Duration_153, logic_uDelayAction_SingleFrame_153, logic_uDelayAction_StopOnReset_153);
			logic_uDelayAction_DrivenDelay_153 = true;
			if ( logic_uDelayAction_uDelayAction_153.AfterDelay)
			{
				Relay_True_151();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Reset_153()
		{
			logic_uDelayAction_uDelayAction_153.Reset( ref logic_uDelayAction_Duration_153, logic_uDelayAction_SingleFrame_153, logic_uDelayAction_StopOnReset_153);
			logic_uDelayAction_DrivenDelay_153 = true;
			if ( logic_uDelayAction_uDelayAction_153.AfterDelay)
			{
				Relay_True_151();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_DrivenDelay_153()
		{
			// As with node 135, Relay_True_151 runs only if DrivenDelay returns true and
			// AfterDelay is set. A false return skips the follow-up even when AfterDelay is true.
			logic_uDelayAction_DrivenDelay_153 = logic_uDelayAction_uDelayAction_153.DrivenDelay( out logic_uDelayAction_Duration_153);
			if (logic_uDelayAction_DrivenDelay_153 && logic_uDelayAction_uDelayAction_153.AfterDelay)
			{
				Relay_True_151();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_155()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True( out logic_uScriptAct_SetBool_Target_155 );
			AllowThrough = logic_uScriptAct_SetBool_Target_155;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue)
			{
				Relay_In_180();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_155()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_155.False( out logic_uScriptAct_SetBool_Target_155 );
			AllowThrough = logic_uScriptAct_SetBool_Target_155;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue)
			{
				Relay_In_180();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_156()
		{
			// Delay 156 mirrors delay 153 but ends in Relay_True_155; both paths reach gate 180.
			logic_uDelayAction_uDelayAction_156.In(  ref logic_uDelayAction_Duration_156, logic_uDelayAction_SingleFrame_156, logic_uDelayAction_StopOnReset_156);
			logic_uDelayAction_DrivenDelay_156 = true;
			if ( logic_uDelayAction_uDelayAction_156.AfterDelay)
			{
				Relay_True_155();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Stop_156()
		{
			logic_uDelayAction_uDelayAction_156.Stop( ref logic_uDelayAction_Duration_156, logic_uDelayAction_SingleFrame_156, logic_uDelayAction_StopOnReset_156);
			logic_uDelayAction_DrivenDelay_156 = true;
			if ( logic_uDelayAction_uDelayAction_156.AfterDelay)
			{
				Relay_True_155();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Reset_156()
		{
			logic_uDelayAction_uDelayAction_156.Reset( ref logic_uDelayAction_Duration_156, logic_uDelayAction_SingleFrame_156, logic_uDelayAction_StopOnReset_156);
			logic_uDelayAction_DrivenDelay_156 = true;
			if ( logic_uDelayAction_uDelayAction_156.AfterDelay)
			{
				Relay_True_155();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_DrivenDelay_156()
		{
			logic_uDelayAction_DrivenDelay_156 = logic_uDelayAction_uDelayAction_156.DrivenDelay( out logic_uDelayAction_Duration_156);
			if (logic_uDelayAction_DrivenDelay_156 && logic_uDelayAction_uDelayAction_156.AfterDelay)
			{
				Relay_True_155();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_157()
		{
			// Node 157 ends the chain from delay 158 and has no follow-up relay.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True( out logic_uScriptAct_SetBool_Target_157 );
			AllowThrough = logic_uScriptAct_SetBool_Target_157;
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_157()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_157.False( out logic_uScriptAct_SetBool_Target_157 );
			AllowThrough = logic_uScriptAct_SetBool_Target_157;
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_158()
		{
			// Delay 158 has the same In, Stop, Reset and DrivenDelay entries as 153 and 156, each
			// ending in Relay_True_157 when AfterDelay is set.
			logic_uDelayAction_uDelayAction_158.In(  ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158);
			logic_uDelayAction_DrivenDelay_158 = true;
			if ( logic_uDelayAction_uDelayAction_158.AfterDelay)
			{
				Relay_True_157();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Stop_158()
		{
			logic_uDelayAction_uDelayAction_158.Stop( ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158);
			logic_uDelayAction_DrivenDelay_158 = true;
			if ( logic_uDelayAction_uDelayAction_158.AfterDelay)
			{
				Relay_True_157();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Reset_158()
		{
			logic_uDelayAction_uDelayAction_158.Reset( ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158);
			logic_uDelayAction_DrivenDelay_158 = true;
			if ( logic_uDelayAction_uDelayAction_158.AfterDelay)
			{
				Relay_True_157();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_DrivenDelay_158()
		{
			logic_uDelayAction_DrivenDelay_158 = logic_uDelayAction_uDelayAction_158.DrivenDelay( out logic_uDelayAction_Duration_158);
			if (logic_uDelayAction_DrivenDelay_158 && logic_uDelayAction_uDelayAction_158.AfterDelay)
			{
				Relay_True_157();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_159()
		{
			// The output of gate 159 starts Relay_BeginIntel_99.
			Relay_BeginIntel_99();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_159()
		{
			// Every gate call passes StartOpen and AutoCloseCount and receives IsOpen through out,
			// so logic_uScriptCon_Gate_IsOpen_159 is refreshed by In, Open, Close and Toggle
			// alike.
			logic_uScriptCon_Gate_uScriptCon_Gate_159.In( logic_uScriptCon_Gate_StartOpen_159, logic_uScriptCon_Gate_AutoCloseCount_159, out logic_uScriptCon_Gate_IsOpen_159 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Open_159()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_159.Open( logic_uScriptCon_Gate_StartOpen_159, logic_uScriptCon_Gate_AutoCloseCount_159, out logic_uScriptCon_Gate_IsOpen_159 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Close_159()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_159.Close( logic_uScriptCon_Gate_StartOpen_159, logic_uScriptCon_Gate_AutoCloseCount_159, out logic_uScriptCon_Gate_IsOpen_159 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Toggle_159()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_159.Toggle( logic_uScriptCon_Gate_StartOpen_159, logic_uScriptCon_Gate_AutoCloseCount_159, out logic_uScriptCon_Gate_IsOpen_159 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_160()
		{
			logic_uDelayAction_uDelayAction_160.In(  ref logic_uDelayAction_Duration_160, logic_uDelayAction_SingleFrame_160, logic_uDelayAction_StopOnReset_160);
			logic_uDelayAction_DrivenDelay_160 = true;
			// Delay 160 continues on the node's Immediate flag rather than AfterDelay, unlike the
			// other delay nodes here; when that flag is set, it calls Relay_Stop_115.
			if ( logic_uDelayAction_uDelayAction_160.Immediate)
			{
				Relay_Stop_115();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Stop_160()
		{
			logic_uDelayAction_uDelayAction_160.Stop( ref logic_uDelayAction_Duration_160, logic_uDelayAction_SingleFrame_160, logic_uDelayAction_StopOnReset_160);
			logic_uDelayAction_DrivenDelay_160 = true;
			if ( logic_uDelayAction_uDelayAction_160.Immediate)
			{
				Relay_Stop_115();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Reset_160()
		{
			logic_uDelayAction_uDelayAction_160.Reset( ref logic_uDelayAction_Duration_160, logic_uDelayAction_SingleFrame_160, logic_uDelayAction_StopOnReset_160);
			logic_uDelayAction_DrivenDelay_160 = true;
			if ( logic_uDelayAction_uDelayAction_160.Immediate)
			{
				Relay_Stop_115();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_DrivenDelay_160()
		{
			logic_uDelayAction_DrivenDelay_160 = logic_uDelayAction_uDelayAction_160.DrivenDelay( out logic_uDelayAction_Duration_160);
			// Here too, the driven-delay result must be true before the Immediate branch is taken.
			if (logic_uDelayAction_DrivenDelay_160 && logic_uDelayAction_uDelayAction_160.Immediate)
			{
				Relay_Stop_115();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_162()
		{
			// The output of gate 162 goes into delay 135. The path from Relay_True_164 therefore
			// passes through gate 162 and on into delay 135.
			Relay_In_135();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_162()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_162.In( logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Open_162()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_162.Open( logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Close_162()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_162.Close( logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Toggle_162()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_162.Toggle( logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_164()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True( out logic_uScriptAct_SetBool_Target_164 );
			AllowThrough = logic_uScriptAct_SetBool_Target_164;
			// Node 164 continues on SetTrue into gate 162 from either entry.
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue)
			{
				Relay_In_162();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_164()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False( out logic_uScriptAct_SetBool_Target_164 );
			AllowThrough = logic_uScriptAct_SetBool_Target_164;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue)
			{
				Relay_In_162();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_167()
		{
			// The output of gate 167 goes to Relay_In_285.
			Relay_In_285();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_167()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_167.In( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Open_167()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_167.Open( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Close_167()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_167.Close( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Toggle_167()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_167.Toggle( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_UpdateState_168()
		{
			// The goal id is read from local_Parent2Child3_System_String at call time, so a change
			// to that field before this relay runs changes which objective is updated.
			logic_uUpdateObjectiveAction2_goalID_168 = local_Parent2Child3_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_168.UpdateState( logic_uUpdateObjectiveAction2_goalID_168 , logic_uUpdateObjectiveAction2_state_168 , logic_uUpdateObjectiveAction2_type_168 , logic_uUpdateObjectiveAction2_context_168 , logic_uUpdateObjectiveAction2_contextObject_168 , logic_uUpdateObjectiveAction2_ParentGoalID_168 , logic_uUpdateObjectiveAction2_silent_168 );
			// Among the objective relays shown here, only node 168 continues on Out, to
			// Relay_In_115.
			if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_168.Out)
			{
				Relay_In_115();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_1_170()
		{
			// Mulitpass3 node 170 fans out to three separate relays: Relay_Prime_0, Relay_In_448
			// and Relay_In_453.
			Relay_Prime_0();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_2_170()
		{
			Relay_In_448();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_3_170()
		{
			Relay_In_453();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_170()
		{
			logic_Mulitpass3_Mulitpass3_170.In();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_RemoteEvent_172()
		{
			// When nested remote event 172 fires, control moves to Relay_In_467.
			Relay_In_467();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Prime_172()
		{
			// The name is copied from local_179_System_String before each Prime, so Prime always
			// receives that field's current value.
			logic_RemoteEventNested_Name_172 = local_179_System_String;
			logic_RemoteEventNested_RemoteEventNested_172.Prime( logic_RemoteEventNested_Name_172 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_174()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True( out logic_uScriptAct_SetBool_Target_174 );
			AllowThrough = logic_uScriptAct_SetBool_Target_174;
			// The flags are read once before branching, as in node 144. Out leads to
			// Relay_Toggle_246 and SetTrue to Relay_UpdateState_241, in that order.
			bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out;
			bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetTrue;
			if (isOut)
			{
				Relay_Toggle_246();
			}
			if (isSetTrue)
			{
				Relay_UpdateState_241();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_174()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False( out logic_uScriptAct_SetBool_Target_174 );
			AllowThrough = logic_uScriptAct_SetBool_Target_174;
			bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out;
			bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetTrue;
			if (isOut)
			{
				Relay_Toggle_246();
			}
			if (isSetTrue)
			{
				Relay_UpdateState_241();
			}
		}

		/// <summary>
		/// Event - OnAfterCameraMovement
		/// </summary>
		private void Relay_OnAfterCameraMovement_175()
		{
			// The camera-movement event of node 175 sets node 174 true, which can in turn reach
			// Relay_Toggle_246 and objective 241.
			Relay_True_174();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_FinishIntel_175()
		{
			// The token comes from the shared field that Relay_BeginIntel_177 writes back after
			// its BeginIntel call, tying this finish to that begin.
			logic_uIntelCamFinish_camToken_175 = local_176_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			logic_uIntelCamFinish_uIntelCamFinish_175.FinishIntel( logic_uIntelCamFinish_camToken_175 , logic_uIntelCamFinish_returnToOriginalPosition_175 , logic_uIntelCamFinish_overrideOutTransitionTime_175 , logic_uIntelCamFinish_outTransitionTime_175 , logic_uIntelCamFinish_useCustomTarget_175 , logic_uIntelCamFinish_customTargetObject_175 , logic_uIntelCamFinish_customTarget_175 , logic_uIntelCamFinish_customRadius_175 );
		}

		/// <summary>
		/// Event - OnAfterCameraMovement
		/// </summary>
		private void Relay_OnAfterCameraMovement_177()
		{
			// The two events of node 177 lead to different places: camera movement goes to
			// Relay_Unblock_374, while the duration event goes to Relay_In_284.
			Relay_Unblock_374();
		}

		/// <summary>
		/// Event - OnAfterDuration
		/// </summary>
		private void Relay_OnAfterDuration_177()
		{
			Relay_In_284();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_BeginIntel_177()
		{
			// The previous-object field is refreshed when the target changed or events are not yet
			// registered. Either way, the current object is what gets passed to BeginIntel below.
			if ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				 /* Holding previously captured GameObject for a new lookup. */ 
				local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
			}
			logic_uIntelCamBegin_targetObj_177 = local_221_UnityEngine_GameObject;
			logic_uIntelCamBegin_camToken_177 = local_176_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			// The camera token goes in by ref, so the node can replace it. The next line stores
			// the result back in the shared field, where Relay_FinishIntel_175 reads it.
			logic_uIntelCamBegin_uIntelCamBegin_177.BeginIntel( logic_uIntelCamBegin_targetObj_177 , logic_uIntelCamBegin_target_177 , logic_uIntelCamBegin_radius_177 , logic_uIntelCamBegin_duration_177 , logic_uIntelCamBegin_overrideInTransition_177 , logic_uIntelCamBegin_inTransitionTime_177 , logic_uIntelCamBegin_usSensors_177 , ref logic_uIntelCamBegin_camToken_177 );
			local_176_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_177;
			// The follow-up fires on Immediate, right after BeginIntel returns. The later camera
			// events arrive through Relay_OnAfterCameraMovement_177 and Relay_OnAfterDuration_177.
			if ( logic_uIntelCamBegin_uIntelCamBegin_177.Immediate)
			{
				Relay_Toggle_245();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_180()
		{
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_180()
		{
			// Gate 180 is the shared end point of the paths through nodes 151 and 155.
			logic_uScriptCon_Gate_uScriptCon_Gate_180.In( logic_uScriptCon_Gate_StartOpen_180, logic_uScriptCon_Gate_AutoCloseCount_180, out logic_uScriptCon_Gate_IsOpen_180 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Open_180()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_180.Open( logic_uScriptCon_Gate_StartOpen_180, logic_uScriptCon_Gate_AutoCloseCount_180, out logic_uScriptCon_Gate_IsOpen_180 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Close_180()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_180.Close( logic_uScriptCon_Gate_StartOpen_180, logic_uScriptCon_Gate_AutoCloseCount_180, out logic_uScriptCon_Gate_IsOpen_180 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Toggle_180()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_180.Toggle( logic_uScriptCon_Gate_StartOpen_180, logic_uScriptCon_Gate_AutoCloseCount_180, out logic_uScriptCon_Gate_IsOpen_180 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_SendCustomEvent_181()
		{
			// The event name is taken from local_182_System_String just before sending; on Out the
			// chain goes on to Relay_In_524.
			logic_uSendRemoteEventAction_EventName_181 = local_182_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_181.SendCustomEvent( logic_uSendRemoteEventAction_EventName_181 , logic_uSendRemoteEventAction_sendGroup_181 , logic_uSendRemoteEventAction_EventSender_181 );
			if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_181.Out)
			{
				Relay_In_524();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_SendCustomEvent_185()
		{
			logic_uSendRemoteEventAction_EventName_185 = local_184_System_String;
			// Event 185 has no follow-up; it is reached from the output of gate 186.
			logic_uSendRemoteEventAction_uSendRemoteEventAction_185.SendCustomEvent( logic_uSendRemoteEventAction_EventName_185 , logic_uSendRemoteEventAction_sendGroup_185 , logic_uSendRemoteEventAction_EventSender_185 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_186()
		{
			Relay_SendCustomEvent_185();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_186()
		{
			// Gate 186 is entered from node 150 when that node's SetTrue flag is set.
			logic_uScriptCon_Gate_uScriptCon_Gate_186.In( logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Open_186()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_186.Open( logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Close_186()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_186.Close( logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Toggle_186()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_186.Toggle( logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_UpdateState_216()
		{
			// Objectives 216 and 217 read their goal ids from local_Objective1_System_String and
			// local_Objective2_System_String and trigger nothing afterwards.
			logic_uUpdateObjectiveAction2_goalID_216 = local_Objective1_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_216.UpdateState( logic_uUpdateObjectiveAction2_goalID_216 , logic_uUpdateObjectiveAction2_state_216 , logic_uUpdateObjectiveAction2_type_216 , logic_uUpdateObjectiveAction2_context_216 , logic_uUpdateObjectiveAction2_contextObject_216 , logic_uUpdateObjectiveAction2_ParentGoalID_216 , logic_uUpdateObjectiveAction2_silent_216 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_UpdateState_217()
		{
			logic_uUpdateObjectiveAction2_goalID_217 = local_Objective2_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_217.UpdateState( logic_uUpdateObjectiveAction2_goalID_217 , logic_uUpdateObjectiveAction2_state_217 , logic_uUpdateObjectiveAction2_type_217 , logic_uUpdateObjectiveAction2_context_217 , logic_uUpdateObjectiveAction2_contextObject_217 , logic_uUpdateObjectiveAction2_ParentGoalID_217 , logic_uUpdateObjectiveAction2_silent_217 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_In_218()
		{
			// In is called before either flag is read, so both flags reflect the sensors-manager
			// state at this moment.
			logic_uIsInSensorsManager_uIsInSensorsManager_218.In();
			bool inSensors = logic_uIsInSensorsManager_uIsInSensorsManager_218.InSensors;
			bool in3D = logic_uIsInSensorsManager_uIsInSensorsManager_218.In3D;
			// The two checks are separate ifs, so when both flags are true, Relay_In_373 runs
			// first and Relay_BeginIntel_177 runs after it.
			if ( inSensors)
			{
				Relay_In_373();
			}
			if ( in3D)
			{
				Relay_BeginIntel_177();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Out_219()
		{
			// Switching the sensors manager through node 219 leads to the same BeginIntel relay
			// that Relay_In_218 uses for the 3D case.
			Relay_BeginIntel_177();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_On_219()
		{
			// On, Off and Toggle each pass the same instant-transition field.
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_219.On( logic_uChangeSensorsManagerAction2_instantTransition_219 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Off_219()
		{
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_219.Off( logic_uChangeSensorsManagerAction2_instantTransition_219 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Toggle_219()
		{
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_219.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_219 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_UpdateState_220()
		{
			// Objective 220 is updated from the SetTrue branch of node 144, with its goal id taken
			// from local_Objective9_System_String.
			logic_uUpdateObjectiveAction2_goalID_220 = local_Objective9_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_220.UpdateState( logic_uUpdateObjectiveAction2_goalID_220 , logic_uUpdateObjectiveAction2_state_220 , logic_uUpdateObjectiveAction2_type_220 , logic_uUpdateObjectiveAction2_context_220 , logic_uUpdateObjectiveAction2_contextObject_220 , logic_uUpdateObjectiveAction2_ParentGoalID_220 , logic_uUpdateObjectiveAction2_silent_220 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_RemoteEvent_223()
		{
			// Remote event 223 forwards to Relay_In_499.
			Relay_In_499();
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_Prime_223()
		{
			// The name is copied from local_222_System_String at call time, before Prime.
			logic_RemoteEventNested_Name_223 = local_222_System_String;
			logic_RemoteEventNested_RemoteEventNested_223.Prime( logic_RemoteEventNested_Name_223 );
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_True_224()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_Target_224 );
			AllowThrough = logic_uScriptAct_SetBool_Target_224;
			// Node 224 continues on SetTrue into Relay_In_236 from either entry.
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue)
			{
				Relay_In_236();
			}
		}

		/// <summary>
		/// M14_Gameplay
		/// </summary>
		private void Relay_False_224()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out logic_uScriptAct_SetBool_Target_224 );
			AllowThrough = logic_uScriptAct_SetBool_Target_224;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue)
			{
				Relay_In_236();
			}
		}

		/// <summary>
		/// Event - OnAfterCameraMovement
		/// </summary>
		private void Relay_OnAfterCameraMovement_225()
		{
		}

		/// <summary>
		/// Event - OnAfterDuration
		/// </summary>
		private void Relay_OnAfterDuration_225()
		{
			// The duration event of node 225 leads to Relay_In_283.
			Relay_In_283();
		}
	}
