using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using selrenex=SELRENEX.Unity.Core;
using inc=UnityEngine.UI;
using de=UnityEngine.EventSystems;
using CD=CinemaDirector;
using SELRENEX.Core;
	
	public partial class M09_Gaalsi2 : uScriptLogic
	{
		/// <summary>
		/// The Immediate output is checked before AfterDelay, so the gate at 730 is deactivated
		/// before the defenders are moved if both flags are set in one call.
		/// </summary>
		void Relay_Run_731()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_731 = this.logic_uDelayReuseAction2_uDelayReuseAction2_731.Run();
			// The node's outputs are read only when Run reports that the delay is still active. A
			// false result fires nothing, not even an AfterDelay flag left from an earlier cycle.
			if ( this.logic_uDelayReuseAction2_Run_731 == true )
			{
				// References for immediate output event
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate == true  )
				{
					// Node 730 is switched off here and is only switched back on through 735 and
					// then 734. This leaves it inactive for the whole time the defenders are
					// moving.
					Relay_Deactivate_730();
				}
				// References for after delay output event
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay == true  )
				{
					// This starts the defender move. Its Out relay then queues delay 734, which
					// reactivates node 730 when it expires.
					Relay_In_735();
				}
			}
		}

		/// <summary>
		/// Every control input of delay 732 (In, Resume, Pause, Stop) sets the Run flag to true.
		/// Each one then reads AfterDelay straight away and fires Activate_721 if it is already
		/// set.
		/// </summary>
		void Relay_In_732()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_732.In(this.logic_uDelayReuseAction2_delayInSecs_732);
			// Run is set before AfterDelay is read, so the per-frame Run relay keeps polling this
			// node after this call.
			this.logic_uDelayReuseAction2_Run_732 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_732.AfterDelay;
			if ( before == true )
			{
				// This fires from the same call only if the node reports AfterDelay at once, as it
				// can with a zero delay. Otherwise Relay_Run_732 fires it later.
				Relay_Activate_721();
			}
		}
		void Relay_Resume_732()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_732.Resume(this.logic_uDelayReuseAction2_delayInSecs_732);
			this.logic_uDelayReuseAction2_Run_732 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_732.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_721();
			}
		}
		/// <summary>
		/// Pause and Stop still set Run to true and still fire Activate_721 if AfterDelay is
		/// already set. Stopping the node does not suppress an output that is already due.
		/// </summary>
		void Relay_Pause_732()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_732.Pause(this.logic_uDelayReuseAction2_delayInSecs_732);
			this.logic_uDelayReuseAction2_Run_732 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_732.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_721();
			}
		}
		void Relay_Stop_732()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_732.Stop(this.logic_uDelayReuseAction2_delayInSecs_732);
			this.logic_uDelayReuseAction2_Run_732 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_732.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_721();
			}
		}
		void Relay_Run_732()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_732 = this.logic_uDelayReuseAction2_uDelayReuseAction2_732.Run();
			if ( this.logic_uDelayReuseAction2_Run_732 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_732.AfterDelay == true )
				{
					Relay_Activate_721();
				}
			}
		}

		/// <summary>
		/// Delay 733 has the same shape as 732, but its expiry activates node 719.
		/// </summary>
		void Relay_In_733()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_733.In(this.logic_uDelayReuseAction2_delayInSecs_733);
			this.logic_uDelayReuseAction2_Run_733 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_719();
			}
		}
		void Relay_Resume_733()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_733.Resume(this.logic_uDelayReuseAction2_delayInSecs_733);
			this.logic_uDelayReuseAction2_Run_733 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_719();
			}
		}
		void Relay_Pause_733()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_733.Pause(this.logic_uDelayReuseAction2_delayInSecs_733);
			this.logic_uDelayReuseAction2_Run_733 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_719();
			}
		}
		void Relay_Stop_733()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_733.Stop(this.logic_uDelayReuseAction2_delayInSecs_733);
			this.logic_uDelayReuseAction2_Run_733 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_719();
			}
		}
		void Relay_Run_733()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_733 = this.logic_uDelayReuseAction2_uDelayReuseAction2_733.Run();
			if ( this.logic_uDelayReuseAction2_Run_733 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay == true )
				{
					Relay_Activate_719();
				}
			}
		}

		/// <summary>
		/// Delay 734 is reached only from the Out of move 735. It ends the cycle begun in
		/// Relay_Run_731 by reactivating node 730.
		/// </summary>
		void Relay_In_734()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_734.In(this.logic_uDelayReuseAction2_delayInSecs_734);
			this.logic_uDelayReuseAction2_Run_734 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_730();
			}
		}
		void Relay_Resume_734()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_734.Resume(this.logic_uDelayReuseAction2_delayInSecs_734);
			this.logic_uDelayReuseAction2_Run_734 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_730();
			}
		}
		void Relay_Pause_734()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_734.Pause(this.logic_uDelayReuseAction2_delayInSecs_734);
			this.logic_uDelayReuseAction2_Run_734 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_730();
			}
		}
		void Relay_Stop_734()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_734.Stop(this.logic_uDelayReuseAction2_delayInSecs_734);
			this.logic_uDelayReuseAction2_Run_734 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
			if ( before == true )
			{
				Relay_Activate_730();
			}
		}
		void Relay_Run_734()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_734 = this.logic_uDelayReuseAction2_uDelayReuseAction2_734.Run();
			if ( this.logic_uDelayReuseAction2_Run_734 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay == true )
				{
					Relay_Activate_730();
				}
			}
		}

		/// <summary>
		/// Out fires as soon as the move order is issued, not when the move finishes. Both
		/// FinishedMove and FailedMove are left unwired, so a failed move still reactivates node
		/// 730.
		/// </summary>
		void Relay_Out_735()
		{
			Relay_In_734();
		}
		void Relay_FinishedMove_735()
		{
		}
		void Relay_FailedMove_735()
		{
		}
		/// <summary>
		/// The defender list is copied into the node inputs on every call. Changes made to
		/// GC2DefenseUnits or to list 736 before this point are therefore picked up.
		/// </summary>
		void Relay_In_735()
		{
			// Local Variable References
			this.logic_uMoveToAction6_entities_735 = this.local_GC2DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			this.logic_uMoveToAction6_targets_735 = this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			// In operation on the input data
			this.logic_uMoveToAction6_uMoveToAction6_735.In(this.logic_uMoveToAction6_entities_735, this.logic_uMoveToAction6_waypoints_735, this.logic_uMoveToAction6_path_735, this.logic_uMoveToAction6_targets_735, this.logic_uMoveToAction6_type_735, this.logic_uMoveToAction6_grouping_735, this.logic_uMoveToAction6_formationType_735, this.logic_uMoveToAction6_randomOffset_735, this.logic_uMoveToAction6_gameObjects_735, this.logic_uMoveToAction6_orientationBehaviour_735, this.logic_uMoveToAction6_degrees_735);
		}

		/// <summary>
		/// Only outputs 1 to 3 of the multipass are wired; output 4 does nothing. The relays fire
		/// in output order, 697, then 528, then 171.
		/// </summary>
		void Relay_Out_1_738()
		{
			Relay_In_697();
		}
		void Relay_Out_2_738()
		{
			Relay_In_528();
		}
		void Relay_Out_3_738()
		{
			Relay_In_171();
		}
		void Relay_Out_4_738()
		{
		}
		void Relay_In_738()
		{
			// Call Mulitpass operation
			this.logic_Mulitpass4_Mulitpass4_738.In();
		}

		/// <summary>
		/// This is the last step of a threshold ladder over local_31 (741, then 740, then 739).
		/// Each step passes control up to the next, stricter comparison while A &gt;= B, and
		/// diverts to gate 750 once A &lt;= B.
		/// </summary>
		void Relay_In_739()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_739 = this.local_31_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_739.In(this.logic_uScriptCon_CompareFloat_A_739, this.logic_uScriptCon_CompareFloat_B_739);
			// Evaluate the conditions
			var GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_739.GreaterThanOrEqualTo;
			// When A equals B, both GreaterThanOrEqualTo and LessThanOrEqualTo are true. In that
			// case both relays fire, first 14 and then gate 750.
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_739.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(GreaterThanOrEqualTo == true)
			{
				Relay_In_14();
			}
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_750();
			}
		}

		/// <summary>
		/// When local_31 passes this check it goes on to 739. When it fails, the flow falls to the
		/// same gate 750 that every step of this ladder uses.
		/// </summary>
		void Relay_In_740()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_740 = this.local_31_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_740.In(this.logic_uScriptCon_CompareFloat_A_740, this.logic_uScriptCon_CompareFloat_B_740);
			// Evaluate the conditions
			var GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_740.GreaterThanOrEqualTo;
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_740.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(GreaterThanOrEqualTo == true)
			{
				Relay_In_739();
			}
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_750();
			}
		}

		/// <summary>
		/// This is the entry step of the local_31 ladder. Gate 750 is reached at most once per
		/// call, because only the first step that does not pass upward falls to it, apart from the
		/// equality case.
		/// </summary>
		void Relay_In_741()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_741 = this.local_31_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_741.In(this.logic_uScriptCon_CompareFloat_A_741, this.logic_uScriptCon_CompareFloat_B_741);
			// Evaluate the conditions
			var GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_741.GreaterThanOrEqualTo;
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_741.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(GreaterThanOrEqualTo == true)
			{
				Relay_In_740();
			}
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_750();
			}
		}

		/// <summary>
		/// This ladder over local_41 runs 743, then 742, then 744, then 745. Every failing step
		/// leads into gate 747, which mirrors the local_31 ladder and its gate 750.
		/// </summary>
		void Relay_In_742()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_742 = this.local_41_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_742.In(this.logic_uScriptCon_CompareFloat_A_742, this.logic_uScriptCon_CompareFloat_B_742);
			// Evaluate the conditions
			var GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_742.GreaterThanOrEqualTo;
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_742.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(GreaterThanOrEqualTo == true)
			{
				Relay_In_744();
			}
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_747();
			}
		}

		void Relay_In_743()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_743 = this.local_41_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743.In(this.logic_uScriptCon_CompareFloat_A_743, this.logic_uScriptCon_CompareFloat_B_743);
			// Evaluate the conditions
			var GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743.GreaterThanOrEqualTo;
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(GreaterThanOrEqualTo == true)
			{
				Relay_In_742();
			}
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_747();
			}
		}

		void Relay_In_744()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_744 = this.local_41_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_744.In(this.logic_uScriptCon_CompareFloat_A_744, this.logic_uScriptCon_CompareFloat_B_744);
			// Evaluate the conditions
			var GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_744.GreaterThanOrEqualTo;
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_744.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(GreaterThanOrEqualTo == true)
			{
				Relay_In_745();
			}
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_747();
			}
		}

		/// <summary>
		/// This last step has only its LessThanOrEqualTo output wired. A value that passes every
		/// threshold strictly therefore ends the ladder without firing anything.
		/// </summary>
		void Relay_In_745()
		{
			// Local Variable References
			this.logic_uScriptCon_CompareFloat_A_745 = this.local_41_System_Single;
			// Set the data on the node
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_745.In(this.logic_uScriptCon_CompareFloat_A_745, this.logic_uScriptCon_CompareFloat_B_745);
			// Evaluate the conditions
			var LessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_745.LessThanOrEqualTo;
			// If we have the right result fire the relay				
			if(LessThanOrEqualTo == true)
			{
				Relay_In_747();
			}
		}

		/// <summary>
		/// Only outputs 1 and 2 are wired, to 689 and 532. Outputs 3 and 4 do nothing.
		/// </summary>
		void Relay_Out_1_746()
		{
			Relay_In_689();
		}
		void Relay_Out_2_746()
		{
			Relay_In_532();
		}
		void Relay_Out_3_746()
		{
		}
		void Relay_Out_4_746()
		{
		}
		void Relay_In_746()
		{
			// Call Mulitpass operation
			this.logic_Mulitpass4_Mulitpass4_746.In();
		}

		/// <summary>
		/// A custom event is sent only when gate 747 lets the flow through. Delay 748 closes the
		/// gate and delay 753 opens it again, which limits how often event 150 can be raised.
		/// </summary>
		void Relay_Out_747()
		{
			Relay_SendCustomEvent_150();
		}
		/// <summary>
		/// The gate's open state is stored in IsOpen_747 on every call, including Open, Close and
		/// Toggle. That value stays current for any reader.
		/// </summary>
		void Relay_In_747()
		{
			// In operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_747.In(this.logic_uScriptCon_Gate_StartOpen_747, this.logic_uScriptCon_Gate_AutoCloseCount_747, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_747
			);
		}
		void Relay_Open_747()
		{
			// Open operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_747.Open(this.logic_uScriptCon_Gate_StartOpen_747, this.logic_uScriptCon_Gate_AutoCloseCount_747, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_747
			);
		}
		void Relay_Close_747()
		{
			// Close operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_747.Close(this.logic_uScriptCon_Gate_StartOpen_747, this.logic_uScriptCon_Gate_AutoCloseCount_747, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_747
			);
		}
		void Relay_Toggle_747()
		{
			// Toggle operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_747.Toggle(this.logic_uScriptCon_Gate_StartOpen_747, this.logic_uScriptCon_Gate_AutoCloseCount_747, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_747
			);
		}

		/// <summary>
		/// Delay 748 closes gate 747 at once, so further ladder results are blocked while the delay
		/// runs. When the delay expires it activates node 51.
		/// </summary>
		void Relay_In_748()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_748.In(this.logic_uDelayReuseAction2_delayInSecs_748);
			this.logic_uDelayReuseAction2_Run_748 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.AfterDelay;
			// Immediate is checked before AfterDelay, so the gate is already closed before node 51
			// activates in the same call.
			if ( immediate == true )
			{
				Relay_Close_747();
			}
			if ( before == true )
			{
				Relay_Activate_51();
			}
		}
		void Relay_Resume_748()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Resume(this.logic_uDelayReuseAction2_delayInSecs_748);
			this.logic_uDelayReuseAction2_Run_748 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_747();
			}
			if ( before == true )
			{
				Relay_Activate_51();
			}
		}
		void Relay_Pause_748()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Pause(this.logic_uDelayReuseAction2_delayInSecs_748);
			this.logic_uDelayReuseAction2_Run_748 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_747();
			}
			if ( before == true )
			{
				Relay_Activate_51();
			}
		}
		void Relay_Stop_748()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Stop(this.logic_uDelayReuseAction2_delayInSecs_748);
			this.logic_uDelayReuseAction2_Run_748 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_747();
			}
			if ( before == true )
			{
				Relay_Activate_51();
			}
		}
		void Relay_Run_748()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_748 = this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Run();
			if ( this.logic_uDelayReuseAction2_Run_748 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_748.Immediate == true )
				{
					Relay_Close_747();
				}
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_748.AfterDelay == true )
				{
					Relay_Activate_51();
				}
			}
		}

		/// <summary>
		/// Delay 749 does for gate 750 and node 183 what 748 does for gate 747 and node 51.
		/// </summary>
		void Relay_In_749()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_749.In(this.logic_uDelayReuseAction2_delayInSecs_749);
			this.logic_uDelayReuseAction2_Run_749 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_750();
			}
			if ( before == true )
			{
				Relay_Activate_183();
			}
		}
		void Relay_Resume_749()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Resume(this.logic_uDelayReuseAction2_delayInSecs_749);
			this.logic_uDelayReuseAction2_Run_749 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_750();
			}
			if ( before == true )
			{
				Relay_Activate_183();
			}
		}
		void Relay_Pause_749()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Pause(this.logic_uDelayReuseAction2_delayInSecs_749);
			this.logic_uDelayReuseAction2_Run_749 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_750();
			}
			if ( before == true )
			{
				Relay_Activate_183();
			}
		}
		void Relay_Stop_749()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Stop(this.logic_uDelayReuseAction2_delayInSecs_749);
			this.logic_uDelayReuseAction2_Run_749 = true;
			// references for immediate output event
			var immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate;
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay;
			if ( immediate == true )
			{
				Relay_Close_750();
			}
			if ( before == true )
			{
				Relay_Activate_183();
			}
		}
		void Relay_Run_749()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_749 = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Run();
			if ( this.logic_uDelayReuseAction2_Run_749 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate == true )
				{
					Relay_Close_750();
				}
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay == true )
				{
					Relay_Activate_183();
				}
			}
		}

		/// <summary>
		/// Event 147 goes out only while gate 750 is open. Gate 750 is shut by delay 749 and
		/// reopened by delay 752.
		/// </summary>
		void Relay_Out_750()
		{
			Relay_SendCustomEvent_147();
		}
		void Relay_In_750()
		{
			// In operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_750.In(this.logic_uScriptCon_Gate_StartOpen_750, this.logic_uScriptCon_Gate_AutoCloseCount_750, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_750
			);
		}
		void Relay_Open_750()
		{
			// Open operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_750.Open(this.logic_uScriptCon_Gate_StartOpen_750, this.logic_uScriptCon_Gate_AutoCloseCount_750, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_750
			);
		}
		void Relay_Close_750()
		{
			// Close operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_750.Close(this.logic_uScriptCon_Gate_StartOpen_750, this.logic_uScriptCon_Gate_AutoCloseCount_750, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_750
			);
		}
		void Relay_Toggle_750()
		{
			// Toggle operation on the input data
			this.logic_uScriptCon_Gate_uScriptCon_Gate_750.Toggle(this.logic_uScriptCon_Gate_StartOpen_750, this.logic_uScriptCon_Gate_AutoCloseCount_750, 
			// Data Outputs
			out this.logic_uScriptCon_Gate_IsOpen_750
			);
		}

		/// <summary>
		/// When this delay expires it reopens gate 750, which lets the local_31 ladder send event
		/// 147 again.
		/// </summary>
		void Relay_In_752()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_752.In(this.logic_uDelayReuseAction2_delayInSecs_752);
			this.logic_uDelayReuseAction2_Run_752 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
			if ( before == true )
			{
				Relay_Open_750();
			}
		}
		void Relay_Resume_752()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_752.Resume(this.logic_uDelayReuseAction2_delayInSecs_752);
			this.logic_uDelayReuseAction2_Run_752 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
			if ( before == true )
			{
				Relay_Open_750();
			}
		}
		void Relay_Pause_752()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_752.Pause(this.logic_uDelayReuseAction2_delayInSecs_752);
			this.logic_uDelayReuseAction2_Run_752 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
			if ( before == true )
			{
				Relay_Open_750();
			}
		}
		void Relay_Stop_752()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_752.Stop(this.logic_uDelayReuseAction2_delayInSecs_752);
			this.logic_uDelayReuseAction2_Run_752 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
			if ( before == true )
			{
				Relay_Open_750();
			}
		}
		void Relay_Run_752()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_752 = this.logic_uDelayReuseAction2_uDelayReuseAction2_752.Run();
			if ( this.logic_uDelayReuseAction2_Run_752 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay == true )
				{
					Relay_Open_750();
				}
			}
		}

		/// <summary>
		/// When this delay expires it reopens gate 747, which lets the local_41 ladder send event
		/// 150 again.
		/// </summary>
		void Relay_In_753()
		{
			// In operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_753.In(this.logic_uDelayReuseAction2_delayInSecs_753);
			this.logic_uDelayReuseAction2_Run_753 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_753.AfterDelay;
			if ( before == true )
			{
				Relay_Open_747();
			}
		}
		void Relay_Resume_753()
		{
			// Resume operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_753.Resume(this.logic_uDelayReuseAction2_delayInSecs_753);
			this.logic_uDelayReuseAction2_Run_753 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_753.AfterDelay;
			if ( before == true )
			{
				Relay_Open_747();
			}
		}
		void Relay_Pause_753()
		{
			// Pause operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_753.Pause(this.logic_uDelayReuseAction2_delayInSecs_753);
			this.logic_uDelayReuseAction2_Run_753 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_753.AfterDelay;
			if ( before == true )
			{
				Relay_Open_747();
			}
		}
		void Relay_Stop_753()
		{
			// Stop operation on the input data
			this.logic_uDelayReuseAction2_uDelayReuseAction2_753.Stop(this.logic_uDelayReuseAction2_delayInSecs_753);
			this.logic_uDelayReuseAction2_Run_753 = true;
			// references for after delay output event
			var before = this.logic_uDelayReuseAction2_uDelayReuseAction2_753.AfterDelay;
			if ( before == true )
			{
				Relay_Open_747();
			}
		}
		void Relay_Run_753()
		{
			// Run operation on the input data
			this.logic_uDelayReuseAction2_Run_753 = this.logic_uDelayReuseAction2_uDelayReuseAction2_753.Run();
			if ( this.logic_uDelayReuseAction2_Run_753 == true )
			{
				if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_753.AfterDelay == true )
				{
					Relay_Open_747();
				}
			}
		}

		/// <summary>
		/// Any of the three lifecycle events (game start, transition or save loaded) primes 842 by
		/// way of OnAny. The separate handlers stay empty so that the same path is not primed
		/// twice.
		/// </summary>
		void Relay_OnAny_754()
		{
			Relay_Prime_842();
		}
		void Relay_OnGameStart_754()
		{
		}
		void Relay_OnTransition_754()
		{
		}
		void Relay_OnSaveLoaded_754()
		{
		}
		void Relay_Out_756()
		{
		}
		/// <summary>
		/// The ability is issued by the GAAUnitsfromStart units and aimed at the second carrier.
		/// The ability name comes from local_759.
		/// </summary>
		void Relay_Activate_756()
		{
			// Local Variable References
			this.logic_uUseAbilityAction2_abilityTypeName_756 = this.local_759_System_String;
			this.logic_uUseAbilityAction2_entities_756 = this.GAAUnitsfromStart;
			this.logic_uUseAbilityAction2_targets_756 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Activate operation on the input data
			this.logic_uUseAbilityAction2_uUseAbilityAction2_756.Activate(this.logic_uUseAbilityAction2_targetPos_756, this.logic_uUseAbilityAction2_abilityTypeName_756, this.logic_uUseAbilityAction2_targetingType_756, this.logic_uUseAbilityAction2_data_756, this.logic_uUseAbilityAction2_entities_756, this.logic_uUseAbilityAction2_targets_756);
		}
		/// <summary>
		/// Deactivate passes the same name, entities and targets as Activate, so that it matches
		/// the same ability order.
		/// </summary>
		void Relay_Deactivate_756()
		{
			// Local Variable References
			this.logic_uUseAbilityAction2_abilityTypeName_756 = this.local_759_System_String;
			this.logic_uUseAbilityAction2_entities_756 = this.GAAUnitsfromStart;
			this.logic_uUseAbilityAction2_targets_756 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Deactivate operation on the input data
			this.logic_uUseAbilityAction2_uUseAbilityAction2_756.Deactivate(this.logic_uUseAbilityAction2_targetPos_756, this.logic_uUseAbilityAction2_abilityTypeName_756, this.logic_uUseAbilityAction2_targetingType_756, this.logic_uUseAbilityAction2_data_756, this.logic_uUseAbilityAction2_entities_756, this.logic_uUseAbilityAction2_targets_756);
		}

		void Relay_Yes_760()
		{
			Relay_In_843();
		}
		void Relay_No_760()
		{
			Relay_In_929();
		}
		/// <summary>
		/// This checks whether any of the Look4ProdC entities is alive. If one is, the flow goes to
		/// 843; if none is, it goes to 929.
		/// </summary>
		void Relay_In_760()
		{
			// Local Variable References
			this.logic_uAnyEntitiesAlive_entities_760 = this.Look4ProdC;
			// In operation on the input data
			this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_760.In(this.logic_uAnyEntitiesAlive_entities_760);
		}

		/// <summary>
		/// Aircraft are spawned from the second carrier only while it is alive. The No branch is
		/// left empty, so if the carrier is dead the flow ends silently and nothing is spawned.
		/// </summary>
		void Relay_Yes_762()
		{
			Relay_In_764();
		}
		void Relay_No_762()
		{
		}
		void Relay_In_762()
		{
			// Local Variable References
			this.logic_uAnyEntitiesAlive_entities_762 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// In operation on the input data
			this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_762.In(this.logic_uAnyEntitiesAlive_entities_762);
		}

		void Relay_Out_764()
		{
		}
		/// <summary>
		/// Follow-up node 427 waits for OnAllUnitsReady rather than Out, so it runs only after the
		/// whole GProdC wave has been spawned.
		/// </summary>
		void Relay_OnAllUnitsReady_764()
		{
			Relay_In_427();
		}
		void Relay_OnAllUnitsKilled_764()
		{
		}
		/// <summary>
		/// The spawned entities of this wave are not copied into any local variable, unlike spawn
		/// 770. They cannot be referenced afterwards through this graph.
		/// </summary>
		void Relay_In_764()
		{
			// Local Variable References
			this.logic_uSpawnUnitAtHangar2_waveToSpawn_764 = this.GProdC;
			this.logic_uSpawnUnitAtHangar2_hangarEntities_764 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Set the data on the node
			this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_764.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_764, this.logic_uSpawnUnitAtHangar2_multiplier_764, this.logic_uSpawnUnitAtHangar2_hangarEntities_764, this.logic_uSpawnUnitAtHangar2_cid_764, this.logic_uSpawnUnitAtHangar2_Tags_764, this.logic_uSpawnUnitAtHangar2_trackDead_764, 
			// Data Outputs
			out this.logic_uSpawnUnitAtHangar2_outEntities_764
			);
		}

		void Relay_Out_766()
		{
		}
		void Relay_UnitRepaired_766()
		{
		}
		/// <summary>
		/// On each damage event three relays fire in the fixed order 772, 773, 775. Any of them
		/// that reads local_768 sees the damaging units as they were last copied.
		/// </summary>
		void Relay_UnitDamaged_766()
		{
			Relay_In_772();
			Relay_In_773();
			Relay_In_775();
		}
		/// <summary>
		/// StartMonitor watches the first carrier. It copies DamagingUnits into local_768
		/// unconditionally, even when that value is empty.
		/// </summary>
		void Relay_StartMonitor_766()
		{
			// Local Variable References
			this.logic_uMonitorUnitHealth_selectedEntities_766 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Set the data inputs on the node
			this.logic_uMonitorUnitHealth_uMonitorUnitHealth_766.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_766, 
			// Data Outputs
			out this.logic_uMonitorUnitHealth_HealthChangedEntity_766, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_766, out this.logic_uMonitorUnitHealth_DamagingUnits_766, out this.logic_uMonitorUnitHealth_RepairingUnits_766);
			// Get Operation Result.
			this.logic_uMonitorUnitHealth_UpdateData_766 = true;
			this.local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_766;
		}
		void Relay_StopMonitor_766()
		{
			// Local Variable References
			this.logic_uMonitorUnitHealth_selectedEntities_766 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// StopMonitor operation on the input data
			this.logic_uMonitorUnitHealth_uMonitorUnitHealth_766.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_766, 
			// Data Outputs
			out this.logic_uMonitorUnitHealth_HealthChangedEntity_766, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_766, out this.logic_uMonitorUnitHealth_DamagingUnits_766, out this.logic_uMonitorUnitHealth_RepairingUnits_766);
			// Get Operation Result.
			this.logic_uMonitorUnitHealth_UpdateData_766 = true;
			this.local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_766;
		}
		/// <summary>
		/// Here local_768 is refreshed only when UpdateData returns true. Otherwise it keeps the
		/// damaging units that were stored before.
		/// </summary>
		void Relay_UpdateData_766()
		{
			// Local Variable References
			this.logic_uMonitorUnitHealth_selectedEntities_766 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Set the data outputs on the node
			this.logic_uMonitorUnitHealth_UpdateData_766 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_766.UpdateData(
			// Data Outputs
			out this.logic_uMonitorUnitHealth_HealthChangedEntity_766, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_766, out this.logic_uMonitorUnitHealth_DamagingUnits_766, out this.logic_uMonitorUnitHealth_RepairingUnits_766);
			// Get Operation Result.
			if ( this.logic_uMonitorUnitHealth_UpdateData_766 == true )
			{
				this.local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_766;
			}
		}

		/// <summary>
		/// Any lifecycle event primes 936 through OnAny. The individual handlers are left empty so
		/// that 936 is primed only once per event.
		/// </summary>
		void Relay_OnAny_769()
		{
			Relay_Prime_936();
		}
		void Relay_OnGameStart_769()
		{
		}
		void Relay_OnTransition_769()
		{
		}
		void Relay_OnSaveLoaded_769()
		{
		}
		void Relay_Out_770()
		{
		}
		/// <summary>
		/// Node 797 runs only once every unit of the GC1ReactAirUnits wave is ready, not when the
		/// spawn order is given.
		/// </summary>
		void Relay_OnAllUnitsReady_770()
		{
			Relay_In_797();
		}
		void Relay_OnAllUnitsKilled_770()
		{
		}
		/// <summary>
		/// The wave is launched from the first carrier's hangar. Its output entities are stored in
		/// local_796 so that later nodes can reach the spawned aircraft.
		/// </summary>
		void Relay_In_770()
		{
			// Local Variable References
			this.logic_uSpawnUnitAtHangar2_waveToSpawn_770 = this.GC1ReactAirUnits;
			this.logic_uSpawnUnitAtHangar2_hangarEntities_770 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Set the data on the node
			this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_770.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_770, this.logic_uSpawnUnitAtHangar2_multiplier_770, this.logic_uSpawnUnitAtHangar2_hangarEntities_770, this.logic_uSpawnUnitAtHangar2_cid_770, this.logic_uSpawnUnitAtHangar2_Tags_770, this.logic_uSpawnUnitAtHangar2_trackDead_770, 
			// Data Outputs
			out this.logic_uSpawnUnitAtHangar2_outEntities_770
			);
			// Get Operation Result.
			this.local_796_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_770;
		}
	}
