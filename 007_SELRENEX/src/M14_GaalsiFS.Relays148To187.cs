/*
 * Relays in this part of M14_GaalsiFS pass one node's result on to the next, linking gates,
 * delays, moves, proximity checks, a hangar spawn, immobilising and ability uses into chains. One
 * chain runs from gate 165 Out to move 159, whose Out arms detector 161. Detector 161's Entered
 * starts delay 160, which stops that detector at once and, after the delay, feeds gate 158 and
 * Relay_In_94. Gate 158 Out starts move 164, whose Out arms detector 167 and whose FinishedMove
 * uses ability 184. Most nodes act on the shared entity list local_Fathership_..., so replacing
 * that field redirects every move, detector and ability here, while spawn 174 hands its units to
 * Set_176 through local_173_....
 */
using SELRENEX.Game.Data ;
using UnityEngine ;
using System.Collections.Generic;

public partial class M14_GaalsiFS : uScriptLogic
{
	/// <summary>
	/// Closes gate 148 with its stored StartOpen and AutoCloseCount settings and writes the gate's
	/// resulting state into IsOpen_148; nothing else is triggered from here.
	/// </summary>
	private void Relay_Close_148()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_148.Close( logic_uScriptCon_Gate_StartOpen_148 , logic_uScriptCon_Gate_AutoCloseCount_148 , out logic_uScriptCon_Gate_IsOpen_148 );
	}
	/// <summary>
	/// Flips gate 148 using the same stored settings; the new open state comes back through
	/// IsOpen_148.
	/// </summary>
	private void Relay_Toggle_148()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_148.Toggle( logic_uScriptCon_Gate_StartOpen_148 , logic_uScriptCon_Gate_AutoCloseCount_148 , out logic_uScriptCon_Gate_IsOpen_148 );
	}
	/// <summary>
	/// Starts delay 149 and reads both of its outputs in the same call. Immediate stops detector
	/// 141, and AfterDelay runs Relay_In_140 and then Relay_In_94, so whichever flags the delay has
	/// set at this moment decide what fires.
	/// </summary>
	private void Relay_In_149()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_149.In( logic_uDelayReuseAction2_delayInSecs_149 );
				// The Run flag is forced true whatever In did; only Relay_Run_149 replaces it with
				// the value the delay itself reports.
				logic_uDelayReuseAction2_Run_149 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_149.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_149.AfterDelay;
		
				// The immediate branch is tested first, so when both flags are true in one call,
				// detector 141 is stopped before Relay_In_140 and Relay_In_94 run.
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_141();
		}
		
				if ( boolOr87_1 )
		{
						// Relay_In_140 runs before Relay_In_94; swapping these lines changes which
						// follow-on node acts first.
						Relay_In_140();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Handles outputs exactly like Relay_In_149 but resumes the delay instead of starting it,
	/// passing the same delay length again.
	/// </summary>
	private void Relay_Resume_149()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_149.Resume( logic_uDelayReuseAction2_delayInSecs_149 );
				logic_uDelayReuseAction2_Run_149 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_149.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_149.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_141();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_140();
						Relay_In_94();
		}
	}
	/// <summary>
	/// After a pause the Run flag is still forced true and both outputs are still read, so a pause
	/// call that leaves AfterDelay set still fires Relay_In_140 and Relay_In_94.
	/// </summary>
	private void Relay_Pause_149()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_149.Pause( logic_uDelayReuseAction2_delayInSecs_149 );
				logic_uDelayReuseAction2_Run_149 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_149.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_149.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_141();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_140();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Stopping goes through the same output checks; if Immediate or AfterDelay is still set after
	/// Stop, their targets still run.
	/// </summary>
	private void Relay_Stop_149()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_149.Stop( logic_uDelayReuseAction2_delayInSecs_149 );
				logic_uDelayReuseAction2_Run_149 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_149.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_149.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_141();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_140();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Polls delay 149. The Run flag takes the value Run() returns, and only when it is true are
	/// Immediate and AfterDelay read and fired, in the same order as the other entry relays; a
	/// false return fires nothing downstream.
	/// </summary>
	private void Relay_Run_149()
	{
				logic_uDelayReuseAction2_Run_149 = logic_uDelayReuseAction2_uDelayReuseAction2_149.Run();
				if ( logic_uDelayReuseAction2_Run_149 )
				{
		bool boolOr93_0 = false;
		bool boolOr93_1 = false;
						boolOr93_0 = logic_uDelayReuseAction2_uDelayReuseAction2_149.Immediate;
						boolOr93_1 = logic_uDelayReuseAction2_uDelayReuseAction2_149.AfterDelay;
		
						if ( boolOr93_0 )
				{
								Relay_Stop_Checking_141();
				}
		
						if ( boolOr93_1 )
				{
								Relay_In_140();
								Relay_In_94();
				}

				}
	}
	/// <summary>
	/// Once move 151 reports Out, proximity detector 141 is armed.
	/// </summary>
	private void Relay_Out_151()
	{
				Relay_Activate_141();
	}
	/// <summary>
	/// Move 151's finished and failed results lead nowhere from this relay or the next.
	/// </summary>
	private void Relay_FinishedMove_151()
	{
	}
	private void Relay_FailedMove_151()
	{
	}
	/// <summary>
	/// Orders the shared entity list to move using move 151's stored waypoints, path, targets,
	/// type, grouping and random offset, plus one game object taken from local_153.
	/// </summary>
	private void Relay_In_151()
	{
						logic_uMoveToAction4_entities_151 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			
				
				// A new list is made on every call, so the array built from it holds exactly one
				// element: the current local_153 object, even when that field is null.
				System.Collections.Generic.List< UnityEngine.GameObject > gameObjects151 = new System.Collections.Generic.List< UnityEngine.GameObject >();

				// After this block local_153_..._previous always equals local_153_...: when they
				// differ it is copied over, and when they are equal nothing changes, whatever
				// m_RegisteredForEvents holds.
				if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
		}

				
				
				gameObjects151.Add(local_153_UnityEngine_GameObject);
				logic_uMoveToAction4_gameObjects_151 = gameObjects151.ToArray();
						logic_uMoveToAction4_uMoveToAction4_151.In( logic_uMoveToAction4_entities_151 , logic_uMoveToAction4_waypoints_151 , logic_uMoveToAction4_path_151 , logic_uMoveToAction4_targets_151 , logic_uMoveToAction4_type_151 , logic_uMoveToAction4_grouping_151 , logic_uMoveToAction4_randomOffset_151 , logic_uMoveToAction4_gameObjects_151 );
	}
	/// <summary>
	/// When detector 154 reports an entry, delay 156 starts.
	/// </summary>
	private void Relay_Entered_154()
	{
				Relay_In_156();
	}
	/// <summary>
	/// Arms detector 154 around local_142 at its stored distance, watching the shared entity list.
	/// Relay_Stop_Checking_154 builds the identical three arguments from the same fields.
	/// </summary>
	private void Relay_Activate_154()
	{
						logic_ProximityDetectorLoop_Entity_154 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		

				if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
		}

				// The center is read from local_142 again on every call, so changing that field
				// between Activate and Stop_Checking changes the center each call passes.
				logic_ProximityDetectorLoop_Center_154 = local_142_UnityEngine_GameObject;
				logic_ProximityDetectorLoop_ProximityDetectorLoop_154.Activate( logic_ProximityDetectorLoop_Entity_154 , logic_ProximityDetectorLoop_Distance_154 , logic_ProximityDetectorLoop_Center_154 );
	}
	/// <summary>
	/// Stops detector 154 with the same entity list, distance and center that arming uses; it is
	/// reached from delay 156's immediate output.
	/// </summary>
	private void Relay_Stop_Checking_154()
	{
						logic_ProximityDetectorLoop_Entity_154 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		

				if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
		}

				logic_ProximityDetectorLoop_Center_154 = local_142_UnityEngine_GameObject;
				logic_ProximityDetectorLoop_ProximityDetectorLoop_154.Stop_Checking( logic_ProximityDetectorLoop_Entity_154 , logic_ProximityDetectorLoop_Distance_154 , logic_ProximityDetectorLoop_Center_154 );
	}
	/// <summary>
	/// Delay 155 stops detector 139 right away and, after its delay, feeds gate 165, whose Out
	/// starts move 159 and the chain that follows it.
	/// </summary>
	private void Relay_In_155()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_155.In( logic_uDelayReuseAction2_delayInSecs_155 );
				logic_uDelayReuseAction2_Run_155 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_155.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_155.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_139();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_165();
		}
	}
	/// <summary>
	/// Resumes delay 155 and then fires its outputs in the same order as Relay_In_155.
	/// </summary>
	private void Relay_Resume_155()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_155.Resume( logic_uDelayReuseAction2_delayInSecs_155 );
				logic_uDelayReuseAction2_Run_155 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_155.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_155.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_139();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_165();
		}
	}
	/// <summary>
	/// Pauses delay 155; the Run flag is still set true and both outputs are still checked
	/// afterwards.
	/// </summary>
	private void Relay_Pause_155()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_155.Pause( logic_uDelayReuseAction2_delayInSecs_155 );
				logic_uDelayReuseAction2_Run_155 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_155.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_155.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_139();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_165();
		}
	}
	/// <summary>
	/// Stops delay 155; any output flag still set after Stop fires its target as in the other entry
	/// relays.
	/// </summary>
	private void Relay_Stop_155()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_155.Stop( logic_uDelayReuseAction2_delayInSecs_155 );
				logic_uDelayReuseAction2_Run_155 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_155.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_155.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_139();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_165();
		}
	}
	/// <summary>
	/// Polls delay 155 and only acts when Run() returns true: Immediate stops detector 139, and
	/// AfterDelay feeds gate 165.
	/// </summary>
	private void Relay_Run_155()
	{
				logic_uDelayReuseAction2_Run_155 = logic_uDelayReuseAction2_uDelayReuseAction2_155.Run();
				if ( logic_uDelayReuseAction2_Run_155 )
				{
		bool boolOr93_0 = false;
		bool boolOr93_1 = false;
						boolOr93_0 = logic_uDelayReuseAction2_uDelayReuseAction2_155.Immediate;
						boolOr93_1 = logic_uDelayReuseAction2_uDelayReuseAction2_155.AfterDelay;
		
						if ( boolOr93_0 )
				{
								Relay_Stop_Checking_139();
				}
		
						if ( boolOr93_1 )
				{
								Relay_In_165();
				}
				}
	}
	/// <summary>
	/// Reached from detector 154's Entered. The immediate output stops detector 154, the same
	/// detector that led here, and after the delay Relay_In_147 runs.
	/// </summary>
	private void Relay_In_156()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_156.In( logic_uDelayReuseAction2_delayInSecs_156 );
				logic_uDelayReuseAction2_Run_156 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_154();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_147();
		}
	}
	/// <summary>
	/// Resumes delay 156 with the same downstream handling as Relay_In_156.
	/// </summary>
	private void Relay_Resume_156()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_156.Resume( logic_uDelayReuseAction2_delayInSecs_156 );
				logic_uDelayReuseAction2_Run_156 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_154();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_147();
		}
	}
	/// <summary>
	/// Pauses delay 156; the flag and output checks below still run after the pause.
	/// </summary>
	private void Relay_Pause_156()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_156.Pause( logic_uDelayReuseAction2_delayInSecs_156 );
				logic_uDelayReuseAction2_Run_156 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_154();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_147();
		}
	}
	/// <summary>
	/// Stops delay 156; Stop_Checking_154 and Relay_In_147 still fire if their flags are set
	/// afterwards.
	/// </summary>
	private void Relay_Stop_156()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_156.Stop( logic_uDelayReuseAction2_delayInSecs_156 );
				logic_uDelayReuseAction2_Run_156 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_154();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_147();
		}
	}
	/// <summary>
	/// Polls delay 156; when Run() returns false, neither detector 154 nor Relay_In_147 is touched.
	/// </summary>
	private void Relay_Run_156()
	{
				logic_uDelayReuseAction2_Run_156 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Run();
				if ( logic_uDelayReuseAction2_Run_156 )
				{
		bool boolOr93_0 = false;
		bool boolOr93_1 = false;
						boolOr93_0 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Immediate;
						boolOr93_1 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
		
						if ( boolOr93_0 )
				{
								Relay_Stop_Checking_154();
				}
		
						if ( boolOr93_1 )
				{
								Relay_In_147();
				}

				}
	}
	/// <summary>
	/// Gate 158's Out starts move 164, the last move leg in this part.
	/// </summary>
	private void Relay_Out_158()
	{
				Relay_In_164();
	}
	/// <summary>
	/// Passes an input into gate 158 with its stored settings; its state is written to IsOpen_158,
	/// and the step on to move 164 goes through Relay_Out_158.
	/// </summary>
	private void Relay_In_158()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_158.In( logic_uScriptCon_Gate_StartOpen_158 , logic_uScriptCon_Gate_AutoCloseCount_158 , out logic_uScriptCon_Gate_IsOpen_158 );
	}
	/// <summary>
	/// Opens gate 158; the resulting state is written back into IsOpen_158.
	/// </summary>
	private void Relay_Open_158()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_158.Open( logic_uScriptCon_Gate_StartOpen_158 , logic_uScriptCon_Gate_AutoCloseCount_158 , out logic_uScriptCon_Gate_IsOpen_158 );
	}
	private void Relay_Close_158()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_158.Close( logic_uScriptCon_Gate_StartOpen_158 , logic_uScriptCon_Gate_AutoCloseCount_158 , out logic_uScriptCon_Gate_IsOpen_158 );
	}
	private void Relay_Toggle_158()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_158.Toggle( logic_uScriptCon_Gate_StartOpen_158 , logic_uScriptCon_Gate_AutoCloseCount_158 , out logic_uScriptCon_Gate_IsOpen_158 );
	}
	/// <summary>
	/// After move 159 reports Out, detector 161 is armed around the same object the move was given.
	/// </summary>
	private void Relay_Out_159()
	{
				Relay_Activate_161();
	}
	private void Relay_FinishedMove_159()
	{
	}
	private void Relay_FailedMove_159()
	{
	}
	/// <summary>
	/// Moves the shared entity list toward local_166. That object is also the center detector 161
	/// uses, so the check armed on Out watches the same object this move targets.
	/// </summary>
	private void Relay_In_159()
	{
						logic_uMoveToAction4_entities_159 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			
				
				// As in Relay_In_151, a new one-element array is built on every call from the
				// current local_166 object.
				System.Collections.Generic.List< UnityEngine.GameObject > gameObjects159 = new System.Collections.Generic.List< UnityEngine.GameObject >();

				// Leaves local_166_..._previous equal to local_166_... in every case, as in
				// Relay_In_151.
				if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}

				
				
				gameObjects159.Add(local_166_UnityEngine_GameObject);
				logic_uMoveToAction4_gameObjects_159 = gameObjects159.ToArray();
						logic_uMoveToAction4_uMoveToAction4_159.In( logic_uMoveToAction4_entities_159 , logic_uMoveToAction4_waypoints_159 , logic_uMoveToAction4_path_159 , logic_uMoveToAction4_targets_159 , logic_uMoveToAction4_type_159 , logic_uMoveToAction4_grouping_159 , logic_uMoveToAction4_randomOffset_159 , logic_uMoveToAction4_gameObjects_159 );
	}
	/// <summary>
	/// Reached from detector 161's Entered. Immediate stops detector 161, and after the delay gate
	/// 158 and Relay_In_94 are fed.
	/// </summary>
	private void Relay_In_160()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_160.In( logic_uDelayReuseAction2_delayInSecs_160 );
				logic_uDelayReuseAction2_Run_160 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_160.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_160.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_161();
		}
		
				if ( boolOr87_1 )
		{
						// Gate 158 gets its input before Relay_In_94 runs.
						Relay_In_158();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Resumes delay 160 and fires the same outputs as Relay_In_160.
	/// </summary>
	private void Relay_Resume_160()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_160.Resume( logic_uDelayReuseAction2_delayInSecs_160 );
				logic_uDelayReuseAction2_Run_160 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_160.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_160.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_161();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_158();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Pauses delay 160; Run is still forced true and both outputs are still read.
	/// </summary>
	private void Relay_Pause_160()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_160.Pause( logic_uDelayReuseAction2_delayInSecs_160 );
				logic_uDelayReuseAction2_Run_160 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_160.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_160.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_161();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_158();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Stops delay 160; detector 161 or gate 158 still fire if their flags remain set.
	/// </summary>
	private void Relay_Stop_160()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_160.Stop( logic_uDelayReuseAction2_delayInSecs_160 );
				logic_uDelayReuseAction2_Run_160 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_160.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_160.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_161();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_158();
						Relay_In_94();
		}
	}
	/// <summary>
	/// Polls delay 160; downstream relays run only while Run() reports true.
	/// </summary>
	private void Relay_Run_160()
	{
				logic_uDelayReuseAction2_Run_160 = logic_uDelayReuseAction2_uDelayReuseAction2_160.Run();
				if ( logic_uDelayReuseAction2_Run_160 )
				{
		bool boolOr93_0 = false;
		bool boolOr93_1 = false;
						boolOr93_0 = logic_uDelayReuseAction2_uDelayReuseAction2_160.Immediate;
						boolOr93_1 = logic_uDelayReuseAction2_uDelayReuseAction2_160.AfterDelay;
		
						if ( boolOr93_0 )
				{
								Relay_Stop_Checking_161();
				}
		
						if ( boolOr93_1 )
				{
								Relay_In_158();
								Relay_In_94();
				}

				}
	}
	/// <summary>
	/// An entry seen by detector 161 starts delay 160.
	/// </summary>
	private void Relay_Entered_161()
	{
				Relay_In_160();
	}
	/// <summary>
	/// Arms detector 161 around local_166, the destination of move 159, watching the shared entity
	/// list at its stored distance.
	/// </summary>
	private void Relay_Activate_161()
	{
						logic_ProximityDetectorLoop_Entity_161 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		

				if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}

				logic_ProximityDetectorLoop_Center_161 = local_166_UnityEngine_GameObject;
				logic_ProximityDetectorLoop_ProximityDetectorLoop_161.Activate( logic_ProximityDetectorLoop_Entity_161 , logic_ProximityDetectorLoop_Distance_161 , logic_ProximityDetectorLoop_Center_161 );
	}
	/// <summary>
	/// Stops detector 161 with the same arguments as arming; it is reached from delay 160's
	/// immediate output.
	/// </summary>
	private void Relay_Stop_Checking_161()
	{
						logic_ProximityDetectorLoop_Entity_161 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		

				if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}

				logic_ProximityDetectorLoop_Center_161 = local_166_UnityEngine_GameObject;
				logic_ProximityDetectorLoop_ProximityDetectorLoop_161.Stop_Checking( logic_ProximityDetectorLoop_Entity_161 , logic_ProximityDetectorLoop_Distance_161 , logic_ProximityDetectorLoop_Center_161 );
	}
	/// <summary>
	/// Move 164's Out arms detector 167 around local_162, the same object the move targets.
	/// </summary>
	private void Relay_Out_164()
	{
				Relay_Activate_167();
	}
	/// <summary>
	/// Of the three moves here, only move 164 acts on a finished move: it uses ability 184 with the
	/// shared entity list.
	/// </summary>
	private void Relay_FinishedMove_164()
	{
				Relay_In_184();
	}
	private void Relay_FailedMove_164()
	{
	}
	/// <summary>
	/// Moves the shared entity list toward local_162, wrapped in a new one-element array. That
	/// object is also detector 167's center.
	/// </summary>
	private void Relay_In_164()
	{
						logic_uMoveToAction4_entities_164 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			
				
				System.Collections.Generic.List< UnityEngine.GameObject > gameObjects164 = new System.Collections.Generic.List< UnityEngine.GameObject >();

				// Leaves local_162_..._previous equal to local_162_..., as the other move relays
				// do for their objects.
				if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
		}

				
				
				gameObjects164.Add(local_162_UnityEngine_GameObject);
				logic_uMoveToAction4_gameObjects_164 = gameObjects164.ToArray();
						logic_uMoveToAction4_uMoveToAction4_164.In( logic_uMoveToAction4_entities_164 , logic_uMoveToAction4_waypoints_164 , logic_uMoveToAction4_path_164 , logic_uMoveToAction4_targets_164 , logic_uMoveToAction4_type_164 , logic_uMoveToAction4_grouping_164 , logic_uMoveToAction4_randomOffset_164 , logic_uMoveToAction4_gameObjects_164 );
	}
	/// <summary>
	/// Gate 165's Out starts move 159.
	/// </summary>
	private void Relay_Out_165()
	{
				Relay_In_159();
	}
	/// <summary>
	/// Passes an input into gate 165; its state goes to IsOpen_165, and the step on to move 159
	/// goes through Relay_Out_165.
	/// </summary>
	private void Relay_In_165()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_165.In( logic_uScriptCon_Gate_StartOpen_165 , logic_uScriptCon_Gate_AutoCloseCount_165 , out logic_uScriptCon_Gate_IsOpen_165 );
	}
	private void Relay_Open_165()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_165.Open( logic_uScriptCon_Gate_StartOpen_165 , logic_uScriptCon_Gate_AutoCloseCount_165 , out logic_uScriptCon_Gate_IsOpen_165 );
	}
	private void Relay_Close_165()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_165.Close( logic_uScriptCon_Gate_StartOpen_165 , logic_uScriptCon_Gate_AutoCloseCount_165 , out logic_uScriptCon_Gate_IsOpen_165 );
	}
	private void Relay_Toggle_165()
	{
				logic_uScriptCon_Gate_uScriptCon_Gate_165.Toggle( logic_uScriptCon_Gate_StartOpen_165 , logic_uScriptCon_Gate_AutoCloseCount_165 , out logic_uScriptCon_Gate_IsOpen_165 );
	}
	/// <summary>
	/// An entry seen by detector 167 starts delay 168.
	/// </summary>
	private void Relay_Entered_167()
	{
				Relay_In_168();
	}
	/// <summary>
	/// Arms detector 167 around local_162 with its stored distance, watching the shared entity
	/// list.
	/// </summary>
	private void Relay_Activate_167()
	{
						logic_ProximityDetectorLoop_Entity_167 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		

				if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
		}

				logic_ProximityDetectorLoop_Center_167 = local_162_UnityEngine_GameObject;
				logic_ProximityDetectorLoop_ProximityDetectorLoop_167.Activate( logic_ProximityDetectorLoop_Entity_167 , logic_ProximityDetectorLoop_Distance_167 , logic_ProximityDetectorLoop_Center_167 );
	}
	/// <summary>
	/// Stops detector 167 with the same arguments; it is reached from delay 168's immediate output.
	/// </summary>
	private void Relay_Stop_Checking_167()
	{
						logic_ProximityDetectorLoop_Entity_167 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		

				if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject|| !m_RegisteredForEvents)
		{
						local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
		}

				logic_ProximityDetectorLoop_Center_167 = local_162_UnityEngine_GameObject;
				logic_ProximityDetectorLoop_ProximityDetectorLoop_167.Stop_Checking( logic_ProximityDetectorLoop_Entity_167 , logic_ProximityDetectorLoop_Distance_167 , logic_ProximityDetectorLoop_Center_167 );
	}
	/// <summary>
	/// Last delay in the move chain: Immediate stops detector 167, and unlike delays 149 and 160,
	/// after the delay only Relay_In_94 runs.
	/// </summary>
	private void Relay_In_168()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_168.In( logic_uDelayReuseAction2_delayInSecs_168 );
				logic_uDelayReuseAction2_Run_168 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_168.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_168.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_167();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_94();
		}
	}
	/// <summary>
	/// Resumes delay 168 with the same output handling as Relay_In_168.
	/// </summary>
	private void Relay_Resume_168()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_168.Resume( logic_uDelayReuseAction2_delayInSecs_168 );
				logic_uDelayReuseAction2_Run_168 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_168.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_168.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_167();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_94();
		}
	}
	/// <summary>
	/// Pauses delay 168; the output checks still run after the pause.
	/// </summary>
	private void Relay_Pause_168()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_168.Pause( logic_uDelayReuseAction2_delayInSecs_168 );
				logic_uDelayReuseAction2_Run_168 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_168.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_168.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_167();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_94();
		}
	}
	/// <summary>
	/// Stops delay 168; Relay_In_94 still runs if AfterDelay is set afterwards.
	/// </summary>
	private void Relay_Stop_168()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_168.Stop( logic_uDelayReuseAction2_delayInSecs_168 );
				logic_uDelayReuseAction2_Run_168 = true;
		
		bool boolOr87_0 = false;
		bool boolOr87_1 = false;
				boolOr87_0 = logic_uDelayReuseAction2_uDelayReuseAction2_168.Immediate;
				boolOr87_1 = logic_uDelayReuseAction2_uDelayReuseAction2_168.AfterDelay;
		
				if ( boolOr87_0 )
		{
						Relay_Stop_Checking_167();
		}
		
				if ( boolOr87_1 )
		{
						Relay_In_94();
		}
	}
	/// <summary>
	/// Polls delay 168; nothing fires when Run() returns false.
	/// </summary>
	private void Relay_Run_168()
	{
				logic_uDelayReuseAction2_Run_168 = logic_uDelayReuseAction2_uDelayReuseAction2_168.Run();
				if ( logic_uDelayReuseAction2_Run_168 )
				{
		bool boolOr93_0 = false;
		bool boolOr93_1 = false;
						boolOr93_0 = logic_uDelayReuseAction2_uDelayReuseAction2_168.Immediate;
						boolOr93_1 = logic_uDelayReuseAction2_uDelayReuseAction2_168.AfterDelay;
		
						if ( boolOr93_0 )
				{
								Relay_Stop_Checking_167();
				}
		
						if ( boolOr93_1 )
				{
								Relay_In_94();
				}
				}
	}
	/// <summary>
	/// Spawn 174's plain Out leads nowhere; only OnAllUnitsReady continues the chain.
	/// </summary>
	private void Relay_Out_174()
	{

	}
	/// <summary>
	/// When every unit from spawn 174 is ready, delay 177 starts, and it later immobilises those
	/// units.
	/// </summary>
	private void Relay_OnAllUnitsReady_174()
	{
				Relay_In_177();
	}
	private void Relay_OnAllUnitsKilled_174()
	{

	}
	/// <summary>
	/// Spawns the wave named by RuinHackerType from the hangars in the shared entity list, tagging
	/// the units and passing the stored cid and trackDead settings.
	/// </summary>
	private void Relay_In_174()
	{
						logic_uSpawnUnitAtHangar_waveToSpawn_174 = RuinHackerType;
						logic_uSpawnUnitAtHangar_hangarEntities_174 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			
				
				// Tags are rebuilt on each call as a two-element array, local_170 first and
				// local_175 second.
				System.Collections.Generic.List< System.String > Tags174 = new System.Collections.Generic.List< System.String >();
				Tags174.Add(local_170_System_String);
				Tags174.Add(local_175_System_String);
				logic_uSpawnUnitAtHangar_Tags_174 = Tags174.ToArray();
						logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_174.In( logic_uSpawnUnitAtHangar_waveToSpawn_174 , logic_uSpawnUnitAtHangar_hangarEntities_174 , logic_uSpawnUnitAtHangar_cid_174 , logic_uSpawnUnitAtHangar_Tags_174 , logic_uSpawnUnitAtHangar_trackDead_174 , out logic_uSpawnUnitAtHangar_outEntities_174 );
				// The spawned entities are kept in local_173 for Relay_Set_176; a second spawn
				// replaces the earlier list reference, so immobilising then acts on the newest
				// units only.
				local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_174;
	}
	/// <summary>
	/// Applies setImmobile_176 to whatever list the latest Relay_In_174 stored in local_173; if
	/// that field has not yet been filled by a spawn, Set gets its previous value. A true Out then
	/// uses ability 181.
	/// </summary>
	private void Relay_Set_176()
	{
						logic_uSetEntityImmobileAction_entities_176 = local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
						logic_uSetEntityImmobileAction_uSetEntityImmobileAction_176.Set( logic_uSetEntityImmobileAction_entities_176 , logic_uSetEntityImmobileAction_setImmobile_176 );

		bool boolOr180_0 = false;
				boolOr180_0 = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_176.Out;
		
				if ( boolOr180_0 )
		{
						Relay_In_181();
		}
	}
	/// <summary>
	/// Unlike the other delays here, delay 177 has no Immediate branch; only AfterDelay leads on,
	/// to Relay_Set_176.
	/// </summary>
	private void Relay_In_177()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_177.In( logic_uDelayReuseAction2_delayInSecs_177 );
				logic_uDelayReuseAction2_Run_177 = true;
		
		bool boolOr180_0 = false;
				boolOr180_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
		
				if ( boolOr180_0 )
		{
						Relay_Set_176();
		}
	}
	/// <summary>
	/// Resumes delay 177; only AfterDelay is checked afterwards.
	/// </summary>
	private void Relay_Resume_177()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_177.Resume( logic_uDelayReuseAction2_delayInSecs_177 );
				logic_uDelayReuseAction2_Run_177 = true;
		
		bool boolOr180_0 = false;
				boolOr180_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
		
				if ( boolOr180_0 )
		{
						Relay_Set_176();
		}
	}
	/// <summary>
	/// Pauses delay 177; Set_176 still runs if AfterDelay is set after the pause.
	/// </summary>
	private void Relay_Pause_177()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_177.Pause( logic_uDelayReuseAction2_delayInSecs_177 );
				logic_uDelayReuseAction2_Run_177 = true;
		
		bool boolOr180_0 = false;
				boolOr180_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
		
				if ( boolOr180_0 )
		{
						Relay_Set_176();
		}
	}
	/// <summary>
	/// Stops delay 177 with the same single AfterDelay check.
	/// </summary>
	private void Relay_Stop_177()
	{
				logic_uDelayReuseAction2_uDelayReuseAction2_177.Stop( logic_uDelayReuseAction2_delayInSecs_177 );
				logic_uDelayReuseAction2_Run_177 = true;
		
		bool boolOr180_0 = false;
				boolOr180_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
		
				if ( boolOr180_0 )
		{
						Relay_Set_176();
		}
	}
	/// <summary>
	/// Polls delay 177; Relay_Set_176 runs only when Run() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_Run_177()
	{
				logic_uDelayReuseAction2_Run_177 = logic_uDelayReuseAction2_uDelayReuseAction2_177.Run();
				if ( logic_uDelayReuseAction2_Run_177 )
				{
		bool boolOr182_0 = false;
				boolOr182_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
		
						if ( boolOr182_0 )
				{
								Relay_Set_176();
				}
				}
	}
	/// <summary>
	/// Uses the ability named by local_179 with the shared entity list; target position, targeting
	/// type, data and targets come from stored fields.
	/// </summary>
	private void Relay_In_178()
	{
						logic_uUseAbilityAction_abilityTypeName_178 = local_179_System_String;
						logic_uUseAbilityAction_entities_178 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
						logic_uUseAbilityAction_uUseAbilityAction_178.In( logic_uUseAbilityAction_targetPos_178 , logic_uUseAbilityAction_abilityTypeName_178 , logic_uUseAbilityAction_targetingType_178 , logic_uUseAbilityAction_data_178 , logic_uUseAbilityAction_entities_178 , logic_uUseAbilityAction_targets_178 );
	}
	/// <summary>
	/// Reached after Set_176 reports Out: uses the ability named by local_182 with the shared
	/// entity list.
	/// </summary>
	private void Relay_In_181()
	{
						logic_uUseAbilityAction_abilityTypeName_181 = local_182_System_String;
						logic_uUseAbilityAction_entities_181 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
						logic_uUseAbilityAction_uUseAbilityAction_181.In( logic_uUseAbilityAction_targetPos_181 , logic_uUseAbilityAction_abilityTypeName_181 , logic_uUseAbilityAction_targetingType_181 , logic_uUseAbilityAction_data_181 , logic_uUseAbilityAction_entities_181 , logic_uUseAbilityAction_targets_181 );
	}
	/// <summary>
	/// Reached from move 164's FinishedMove: uses the ability named by local_185 with the shared
	/// entity list.
	/// </summary>
	private void Relay_In_184()
	{
						logic_uUseAbilityAction_abilityTypeName_184 = local_185_System_String;
						logic_uUseAbilityAction_entities_184 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
						logic_uUseAbilityAction_uUseAbilityAction_184.In( logic_uUseAbilityAction_targetPos_184 , logic_uUseAbilityAction_abilityTypeName_184 , logic_uUseAbilityAction_targetingType_184 , logic_uUseAbilityAction_data_184 , logic_uUseAbilityAction_entities_184 , logic_uUseAbilityAction_targets_184 );
	}
	/// <summary>
	/// Places a map marker with instance ID local_188 and label local_189, locating it through the
	/// shared entity list passed as the query; marker type, object, position and rotation come from
	/// stored fields.
	/// </summary>
	private void Relay_In_187()
	{
						logic_uSpawnMapMarkerAction_instanceID_187 = local_188_System_String;
						logic_uSpawnMapMarkerAction_query_187 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
						logic_uSpawnMapMarkerAction_label_187 = local_189_System_String;
						logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_187.In( logic_uSpawnMapMarkerAction_instanceID_187 , logic_uSpawnMapMarkerAction_mapMarkerType_187 , logic_uSpawnMapMarkerAction_query_187 , logic_uSpawnMapMarkerAction_obj_187 , logic_uSpawnMapMarkerAction_vectorPosition_187 , logic_uSpawnMapMarkerAction_spawnRotation_187 , logic_uSpawnMapMarkerAction_label_187 );
	}
}
