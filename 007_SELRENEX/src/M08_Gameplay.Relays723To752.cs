/*
 * Relays signals through a mission's gameplay graph: each Relay_ method hands a signal to one
 * logic node held in a field, then reads that node's output flags and calls the next relays, so
 * control moves as a chain of nested method calls. The nodes are trigger-volume toggles on wreck
 * marker objects, execution locks, delays, a unit death or hacked event, a three-way pass and a
 * reuse delay. Delays and locks come in pairs: a delay's Immediate output unlocks its partner lock
 * and its AfterDelay output moves the sequence on. Node instances, their inputs and their Run or
 * DrivenDelay flags are instance fields shared by every relay that touches the same numbered node.
 * Output flags are read straight after each node call and checked one by one, so a relay can start
 * more than one branch in a single call.
 */
using System.Collections.Generic;
using GameObject=UnityEngine.GameObject;


	public partial class M08_Gameplay : uScriptLogic
	{
		/// <summary>
		/// Wraps the Wreck2 marker in a one-element array and passes it to the toggle node's
		/// Enable. It then reads the node's Enabled and Disabled flags. Enabled leads to
		/// Relay_In_776 and Disabled leads to Relay_Open_685. Both flags are checked separately, so
		/// if both are set, the Enabled branch runs first and the Disabled branch runs after it.
		/// </summary>
		private void Relay_Enable_723()
		{
			List<GameObject> local_796_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
			// Keeps the _previous field equal to the current marker. While m_RegisteredForEvents
			// is false, the copy is made even when the marker has not changed.
			if ((local_Wreck2Marker_UnityEngine_GameObject_previous != local_Wreck2Marker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_Wreck2Marker_UnityEngine_GameObject_previous = local_Wreck2Marker_UnityEngine_GameObject;
			}
			// A new list is built on every call, so the array always holds exactly this one
			// marker. A null marker is still added, which gives an array of length 1 that holds
			// null.
			local_796_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_Wreck2Marker_UnityEngine_GameObject);
			// The array is kept in a field, so the volume list last passed to the node can still
			// be read after this call returns.
			logic_uToggleTriggerVolumeAction_volumeObjects_723 = local_796_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
			logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_723.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_723) ;
			// The flags are read after Enable has run, so they show the node's state as left by
			// this call, not the state before it.
			bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_723.Enabled;
			bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_723.Disabled;
			if (test_0 == true)
			{
				Relay_In_776();
			}
			if (test_1 == true)
			{
				Relay_Open_685();
			}
		}
		
		/// <summary>
		/// Mirrors Relay_Enable_723 on the same marker but calls Disable. Its outputs go to the
		/// same two relays. Which follow-up runs therefore depends on the flags the node reports,
		/// not on which entry point was used.
		/// </summary>
		private void Relay_Disable_723()
		{
			List<GameObject> local_815_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
			if ((local_Wreck2Marker_UnityEngine_GameObject_previous != local_Wreck2Marker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_Wreck2Marker_UnityEngine_GameObject_previous = local_Wreck2Marker_UnityEngine_GameObject;
			}
			local_815_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_Wreck2Marker_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_723 = local_815_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
			logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_723.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_723) ;
			bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_723.Enabled;
			bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_723.Disabled;
			if (test_0 == true)
			{
				Relay_In_776();
			}
			if (test_1 == true)
			{
				Relay_Open_685();
			}
		}
		
		/// <summary>
		/// Nothing is wired to this lock output, so calling it does nothing.
		/// </summary>
		private void Relay_Out_724()
		{
		}
		
		/// <summary>
		/// The Locked output of lock 724 is the only output of that lock that carries the flow on,
		/// here to Relay_In_251.
		/// </summary>
		private void Relay_Locked_724()
		{
			Relay_In_251();
		}
		
		private void Relay_Unlocked_724()
		{
		}
		
		/// <summary>
		/// Asks lock 724 to lock, then sets its Run flag to true whatever the lock reports. A later
		/// Relay_Run_724 call overwrites that flag with the node's real result.
		/// </summary>
		private void Relay_TryLocking_724()
		{
			logic_uExecutionLock_uExecutionLock_724.TryLocking();
			logic_uExecutionLock_Run_724 = true;
		}
		
		/// <summary>
		/// Releases lock 724. Relay_In_725, Relay_Stop_725 and Relay_DrivenDelay_725 reach this
		/// method through delay 725's Immediate output. Like TryLocking, it forces the Run flag to
		/// true afterwards.
		/// </summary>
		private void Relay_Unlock_724()
		{
			logic_uExecutionLock_uExecutionLock_724.Unlock();
			logic_uExecutionLock_Run_724 = true;
		}
		
		/// <summary>
		/// Polls the lock and stores what Run() returns. The true branch is empty, so the only
		/// effect of this method is the updated flag.
		/// </summary>
		private void Relay_Run_724()
		{
			logic_uExecutionLock_Run_724 = logic_uExecutionLock_uExecutionLock_724.Run();
			if (logic_uExecutionLock_Run_724 == true)
			{
			}
		}
		
		/// <summary>
		/// Starts delay 725 with its Duration and SingleFrame fields and sets the DrivenDelay flag
		/// to true. Immediate releases the paired lock 724. AfterDelay continues to Relay_In_255.
		/// For example, if the node reports only Immediate on this call, then only Relay_Unlock_724
		/// runs and Relay_In_255 waits for a later call that sees AfterDelay.
		/// </summary>
		private void Relay_In_725()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_725.In(logic_uScriptAct_Delay_Duration_725, logic_uScriptAct_Delay_SingleFrame_725);
			logic_uScriptAct_Delay_DrivenDelay_725 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_725.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_725.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_724();
			}
			if (test_1 == true)
			{
				Relay_In_255();
			}
		}
		
		/// <summary>
		/// Passes the same Duration and SingleFrame values to Stop and routes the outputs exactly
		/// like Relay_In_725. A stop that reports AfterDelay therefore still reaches Relay_In_255.
		/// </summary>
		private void Relay_Stop_725()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_725.Stop(logic_uScriptAct_Delay_Duration_725, logic_uScriptAct_Delay_SingleFrame_725);
			logic_uScriptAct_Delay_DrivenDelay_725 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_725.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_725.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_724();
			}
			if (test_1 == true)
			{
				Relay_In_255();
			}
		}
		
		/// <summary>
		/// Overwrites the DrivenDelay flag with the node's DrivenDelay() result and checks outputs
		/// only when that result is true. A false result ends the call with no follow-up.
		/// </summary>
		private void Relay_DrivenDelay_725()
		{
			logic_uScriptAct_Delay_DrivenDelay_725 = logic_uScriptAct_Delay_uScriptAct_Delay_725.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_725 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_725.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_724();
				}
				// Unlike in In and Stop, AfterDelay is read only after the Immediate branch,
				// including Relay_Unlock_724 and anything it triggers, has finished.
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_725.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_255();
				}
			}
		}
		
		private void Relay_Out_726()
		{
		}
		
		/// <summary>
		/// Lock 726's Locked output carries the flow on to Relay_In_257.
		/// </summary>
		private void Relay_Locked_726()
		{
			Relay_In_257();
		}
		
		private void Relay_Unlocked_726()
		{
		}
		
		/// <summary>
		/// Same as the other TryLocking relays: the lock is asked to lock and Run_726 is set to
		/// true without checking the outcome.
		/// </summary>
		private void Relay_TryLocking_726()
		{
			logic_uExecutionLock_uExecutionLock_726.TryLocking();
			logic_uExecutionLock_Run_726 = true;
		}
		
		private void Relay_Unlock_726()
		{
			logic_uExecutionLock_uExecutionLock_726.Unlock();
			logic_uExecutionLock_Run_726 = true;
		}
		
		/// <summary>
		/// Polls lock 726. The empty true branch means only the stored flag changes.
		/// </summary>
		private void Relay_Run_726()
		{
			logic_uExecutionLock_Run_726 = logic_uExecutionLock_uExecutionLock_726.Run();
			if (logic_uExecutionLock_Run_726 == true)
			{
			}
		}
		
		/// <summary>
		/// Delay 727 releases lock 726 on Immediate. On AfterDelay it goes to Relay_In_255, the
		/// same target as delay 725, so either delay can move that step on.
		/// </summary>
		private void Relay_In_727()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_727.In(logic_uScriptAct_Delay_Duration_727, logic_uScriptAct_Delay_SingleFrame_727);
			logic_uScriptAct_Delay_DrivenDelay_727 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_727.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_726();
			}
			if (test_1 == true)
			{
				Relay_In_255();
			}
		}
		
		/// <summary>
		/// Stops delay 727 with its own duration fields, then routes Immediate and AfterDelay the
		/// same way Relay_In_727 does.
		/// </summary>
		private void Relay_Stop_727()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_727.Stop(logic_uScriptAct_Delay_Duration_727, logic_uScriptAct_Delay_SingleFrame_727);
			logic_uScriptAct_Delay_DrivenDelay_727 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_727.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_726();
			}
			if (test_1 == true)
			{
				Relay_In_255();
			}
		}
		
		/// <summary>
		/// Follow-ups run only when DrivenDelay() returns true. AfterDelay is read after
		/// Relay_Unlock_726 has run.
		/// </summary>
		private void Relay_DrivenDelay_727()
		{
			logic_uScriptAct_Delay_DrivenDelay_727 = logic_uScriptAct_Delay_uScriptAct_Delay_727.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_727 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_727.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_726();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_255();
				}
			}
		}
		
		/// <summary>
		/// Delay 728 releases lock 730 on Immediate and continues to Relay_In_262 on AfterDelay.
		/// </summary>
		private void Relay_In_728()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_728.In(logic_uScriptAct_Delay_Duration_728, logic_uScriptAct_Delay_SingleFrame_728);
			logic_uScriptAct_Delay_DrivenDelay_728 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_728.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_728.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_730();
			}
			if (test_1 == true)
			{
				Relay_In_262();
			}
		}
		
		/// <summary>
		/// Stop path for delay 728, with the same routing to lock 730 and Relay_In_262 as the start
		/// path.
		/// </summary>
		private void Relay_Stop_728()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_728.Stop(logic_uScriptAct_Delay_Duration_728, logic_uScriptAct_Delay_SingleFrame_728);
			logic_uScriptAct_Delay_DrivenDelay_728 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_728.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_728.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_730();
			}
			if (test_1 == true)
			{
				Relay_In_262();
			}
		}
		
		/// <summary>
		/// A false DrivenDelay() result skips both outputs. When it is true, Immediate is handled
		/// before AfterDelay is read.
		/// </summary>
		private void Relay_DrivenDelay_728()
		{
			logic_uScriptAct_Delay_DrivenDelay_728 = logic_uScriptAct_Delay_uScriptAct_Delay_728.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_728 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_728.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_730();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_728.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_262();
				}
			}
		}
		
		/// <summary>
		/// Delay 729 releases lock 731 on Immediate. On AfterDelay it shares the target
		/// Relay_In_262 with delay 728.
		/// </summary>
		private void Relay_In_729()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_729.In(logic_uScriptAct_Delay_Duration_729, logic_uScriptAct_Delay_SingleFrame_729);
			logic_uScriptAct_Delay_DrivenDelay_729 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_729.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_729.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_731();
			}
			if (test_1 == true)
			{
				Relay_In_262();
			}
		}
		
		/// <summary>
		/// Stop path for delay 729, routed like Relay_In_729.
		/// </summary>
		private void Relay_Stop_729()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_729.Stop(logic_uScriptAct_Delay_Duration_729, logic_uScriptAct_Delay_SingleFrame_729);
			logic_uScriptAct_Delay_DrivenDelay_729 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_729.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_729.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_731();
			}
			if (test_1 == true)
			{
				Relay_In_262();
			}
		}
		
		/// <summary>
		/// Only a true DrivenDelay() result lets delay 729 release lock 731 or move on to
		/// Relay_In_262.
		/// </summary>
		private void Relay_DrivenDelay_729()
		{
			logic_uScriptAct_Delay_DrivenDelay_729 = logic_uScriptAct_Delay_uScriptAct_Delay_729.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_729 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_729.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_731();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_729.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_262();
				}
			}
		}
		
		private void Relay_Out_730()
		{
		}
		
		/// <summary>
		/// Lock 730's Locked output carries the flow on to Relay_In_265. Delay 728 unlocks this
		/// lock.
		/// </summary>
		private void Relay_Locked_730()
		{
			Relay_In_265();
		}
		
		private void Relay_Unlocked_730()
		{
		}
		
		/// <summary>
		/// Run_730 is forced to true whether or not the lock was taken.
		/// </summary>
		private void Relay_TryLocking_730()
		{
			logic_uExecutionLock_uExecutionLock_730.TryLocking();
			logic_uExecutionLock_Run_730 = true;
		}
		
		private void Relay_Unlock_730()
		{
			logic_uExecutionLock_uExecutionLock_730.Unlock();
			logic_uExecutionLock_Run_730 = true;
		}
		
		/// <summary>
		/// Polls lock 730. The result is stored and nothing else is triggered.
		/// </summary>
		private void Relay_Run_730()
		{
			logic_uExecutionLock_Run_730 = logic_uExecutionLock_uExecutionLock_730.Run();
			if (logic_uExecutionLock_Run_730 == true)
			{
			}
		}
		
		private void Relay_Out_731()
		{
		}
		
		/// <summary>
		/// Lock 731's Locked output leads to Relay_In_259. Delay 729 unlocks this lock.
		/// </summary>
		private void Relay_Locked_731()
		{
			Relay_In_259();
		}
		
		private void Relay_Unlocked_731()
		{
		}
		
		/// <summary>
		/// Run_731 is set to true regardless of what TryLocking achieved.
		/// </summary>
		private void Relay_TryLocking_731()
		{
			logic_uExecutionLock_uExecutionLock_731.TryLocking();
			logic_uExecutionLock_Run_731 = true;
		}
		
		private void Relay_Unlock_731()
		{
			logic_uExecutionLock_uExecutionLock_731.Unlock();
			logic_uExecutionLock_Run_731 = true;
		}
		
		/// <summary>
		/// Stores the polled Run() result for lock 731. The empty branch triggers nothing.
		/// </summary>
		private void Relay_Run_731()
		{
			logic_uExecutionLock_Run_731 = logic_uExecutionLock_uExecutionLock_731.Run();
			if (logic_uExecutionLock_Run_731 == true)
			{
			}
		}
		
		/// <summary>
		/// Delay 732 releases lock 734 on Immediate and continues to Relay_In_272 on AfterDelay.
		/// </summary>
		private void Relay_In_732()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_732.In(logic_uScriptAct_Delay_Duration_732, logic_uScriptAct_Delay_SingleFrame_732);
			logic_uScriptAct_Delay_DrivenDelay_732 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_732.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_732.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_734();
			}
			if (test_1 == true)
			{
				Relay_In_272();
			}
		}
		
		/// <summary>
		/// Stop path for delay 732, routed the same way as its start path.
		/// </summary>
		private void Relay_Stop_732()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_732.Stop(logic_uScriptAct_Delay_Duration_732, logic_uScriptAct_Delay_SingleFrame_732);
			logic_uScriptAct_Delay_DrivenDelay_732 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_732.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_732.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_734();
			}
			if (test_1 == true)
			{
				Relay_In_272();
			}
		}
		
		/// <summary>
		/// Follow-ups for delay 732 run only when DrivenDelay() reports true. AfterDelay is read
		/// after the unlock branch.
		/// </summary>
		private void Relay_DrivenDelay_732()
		{
			logic_uScriptAct_Delay_DrivenDelay_732 = logic_uScriptAct_Delay_uScriptAct_Delay_732.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_732 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_732.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_734();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_732.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_272();
				}
			}
		}
		
		/// <summary>
		/// Delay 733 releases lock 735 on Immediate. On AfterDelay it shares Relay_In_272 with
		/// delay 732.
		/// </summary>
		private void Relay_In_733()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_733.In(logic_uScriptAct_Delay_Duration_733, logic_uScriptAct_Delay_SingleFrame_733);
			logic_uScriptAct_Delay_DrivenDelay_733 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_733.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_733.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_735();
			}
			if (test_1 == true)
			{
				Relay_In_272();
			}
		}
		
		/// <summary>
		/// Stop path for delay 733, routed the same way as Relay_In_733.
		/// </summary>
		private void Relay_Stop_733()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_733.Stop(logic_uScriptAct_Delay_Duration_733, logic_uScriptAct_Delay_SingleFrame_733);
			logic_uScriptAct_Delay_DrivenDelay_733 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_733.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_733.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_735();
			}
			if (test_1 == true)
			{
				Relay_In_272();
			}
		}
		
		/// <summary>
		/// A false DrivenDelay() result leaves lock 735 held and skips Relay_In_272.
		/// </summary>
		private void Relay_DrivenDelay_733()
		{
			logic_uScriptAct_Delay_DrivenDelay_733 = logic_uScriptAct_Delay_uScriptAct_Delay_733.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_733 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_733.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_735();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_733.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_272();
				}
			}
		}
		
		private void Relay_Out_734()
		{
		}
		
		/// <summary>
		/// Lock 734's Locked output carries the flow on to Relay_In_275.
		/// </summary>
		private void Relay_Locked_734()
		{
			Relay_In_275();
		}
		
		private void Relay_Unlocked_734()
		{
		}
		
		/// <summary>
		/// Run_734 is forced to true after the lock attempt.
		/// </summary>
		private void Relay_TryLocking_734()
		{
			logic_uExecutionLock_uExecutionLock_734.TryLocking();
			logic_uExecutionLock_Run_734 = true;
		}
		
		private void Relay_Unlock_734()
		{
			logic_uExecutionLock_uExecutionLock_734.Unlock();
			logic_uExecutionLock_Run_734 = true;
		}
		
		/// <summary>
		/// Polls lock 734 and only stores the result.
		/// </summary>
		private void Relay_Run_734()
		{
			logic_uExecutionLock_Run_734 = logic_uExecutionLock_uExecutionLock_734.Run();
			if (logic_uExecutionLock_Run_734 == true)
			{
			}
		}
		
		private void Relay_Out_735()
		{
		}
		
		/// <summary>
		/// Lock 735's Locked output carries the flow on to Relay_In_269.
		/// </summary>
		private void Relay_Locked_735()
		{
			Relay_In_269();
		}
		
		private void Relay_Unlocked_735()
		{
		}
		
		/// <summary>
		/// Run_735 is forced to true after the lock attempt.
		/// </summary>
		private void Relay_TryLocking_735()
		{
			logic_uExecutionLock_uExecutionLock_735.TryLocking();
			logic_uExecutionLock_Run_735 = true;
		}
		
		private void Relay_Unlock_735()
		{
			logic_uExecutionLock_uExecutionLock_735.Unlock();
			logic_uExecutionLock_Run_735 = true;
		}
		
		/// <summary>
		/// Polls lock 735 and only stores the result.
		/// </summary>
		private void Relay_Run_735()
		{
			logic_uExecutionLock_Run_735 = logic_uExecutionLock_uExecutionLock_735.Run();
			if (logic_uExecutionLock_Run_735 == true)
			{
			}
		}
		
		/// <summary>
		/// Same toggle pattern as node 723, applied to the Wreck3 marker. Enabled leads to
		/// Relay_In_775 and Disabled leads to Relay_Open_684.
		/// </summary>
		private void Relay_Enable_736()
		{
			List<GameObject> local_816_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
			// Keeps the Wreck3 _previous field equal to the current marker, and copies it
			// unconditionally while m_RegisteredForEvents is false.
			if ((local_Wreck3Marker_UnityEngine_GameObject_previous != local_Wreck3Marker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_Wreck3Marker_UnityEngine_GameObject_previous = local_Wreck3Marker_UnityEngine_GameObject;
			}
			local_816_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_Wreck3Marker_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_736 = local_816_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
			logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_736.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_736) ;
			bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_736.Enabled;
			bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_736.Disabled;
			if (test_0 == true)
			{
				Relay_In_775();
			}
			if (test_1 == true)
			{
				Relay_Open_684();
			}
		}
		
		/// <summary>
		/// Disable path for the Wreck3 volume. It shares the outputs of Relay_Enable_736, so the
		/// reported flags, not the entry point, choose the follow-up.
		/// </summary>
		private void Relay_Disable_736()
		{
			List<GameObject> local_819_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
			if ((local_Wreck3Marker_UnityEngine_GameObject_previous != local_Wreck3Marker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_Wreck3Marker_UnityEngine_GameObject_previous = local_Wreck3Marker_UnityEngine_GameObject;
			}
			local_819_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_Wreck3Marker_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_736 = local_819_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
			logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_736.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_736) ;
			bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_736.Enabled;
			bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_736.Disabled;
			if (test_0 == true)
			{
				Relay_In_775();
			}
			if (test_1 == true)
			{
				Relay_Open_684();
			}
		}
		
		/// <summary>
		/// Toggle pattern for the Wreck4 marker. Enabled leads to Relay_In_774 and Disabled leads
		/// to Relay_Open_683.
		/// </summary>
		private void Relay_Enable_737()
		{
			List<GameObject> local_822_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
			// Keeps the Wreck4 _previous field equal to the current marker, and copies it
			// unconditionally while m_RegisteredForEvents is false.
			if ((local_Wreck4Marker_UnityEngine_GameObject_previous != local_Wreck4Marker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_Wreck4Marker_UnityEngine_GameObject_previous = local_Wreck4Marker_UnityEngine_GameObject;
			}
			local_822_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_Wreck4Marker_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_737 = local_822_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
			logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_737.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_737) ;
			bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_737.Enabled;
			bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_737.Disabled;
			if (test_0 == true)
			{
				Relay_In_774();
			}
			if (test_1 == true)
			{
				Relay_Open_683();
			}
		}
		
		/// <summary>
		/// Disable path for the Wreck4 volume. Both flags are checked in turn, with Enabled first.
		/// </summary>
		private void Relay_Disable_737()
		{
			List<GameObject> local_825_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
			if ((local_Wreck4Marker_UnityEngine_GameObject_previous != local_Wreck4Marker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_Wreck4Marker_UnityEngine_GameObject_previous = local_Wreck4Marker_UnityEngine_GameObject;
			}
			local_825_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_Wreck4Marker_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_737 = local_825_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
			logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_737.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_737) ;
			bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_737.Enabled;
			bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_737.Disabled;
			if (test_0 == true)
			{
				Relay_In_774();
			}
			if (test_1 == true)
			{
				Relay_Open_683();
			}
		}
		
		private void Relay_Out_738()
		{
		}
		
		/// <summary>
		/// Lock 738's Locked output carries the flow on to Relay_In_311.
		/// </summary>
		private void Relay_Locked_738()
		{
			Relay_In_311();
		}
		
		private void Relay_Unlocked_738()
		{
		}
		
		/// <summary>
		/// Run_738 is set to true without regard to whether the lock was taken.
		/// </summary>
		private void Relay_TryLocking_738()
		{
			logic_uExecutionLock_uExecutionLock_738.TryLocking();
			logic_uExecutionLock_Run_738 = true;
		}
		
		private void Relay_Unlock_738()
		{
			logic_uExecutionLock_uExecutionLock_738.Unlock();
			logic_uExecutionLock_Run_738 = true;
		}
		
		/// <summary>
		/// Polls lock 738. Only the flag changes.
		/// </summary>
		private void Relay_Run_738()
		{
			logic_uExecutionLock_Run_738 = logic_uExecutionLock_uExecutionLock_738.Run();
			if (logic_uExecutionLock_Run_738 == true)
			{
			}
		}
		
		/// <summary>
		/// Delay 739 releases lock 738 on Immediate and opens gate 310 on AfterDelay.
		/// </summary>
		private void Relay_In_739()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_739.In(logic_uScriptAct_Delay_Duration_739, logic_uScriptAct_Delay_SingleFrame_739);
			logic_uScriptAct_Delay_DrivenDelay_739 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_739.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_739.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_738();
			}
			if (test_1 == true)
			{
				Relay_Open_310();
			}
		}
		
		/// <summary>
		/// Stop path for delay 739, routed like its start path.
		/// </summary>
		private void Relay_Stop_739()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_739.Stop(logic_uScriptAct_Delay_Duration_739, logic_uScriptAct_Delay_SingleFrame_739);
			logic_uScriptAct_Delay_DrivenDelay_739 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_739.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_739.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_738();
			}
			if (test_1 == true)
			{
				Relay_Open_310();
			}
		}
		
		/// <summary>
		/// Follow-ups for delay 739 run only when DrivenDelay() is true. AfterDelay is read after
		/// Relay_Unlock_738 returns.
		/// </summary>
		private void Relay_DrivenDelay_739()
		{
			logic_uScriptAct_Delay_DrivenDelay_739 = logic_uScriptAct_Delay_uScriptAct_Delay_739.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_739 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_739.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_738();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_739.AfterDelay;
				if (test_1 == true)
				{
					Relay_Open_310();
				}
			}
		}
		
		private void Relay_Out_740()
		{
		}
		
		/// <summary>
		/// Lock 740's Locked output carries the flow on to Relay_In_314.
		/// </summary>
		private void Relay_Locked_740()
		{
			Relay_In_314();
		}
		
		private void Relay_Unlocked_740()
		{
		}
		
		/// <summary>
		/// Run_740 is forced to true after the lock attempt.
		/// </summary>
		private void Relay_TryLocking_740()
		{
			logic_uExecutionLock_uExecutionLock_740.TryLocking();
			logic_uExecutionLock_Run_740 = true;
		}
		
		private void Relay_Unlock_740()
		{
			logic_uExecutionLock_uExecutionLock_740.Unlock();
			logic_uExecutionLock_Run_740 = true;
		}
		
		/// <summary>
		/// Polls lock 740 and only stores the result.
		/// </summary>
		private void Relay_Run_740()
		{
			logic_uExecutionLock_Run_740 = logic_uExecutionLock_uExecutionLock_740.Run();
			if (logic_uExecutionLock_Run_740 == true)
			{
			}
		}
		
		/// <summary>
		/// Delay 741 releases lock 740 on Immediate. On AfterDelay it opens gate 310, the same gate
		/// delay 739 opens.
		/// </summary>
		private void Relay_In_741()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_741.In(logic_uScriptAct_Delay_Duration_741, logic_uScriptAct_Delay_SingleFrame_741);
			logic_uScriptAct_Delay_DrivenDelay_741 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_741.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_740();
			}
			if (test_1 == true)
			{
				Relay_Open_310();
			}
		}
		
		/// <summary>
		/// Stop path for delay 741, with the same routing as Relay_In_741.
		/// </summary>
		private void Relay_Stop_741()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_741.Stop(logic_uScriptAct_Delay_Duration_741, logic_uScriptAct_Delay_SingleFrame_741);
			logic_uScriptAct_Delay_DrivenDelay_741 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_741.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay;
			if (test_0 == true)
			{
				Relay_Unlock_740();
			}
			if (test_1 == true)
			{
				Relay_Open_310();
			}
		}
		
		/// <summary>
		/// When DrivenDelay() is false, gate 310 is not opened from here.
		/// </summary>
		private void Relay_DrivenDelay_741()
		{
			logic_uScriptAct_Delay_DrivenDelay_741 = logic_uScriptAct_Delay_uScriptAct_Delay_741.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_741 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_741.Immediate;
				if (test_0 == true)
				{
					Relay_Unlock_740();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay;
				if (test_1 == true)
				{
					Relay_Open_310();
				}
			}
		}
		
		private void Relay_Out_742()
		{
		}
		
		/// <summary>
		/// Lock 742's Locked output carries the flow on to Relay_In_324.
		/// </summary>
		private void Relay_Locked_742()
		{
			Relay_In_324();
		}
		
		private void Relay_Unlocked_742()
		{
		}
		
		/// <summary>
		/// Run_742 is set to true however the lock attempt went.
		/// </summary>
		private void Relay_TryLocking_742()
		{
			logic_uExecutionLock_uExecutionLock_742.TryLocking();
			logic_uExecutionLock_Run_742 = true;
		}
		
		private void Relay_Unlock_742()
		{
			logic_uExecutionLock_uExecutionLock_742.Unlock();
			logic_uExecutionLock_Run_742 = true;
		}
		
		/// <summary>
		/// Polls lock 742. The empty branch means only the stored flag changes.
		/// </summary>
		private void Relay_Run_742()
		{
			logic_uExecutionLock_Run_742 = logic_uExecutionLock_uExecutionLock_742.Run();
			if (logic_uExecutionLock_Run_742 == true)
			{
			}
		}
		
		private void Relay_Out_743()
		{
		}
		
		/// <summary>
		/// Lock 743's Locked output carries the flow on to Relay_In_328.
		/// </summary>
		private void Relay_Locked_743()
		{
			Relay_In_328();
		}
		
		private void Relay_Unlocked_743()
		{
		}
		
		/// <summary>
		/// Run_743 is set to true however the lock attempt went.
		/// </summary>
		private void Relay_TryLocking_743()
		{
			logic_uExecutionLock_uExecutionLock_743.TryLocking();
			logic_uExecutionLock_Run_743 = true;
		}
		
		private void Relay_Unlock_743()
		{
			logic_uExecutionLock_uExecutionLock_743.Unlock();
			logic_uExecutionLock_Run_743 = true;
		}
		
		/// <summary>
		/// Polls lock 743 and only stores the result.
		/// </summary>
		private void Relay_Run_743()
		{
			logic_uExecutionLock_Run_743 = logic_uExecutionLock_uExecutionLock_743.Run();
			if (logic_uExecutionLock_Run_743 == true)
			{
			}
		}
		
		/// <summary>
		/// Delay 744 differs from the other delays here. Immediate stops monitor 283, and
		/// AfterDelay tries to take lock 745 instead of releasing one. Tracing an AfterDelay
		/// result: Relay_TryLocking_745 runs, sets Run_745 to true, and any Locked output of lock
		/// 745 leads to Relay_In_293.
		/// </summary>
		private void Relay_In_744()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_744.In(logic_uScriptAct_Delay_Duration_744, logic_uScriptAct_Delay_SingleFrame_744);
			logic_uScriptAct_Delay_DrivenDelay_744 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_744.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_744.AfterDelay;
			if (test_0 == true)
			{
				Relay_StopMonitor_283();
			}
			if (test_1 == true)
			{
				Relay_TryLocking_745();
			}
		}
		
		/// <summary>
		/// Stop path for delay 744, with the same routing: stop monitor 283 on Immediate, try lock
		/// 745 on AfterDelay.
		/// </summary>
		private void Relay_Stop_744()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_744.Stop(logic_uScriptAct_Delay_Duration_744, logic_uScriptAct_Delay_SingleFrame_744);
			logic_uScriptAct_Delay_DrivenDelay_744 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_744.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_744.AfterDelay;
			if (test_0 == true)
			{
				Relay_StopMonitor_283();
			}
			if (test_1 == true)
			{
				Relay_TryLocking_745();
			}
		}
		
		/// <summary>
		/// Monitor 283 is stopped only when DrivenDelay() is true and Immediate is set. Lock 745 is
		/// tried only after that branch has finished.
		/// </summary>
		private void Relay_DrivenDelay_744()
		{
			logic_uScriptAct_Delay_DrivenDelay_744 = logic_uScriptAct_Delay_uScriptAct_Delay_744.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_744 == true)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_744.Immediate;
				if (test_0 == true)
				{
					Relay_StopMonitor_283();
				}
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_744.AfterDelay;
				if (test_1 == true)
				{
					Relay_TryLocking_745();
				}
			}
		}
		
		private void Relay_Out_745()
		{
		}
		
		/// <summary>
		/// Lock 745's Locked output carries the flow on to Relay_In_293.
		/// </summary>
		private void Relay_Locked_745()
		{
			Relay_In_293();
		}
		
		private void Relay_Unlocked_745()
		{
		}
		
		/// <summary>
		/// Run_745 is forced to true after the lock attempt. Relay_In_744, Relay_Stop_744 and
		/// Relay_DrivenDelay_744 reach this method.
		/// </summary>
		private void Relay_TryLocking_745()
		{
			logic_uExecutionLock_uExecutionLock_745.TryLocking();
			logic_uExecutionLock_Run_745 = true;
		}
		
		private void Relay_Unlock_745()
		{
			logic_uExecutionLock_uExecutionLock_745.Unlock();
			logic_uExecutionLock_Run_745 = true;
		}
		
		/// <summary>
		/// Polls lock 745 and only stores the result.
		/// </summary>
		private void Relay_Run_745()
		{
			logic_uExecutionLock_Run_745 = logic_uExecutionLock_uExecutionLock_745.Run();
			if (logic_uExecutionLock_Run_745 == true)
			{
			}
		}
		
		/// <summary>
		/// For a death-or-hacked event, the victim is stored first, so the relays that follow see
		/// the current victim. Then Relay_In_310 runs, and Relay_In_318 runs only after it returns.
		/// </summary>
		private void Relay_OnUnitDeathOrHacked_748()
		{
			local_749_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_748;
			Relay_In_310();
			Relay_In_318();
		}
		
		/// <summary>
		/// A plain death event only records the victim and starts no follow-up.
		/// </summary>
		private void Relay_OnUnitDeath_748()
		{
			local_749_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_748;
		}
		
		/// <summary>
		/// A plain hacked event likewise only records the victim.
		/// </summary>
		private void Relay_OnUnitHacked_748()
		{
			local_749_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_748;
		}
		
		/// <summary>
		/// The three outputs of pass node 751 each prime a different node, in order: 687, 689 and
		/// 691.
		/// </summary>
		private void Relay_Out_1_751()
		{
			Relay_Prime_687();
		}
		
		private void Relay_Out_2_751()
		{
			Relay_Prime_689();
		}
		
		private void Relay_Out_3_751()
		{
			Relay_Prime_691();
		}
		
		/// <summary>
		/// Calls the pass node with no inputs. Unlike the delay relays, it reads no output flags
		/// after the call.
		/// </summary>
		private void Relay_In_751()
		{
			logic_Mulitpass3_Mulitpass3_751.In();
		}
		
		/// <summary>
		/// Starts the reuse delay with delayInSecs and sets its Run flag to true. Immediate leads
		/// to the pass node (Relay_In_751) and AfterDelay leads to Relay_Disable_718. For example,
		/// a call that reports only Immediate reaches logic_Mulitpass3_Mulitpass3_751.In() and does
		/// not disable node 718.
		/// </summary>
		private void Relay_In_752()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_752.In(logic_uDelayReuseAction2_delayInSecs_752);
			logic_uDelayReuseAction2_Run_752 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_751();
			}
			if (test_1 == true)
			{
				Relay_Disable_718();
			}
		}
	}
