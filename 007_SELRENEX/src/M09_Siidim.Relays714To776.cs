/*
 * Moves a fixed set of Siidim unit groups through timed chains of power-shunting, ability use,
 * health checks, moves and remote-event sends, with each graph node exposed as small Relay_
 * methods. Control passes by direct calls: an In or Activate method feeds a node's inputs from
 * this class's fields, and an Out or AfterDelay result calls the next node's In. Every node keeps
 * its inputs and Run flag in per-node fields shared between its In and Run methods. The In method
 * must set that Run flag to true so the later Run call polls the node again. One chain on
 * Siidim_StartingCarrier alternates shunts and delays in a fixed order: shunt 714, delay 719,
 * shunt 723, delay 722, shunt 727, delay 721, shunt 715.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
	/// <summary>
	/// Polled step for the first power shunt in the carrier chain. It stores Run()'s result back
	/// into the Run flag, so a false result stops further polling of this node. It moves on to
	/// delay 719 only when that result and the node's Out are both true. Remote event 717 enters
	/// this node through Relay_In_714.
	/// </summary>
	void Relay_Run_714  () 
	{
		// The carrier entities are copied again before each Run, so the node gets whatever
		// Siidim_StartingCarrier holds at that moment rather than the value from when In was
		// called.
		logic_uPowerShuntingAction_entities_714 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_Run_714 = logic_uPowerShuntingAction_uPowerShuntingAction_714.Run ();
		if (logic_uPowerShuntingAction_Run_714 == true &&
		    logic_uPowerShuntingAction_uPowerShuntingAction_714.Out)
		{
			Relay_In_719  ();
		}
	}

	/// <summary>
	/// Last shunt in the carrier chain. Unlike shunts 723 and 727, its In does not test Out, so no
	/// further step follows from here.
	/// </summary>
	void Relay_In_715  () 
	{
		logic_uPowerShuntingAction_entities_715 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_uPowerShuntingAction_715.In (logic_uPowerShuntingAction_entities_715, logic_uPowerShuntingAction_powerSystemType_715, logic_uPowerShuntingAction_action_715, logic_uPowerShuntingAction_value_715, logic_uPowerShuntingAction_instantCharge_715);
		// Setting the flag to true lets Relay_Run_715 keep polling this node after In.
		logic_uPowerShuntingAction_Run_715 = true;
	}
	
	/// <summary>
	/// The result is stored so polling stops once Run() returns false. The branch is empty, so a
	/// true result calls nothing further.
	/// </summary>
	void Relay_Run_715  () 
	{
		logic_uPowerShuntingAction_entities_715 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_Run_715 = logic_uPowerShuntingAction_uPowerShuntingAction_715.Run ();
		if (logic_uPowerShuntingAction_Run_715 == true)
		{
		}
	}

	/// <summary>
	/// Firing this remote event starts the carrier shunt chain at node 714.
	/// </summary>
	void Relay_RemoteEvent_717  () 
	{
		Relay_In_714  ();
	}
	
	/// <summary>
	/// Registers node 717 under the event name held in local_726_System_String. The name is copied
	/// into the node's field first, so the field always matches the name that was primed.
	/// </summary>
	void Relay_Prime_717  () 
	{
		logic_RemoteEventNested_Name_717 = local_726_System_String;
		logic_RemoteEventNested_RemoteEventNested_717.Prime (logic_RemoteEventNested_Name_717);
	}

	/// <summary>
	/// First delay in the carrier chain; when AfterDelay reports true it leads to shunt 723.
	/// </summary>
	void Relay_In_719  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_719.In (logic_uDelayReuseAction2_delayInSecs_719);
		// The Run flag must be true for Relay_Run_719 to keep polling while the delay is still
		// pending.
		logic_uDelayReuseAction2_Run_719 = true;
		// AfterDelay is read right after In. Only if it is already true does control move on here;
		// otherwise Relay_Run_719 moves on later.
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_723  ();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop each pass the same delay value and then apply the same AfterDelay
	/// test as In, so any of them can trigger shunt 723.
	/// </summary>
	void Relay_Resume_719  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_719.Resume (logic_uDelayReuseAction2_delayInSecs_719);
		logic_uDelayReuseAction2_Run_719 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_723  ();
		}
	}
	
	void Relay_Pause_719  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_719.Pause (logic_uDelayReuseAction2_delayInSecs_719);
		logic_uDelayReuseAction2_Run_719 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_723  ();
		}
	}
	
	void Relay_Stop_719  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_719.Stop (logic_uDelayReuseAction2_delayInSecs_719);
		logic_uDelayReuseAction2_Run_719 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_723  ();
		}
	}
	
	/// <summary>
	/// Polling path for delay 719. Both the returned Run value and AfterDelay must be true to
	/// continue, so a pending delay keeps returning here with no onward call.
	/// </summary>
	void Relay_Run_719  () 
	{
		logic_uDelayReuseAction2_Run_719 = logic_uDelayReuseAction2_uDelayReuseAction2_719.Run ();
		if (logic_uDelayReuseAction2_Run_719 == true &&
		    logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay)
		{
			Relay_In_723  ();
		}
	}

	/// <summary>
	/// Third delay in the carrier chain, placed between shunt 727 and the final shunt 715. Its In,
	/// Resume, Pause, Stop and Run all use the same test on AfterDelay.
	/// </summary>
	void Relay_In_721  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_721.In (logic_uDelayReuseAction2_delayInSecs_721);
		logic_uDelayReuseAction2_Run_721 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_721.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_715  ();
		}
	}
	
	void Relay_Resume_721  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_721.Resume (logic_uDelayReuseAction2_delayInSecs_721);
		logic_uDelayReuseAction2_Run_721 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_721.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_715  ();
		}
	}
	
	void Relay_Pause_721  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_721.Pause (logic_uDelayReuseAction2_delayInSecs_721);
		logic_uDelayReuseAction2_Run_721 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_721.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_715  ();
		}
	}
	
	void Relay_Stop_721  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_721.Stop (logic_uDelayReuseAction2_delayInSecs_721);
		logic_uDelayReuseAction2_Run_721 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_721.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_715  ();
		}
	}
	
	void Relay_Run_721  () 
	{
		logic_uDelayReuseAction2_Run_721 = logic_uDelayReuseAction2_uDelayReuseAction2_721.Run ();
		if (logic_uDelayReuseAction2_Run_721 == true &&
		    logic_uDelayReuseAction2_uDelayReuseAction2_721.AfterDelay)
		{
			Relay_In_715  ();
		}
	}

	/// <summary>
	/// Second delay in the carrier chain, placed between shunt 723 and shunt 727. Like 719 and 721,
	/// it moves on from In or from later polling.
	/// </summary>
	void Relay_In_722  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_722.In (logic_uDelayReuseAction2_delayInSecs_722);
		logic_uDelayReuseAction2_Run_722 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_727  ();
		}
	}
	
	void Relay_Resume_722  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_722.Resume (logic_uDelayReuseAction2_delayInSecs_722);
		logic_uDelayReuseAction2_Run_722 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_727  ();
		}
	}
	
	void Relay_Pause_722  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_722.Pause (logic_uDelayReuseAction2_delayInSecs_722);
		logic_uDelayReuseAction2_Run_722 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_727  ();
		}
	}
	
	void Relay_Stop_722  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_722.Stop (logic_uDelayReuseAction2_delayInSecs_722);
		logic_uDelayReuseAction2_Run_722 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_727  ();
		}
	}
	
	void Relay_Run_722  () 
	{
		logic_uDelayReuseAction2_Run_722 = logic_uDelayReuseAction2_uDelayReuseAction2_722.Run ();
		if (logic_uDelayReuseAction2_Run_722 == true &&
		    logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay)
		{
			Relay_In_727  ();
		}
	}

	/// <summary>
	/// Second shunt in the carrier chain; when Out is true it passes control on to delay 722.
	/// </summary>
	void Relay_In_723  () 
	{
		// The shunt node receives the current Siidim_StartingCarrier value together with the
		// per-node settings held in the _723 fields.
		logic_uPowerShuntingAction_entities_723 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_uPowerShuntingAction_723.In (logic_uPowerShuntingAction_entities_723, logic_uPowerShuntingAction_powerSystemType_723, logic_uPowerShuntingAction_action_723, logic_uPowerShuntingAction_value_723, logic_uPowerShuntingAction_instantCharge_723);
		logic_uPowerShuntingAction_Run_723 = true;
		// Out is read right after In, so a shunt that finishes at once moves on without waiting
		// for the Run poll.
		bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_723.Out;
		if (test_0 == true)
		{
			Relay_In_722  ();
		}
	}
	
	/// <summary>
	/// The entity field is copied again before polling, as in Relay_Run_714, so later changes to
	/// Siidim_StartingCarrier are seen here.
	/// </summary>
	void Relay_Run_723  () 
	{
		logic_uPowerShuntingAction_entities_723 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_Run_723 = logic_uPowerShuntingAction_uPowerShuntingAction_723.Run ();
		if (logic_uPowerShuntingAction_Run_723 == true &&
		    logic_uPowerShuntingAction_uPowerShuntingAction_723.Out)
		{
			Relay_In_722  ();
		}
	}

	/// <summary>
	/// Third shunt in the carrier chain; when Out is true it passes control on to delay 721, which
	/// then leads to the final shunt 715.
	/// </summary>
	void Relay_In_727  () 
	{
		logic_uPowerShuntingAction_entities_727 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_uPowerShuntingAction_727.In (logic_uPowerShuntingAction_entities_727, logic_uPowerShuntingAction_powerSystemType_727, logic_uPowerShuntingAction_action_727, logic_uPowerShuntingAction_value_727, logic_uPowerShuntingAction_instantCharge_727);
		logic_uPowerShuntingAction_Run_727 = true;
		bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_727.Out;
		if (test_0 == true)
		{
			Relay_In_721  ();
		}
	}
	
	void Relay_Run_727  () 
	{
		logic_uPowerShuntingAction_entities_727 = Siidim_StartingCarrier;
		logic_uPowerShuntingAction_Run_727 = logic_uPowerShuntingAction_uPowerShuntingAction_727.Run ();
		if (logic_uPowerShuntingAction_Run_727 == true &&
		    logic_uPowerShuntingAction_uPowerShuntingAction_727.Out)
		{
			Relay_In_721  ();
		}
	}

	/// <summary>
	/// Sends the remote event named in local_729_System_String. On Out it sends event 288 next, so
	/// the two events go out in that order. This method is reached when gate 732 fires Out.
	/// </summary>
	void Relay_SendCustomEvent_728  () 
	{
		// The event name is copied into the node's field on every send, so a change to local_729
		// affects the next send.
		logic_uSendRemoteEventAction_EventName_728 = local_729_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_728.SendCustomEvent (logic_uSendRemoteEventAction_EventName_728, logic_uSendRemoteEventAction_sendGroup_728, logic_uSendRemoteEventAction_EventSender_728);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_728.Out;
		if (test_0 == true)
		{
			Relay_SendCustomEvent_288  ();
		}
	}

	/// <summary>
	/// Sends the event named in local_731_System_String and, on Out, passes control to the
	/// three-way node 733.
	/// </summary>
	void Relay_SendCustomEvent_730  () 
	{
		logic_uSendRemoteEventAction_EventName_730 = local_731_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_730.SendCustomEvent (logic_uSendRemoteEventAction_EventName_730, logic_uSendRemoteEventAction_sendGroup_730, logic_uSendRemoteEventAction_EventSender_730);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_730.Out;
		if (test_0 == true)
		{
			Relay_In_733  ();
		}
	}
	
	/// <summary>
	/// Called when gate 732 lets a signal through; this leads on to event 728 and then to event
	/// 288.
	/// </summary>
	void Relay_Out_732  () 
	{
		Relay_SendCustomEvent_728  ();
	}

	/// <summary>
	/// Passes a signal to gate 732. The gate reports its state through IsOpen, and any signal it
	/// lets through arrives at Relay_Out_732 instead of being forwarded here.
	/// </summary>
	void Relay_In_732  () 
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_732.In (logic_uScriptCon_Gate_StartOpen_732, logic_uScriptCon_Gate_AutoCloseCount_732, out logic_uScriptCon_Gate_IsOpen_732);
	}
	
	/// <summary>
	/// Opened from the second output of node 733. Open, Close and Toggle all take the same
	/// StartOpen and AutoCloseCount values as In.
	/// </summary>
	void Relay_Open_732  () 
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_732.Open (logic_uScriptCon_Gate_StartOpen_732, logic_uScriptCon_Gate_AutoCloseCount_732, out logic_uScriptCon_Gate_IsOpen_732);
	}
	
	void Relay_Close_732  () 
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_732.Close (logic_uScriptCon_Gate_StartOpen_732, logic_uScriptCon_Gate_AutoCloseCount_732, out logic_uScriptCon_Gate_IsOpen_732);
	}
	
	void Relay_Toggle_732  () 
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_732.Toggle (logic_uScriptCon_Gate_StartOpen_732, logic_uScriptCon_Gate_AutoCloseCount_732, out logic_uScriptCon_Gate_IsOpen_732);
	}

	/// <summary>
	/// The first output of 733 sends event 288 directly. The second opens gate 732, and the third
	/// does nothing.
	/// </summary>
	void Relay_Out_1_733  () 
	{
		Relay_SendCustomEvent_288  ();
	}
	
	/// <summary>
	/// Opening gate 732 does not call onward from here; only a signal passing through the gate
	/// reaches Relay_Out_732.
	/// </summary>
	void Relay_Out_2_733  () 
	{
		Relay_Open_732  ();
	}
	
	void Relay_Out_3_733  () 
	{
	}

	/// <summary>
	/// Only entry to node 733, reached after event 730 is sent. It takes no inputs, and the node
	/// itself chooses among the three outputs above.
	/// </summary>
	void Relay_In_733  () 
	{
		logic_Mulitpass3_Mulitpass3_733.In ();
	}

	/// <summary>
	/// Delay that leads to Relay_In_555 once AfterDelay is true, whether after In, Resume, Pause or
	/// Stop, or from later polling in Relay_Run_737.
	/// </summary>
	void Relay_In_737  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_737.In (logic_uDelayReuseAction2_delayInSecs_737);
		logic_uDelayReuseAction2_Run_737 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_737.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_555  ();
		}
	}
	
	void Relay_Resume_737  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_737.Resume (logic_uDelayReuseAction2_delayInSecs_737);
		logic_uDelayReuseAction2_Run_737 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_737.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_555  ();
		}
	}
	
	void Relay_Pause_737  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_737.Pause (logic_uDelayReuseAction2_delayInSecs_737);
		logic_uDelayReuseAction2_Run_737 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_737.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_555  ();
		}
	}
	
	void Relay_Stop_737  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_737.Stop (logic_uDelayReuseAction2_delayInSecs_737);
		logic_uDelayReuseAction2_Run_737 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_737.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_555  ();
		}
	}
	
	/// <summary>
	/// Both Run() and AfterDelay must be true to reach node 555, so each poll made before the delay
	/// is done does nothing.
	/// </summary>
	void Relay_Run_737  () 
	{
		logic_uDelayReuseAction2_Run_737 = logic_uDelayReuseAction2_uDelayReuseAction2_737.Run ();
		if (logic_uDelayReuseAction2_Run_737 == true &&
		    logic_uDelayReuseAction2_uDelayReuseAction2_737.AfterDelay)
		{
			Relay_In_555  ();
		}
	}

	/// <summary>
	/// Delay that leads to Relay_In_560 and follows the same immediate-or-polled pattern as delay
	/// 737.
	/// </summary>
	void Relay_In_738  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_738.In (logic_uDelayReuseAction2_delayInSecs_738);
		logic_uDelayReuseAction2_Run_738 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_738.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_560  ();
		}
	}
	
	void Relay_Resume_738  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_738.Resume (logic_uDelayReuseAction2_delayInSecs_738);
		logic_uDelayReuseAction2_Run_738 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_738.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_560  ();
		}
	}
	
	void Relay_Pause_738  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_738.Pause (logic_uDelayReuseAction2_delayInSecs_738);
		logic_uDelayReuseAction2_Run_738 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_738.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_560  ();
		}
	}
	
	void Relay_Stop_738  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_738.Stop (logic_uDelayReuseAction2_delayInSecs_738);
		logic_uDelayReuseAction2_Run_738 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_738.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_560  ();
		}
	}
	
	void Relay_Run_738  () 
	{
		logic_uDelayReuseAction2_Run_738 = logic_uDelayReuseAction2_uDelayReuseAction2_738.Run ();
		if (logic_uDelayReuseAction2_Run_738 == true &&
		    logic_uDelayReuseAction2_uDelayReuseAction2_738.AfterDelay)
		{
			Relay_In_560  ();
		}
	}

	/// <summary>
	/// Delay that leads to Relay_In_564 and follows the same immediate-or-polled pattern as delay
	/// 737.
	/// </summary>
	void Relay_In_739  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_739.In (logic_uDelayReuseAction2_delayInSecs_739);
		logic_uDelayReuseAction2_Run_739 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_739.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_564  ();
		}
	}
	
	void Relay_Resume_739  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_739.Resume (logic_uDelayReuseAction2_delayInSecs_739);
		logic_uDelayReuseAction2_Run_739 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_739.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_564  ();
		}
	}
	
	void Relay_Pause_739  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_739.Pause (logic_uDelayReuseAction2_delayInSecs_739);
		logic_uDelayReuseAction2_Run_739 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_739.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_564  ();
		}
	}
	
	void Relay_Stop_739  () 
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_739.Stop (logic_uDelayReuseAction2_delayInSecs_739);
		logic_uDelayReuseAction2_Run_739 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_739.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_564  ();
		}
	}
	
	void Relay_Run_739  () 
	{
		logic_uDelayReuseAction2_Run_739 = logic_uDelayReuseAction2_uDelayReuseAction2_739.Run ();
		if (logic_uDelayReuseAction2_Run_739 == true &&
		    logic_uDelayReuseAction2_uDelayReuseAction2_739.AfterDelay)
		{
			Relay_In_564  ();
		}
	}

	/// <summary>
	/// Fired by health node 740 and continues at node 38.
	/// </summary>
	void Relay_Out_740  () 
	{
		Relay_In_38  ();
	}
	
	/// <summary>
	/// Reads the health percentage of Siidim_StartingCarrier. The node's Health_Percentage field is
	/// passed in, and any onward flow arrives through Relay_Out_740 rather than being called here.
	/// </summary>
	void Relay_In_740  () 
	{
		logic_GetPecentEntityHealth_Source_Entity_740 = Siidim_StartingCarrier;
		logic_GetPecentEntityHealth_GetPecentEntityHealth_740.In (logic_GetPecentEntityHealth_Source_Entity_740, logic_GetPecentEntityHealth_Health_Percentage_740);
	}

	/// <summary>
	/// Fired by health node 742 and continues at node 634.
	/// </summary>
	void Relay_Out_742  () 
	{
		Relay_In_634  ();
	}
	
	void Relay_In_742  () 
	{
		// Same health read as node 740, but for Siidim_StartingSCs.
		logic_GetPecentEntityHealth_Source_Entity_742 = Siidim_StartingSCs;
		logic_GetPecentEntityHealth_GetPecentEntityHealth_742.In (logic_GetPecentEntityHealth_Source_Entity_742, logic_GetPecentEntityHealth_Health_Percentage_742);
	}

	/// <summary>
	/// Fired by health node 744 and continues at node 40.
	/// </summary>
	void Relay_Out_744  () 
	{
		Relay_In_40  ();
	}
	
	void Relay_In_744  () 
	{
		// Same health read as node 740, but for Siidim_StartingBCs.
		logic_GetPecentEntityHealth_Source_Entity_744 = Siidim_StartingBCs;
		logic_GetPecentEntityHealth_GetPecentEntityHealth_744.In (logic_GetPecentEntityHealth_Source_Entity_744, logic_GetPecentEntityHealth_Health_Percentage_744);
	}

	/// <summary>
	/// The ability node's Out has nothing attached, so activating 746 leads nowhere else.
	/// </summary>
	void Relay_Out_746  () 
	{
	}
	
	/// <summary>
	/// Has Siidim_StartingSCs use an ability on Siidim_StartingCarrier. Both entity fields are
	/// copied before each call, but the ability name stays as the field already holds it, whereas
	/// node 776 sets its name on every call.
	/// </summary>
	void Relay_Activate_746  () 
	{
		logic_uUseAbilityAction2_entities_746 = Siidim_StartingSCs;
		logic_uUseAbilityAction2_targets_746 = Siidim_StartingCarrier;
		logic_uUseAbilityAction2_uUseAbilityAction2_746.Activate (logic_uUseAbilityAction2_targetPos_746, logic_uUseAbilityAction2_abilityTypeName_746, logic_uUseAbilityAction2_targetingType_746, logic_uUseAbilityAction2_data_746, logic_uUseAbilityAction2_entities_746, logic_uUseAbilityAction2_targets_746);
	}
	
	/// <summary>
	/// Deactivate sends exactly the same inputs as Activate, with both entity fields copied again
	/// first.
	/// </summary>
	void Relay_Deactivate_746  () 
	{
		logic_uUseAbilityAction2_entities_746 = Siidim_StartingSCs;
		logic_uUseAbilityAction2_targets_746 = Siidim_StartingCarrier;
		logic_uUseAbilityAction2_uUseAbilityAction2_746.Deactivate (logic_uUseAbilityAction2_targetPos_746, logic_uUseAbilityAction2_abilityTypeName_746, logic_uUseAbilityAction2_targetingType_746, logic_uUseAbilityAction2_data_746, logic_uUseAbilityAction2_entities_746, logic_uUseAbilityAction2_targets_746);
	}

	/// <summary>
	/// Called when timed gate 749 lets a signal through; it triggers ability 746.
	/// </summary>
	void Relay_Out_749  () 
	{
		Relay_Activate_746  ();
	}

	/// <summary>
	/// Feeds the timed gate its Duration and StartOpen values. Only a signal the gate lets through
	/// reaches Relay_Out_749.
	/// </summary>
	void Relay_In_749  () 
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_749.In (logic_uScriptCon_TimedGate_Duration_749, logic_uScriptCon_TimedGate_StartOpen_749);
	}

	/// <summary>
	/// This remote event runs the unit query at node 758.
	/// </summary>
	void Relay_RemoteEvent_751  () 
	{
		Relay_In_758  ();
	}
	
	/// <summary>
	/// Registers node 751 under the name held in local_750_System_String.
	/// </summary>
	void Relay_Prime_751  () 
	{
		logic_RemoteEventNested_Name_751 = local_750_System_String;
		logic_RemoteEventNested_RemoteEventNested_751.Prime (logic_RemoteEventNested_Name_751);
	}

	/// <summary>
	/// None of the three move outputs of node 752 is attached to anything.
	/// </summary>
	void Relay_Out_752  () 
	{
	}
	
	void Relay_FinishedMove_752  () 
	{
	}
	
	void Relay_FailedMove_752  () 
	{
	}

	/// <summary>
	/// Moves the entities in local_249 toward the single GameObject in local_782.
	/// </summary>
	void Relay_In_752  () 
	{
		logic_uMoveToAction6_entities_752 = local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempList_752 = new List<UnityEngine.GameObject>();
		// The previous-value field is updated when the object has changed or when
		// m_RegisteredForEvents is false. The object is added to the list in either case.
		if (local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || 
			      m_RegisteredForEvents == false)
		{
			local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
		}
		// The list holds exactly one element, so the move node always receives a one-element
		// array, whatever local_782 currently refers to.
		tempList_752.Add(local_782_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_752 = tempList_752.ToArray();
		logic_uMoveToAction6_uMoveToAction6_752.In (logic_uMoveToAction6_entities_752, logic_uMoveToAction6_waypoints_752, logic_uMoveToAction6_path_752, logic_uMoveToAction6_targets_752, logic_uMoveToAction6_type_752, logic_uMoveToAction6_grouping_752, logic_uMoveToAction6_formationType_752, logic_uMoveToAction6_randomOffset_752, logic_uMoveToAction6_gameObjects_752, logic_uMoveToAction6_orientationBehaviour_752, logic_uMoveToAction6_degrees_752);
	}

	void Relay_Out_753  () 
	{
	}
	
	void Relay_FinishedMove_753  () 
	{
	}
	
	void Relay_FailedMove_753  () 
	{
	}

	/// <summary>
	/// Same move pattern as node 752: the Siidim_StartingBaserunners list moves toward local_754.
	/// It is reached from remote event 761.
	/// </summary>
	void Relay_In_753  () 
	{
		logic_uMoveToAction6_entities_753 = local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempList_753 = new List<UnityEngine.GameObject>();
		if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || 
			      m_RegisteredForEvents == false)
		{
			local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
		}
		tempList_753.Add(local_754_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_753 = tempList_753.ToArray();
		logic_uMoveToAction6_uMoveToAction6_753.In (logic_uMoveToAction6_entities_753, logic_uMoveToAction6_waypoints_753, logic_uMoveToAction6_path_753, logic_uMoveToAction6_targets_753, logic_uMoveToAction6_type_753, logic_uMoveToAction6_grouping_753, logic_uMoveToAction6_formationType_753, logic_uMoveToAction6_randomOffset_753, logic_uMoveToAction6_gameObjects_753, logic_uMoveToAction6_orientationBehaviour_753, logic_uMoveToAction6_degrees_753);
	}

	void Relay_Out_755  () 
	{
	}
	
	void Relay_FinishedMove_755  () 
	{
	}
	
	void Relay_FailedMove_755  () 
	{
	}

	/// <summary>
	/// Same move pattern as node 752, for Siidim_StartingEscorts toward local_756. It is reached
	/// from remote event 763.
	/// </summary>
	void Relay_In_755  () 
	{
		logic_uMoveToAction6_entities_755 = local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempList_755 = new List<UnityEngine.GameObject>();
		if (local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || 
			      m_RegisteredForEvents == false)
		{
			local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
		}
		tempList_755.Add(local_756_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_755 = tempList_755.ToArray();
		logic_uMoveToAction6_uMoveToAction6_755.In (logic_uMoveToAction6_entities_755, logic_uMoveToAction6_waypoints_755, logic_uMoveToAction6_path_755, logic_uMoveToAction6_targets_755, logic_uMoveToAction6_type_755, logic_uMoveToAction6_grouping_755, logic_uMoveToAction6_formationType_755, logic_uMoveToAction6_randomOffset_755, logic_uMoveToAction6_gameObjects_755, logic_uMoveToAction6_orientationBehaviour_755, logic_uMoveToAction6_degrees_755);
	}

	void Relay_Out_757  () 
	{
	}
	
	void Relay_FinishedMove_757  () 
	{
	}
	
	void Relay_FailedMove_757  () 
	{
	}

	/// <summary>
	/// Same move pattern as node 752, for Siidim_StartingHACs toward local_767. It is reached from
	/// remote event 765.
	/// </summary>
	void Relay_In_757  () 
	{
		logic_uMoveToAction6_entities_757 = local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempList_757 = new List<UnityEngine.GameObject>();
		if (local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject || 
			      m_RegisteredForEvents == false)
		{
			local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
		}
		tempList_757.Add(local_767_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_757 = tempList_757.ToArray();
		logic_uMoveToAction6_uMoveToAction6_757.In (logic_uMoveToAction6_entities_757, logic_uMoveToAction6_waypoints_757, logic_uMoveToAction6_path_757, logic_uMoveToAction6_targets_757, logic_uMoveToAction6_type_757, logic_uMoveToAction6_grouping_757, logic_uMoveToAction6_formationType_757, logic_uMoveToAction6_randomOffset_757, logic_uMoveToAction6_gameObjects_757, logic_uMoveToAction6_orientationBehaviour_757, logic_uMoveToAction6_degrees_757);
	}

	/// <summary>
	/// Runs the FindSiidimUnits query and, on Out, goes to ability node 426.
	/// </summary>
	void Relay_In_758  () 
	{
		logic_uQueryAction_query_758 = FindSiidimUnits;
		logic_uQueryAction_uQueryAction_758.In (logic_uQueryAction_query_758, out logic_uQueryAction_entities_758);
		// The result is copied to local_760 before Out is checked, so that local is overwritten
		// even when the query does not fire Out.
		local_760_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_758;
		bool test_0 = logic_uQueryAction_uQueryAction_758.Out;
		if (test_0 == true)
		{
			Relay_Activate_426  ();
		}
	}

	/// <summary>
	/// Each remote event here starts one group move: 761 for baserunners, 763 for escorts and 765
	/// for HACs. Each Prime method registers its node under the name held in a matching local
	/// string.
	/// </summary>
	void Relay_RemoteEvent_761  () 
	{
		Relay_In_753  ();
	}
	
	void Relay_Prime_761  () 
	{
		logic_RemoteEventNested_Name_761 = local_762_System_String;
		logic_RemoteEventNested_RemoteEventNested_761.Prime (logic_RemoteEventNested_Name_761);
	}

	void Relay_RemoteEvent_763  () 
	{
		Relay_In_755  ();
	}
	
	void Relay_Prime_763  () 
	{
		logic_RemoteEventNested_Name_763 = local_764_System_String;
		logic_RemoteEventNested_RemoteEventNested_763.Prime (logic_RemoteEventNested_Name_763);
	}

	void Relay_RemoteEvent_765  () 
	{
		Relay_In_757  ();
	}
	
	void Relay_Prime_765  () 
	{
		logic_RemoteEventNested_Name_765 = local_766_System_String;
		logic_RemoteEventNested_RemoteEventNested_765.Prime (logic_RemoteEventNested_Name_765);
	}

	/// <summary>
	/// This remote event starts the railgun move at node 770.
	/// </summary>
	void Relay_RemoteEvent_768  () 
	{
		Relay_In_770  ();
	}
	
	void Relay_Prime_768  () 
	{
		logic_RemoteEventNested_Name_768 = local_769_System_String;
		logic_RemoteEventNested_RemoteEventNested_768.Prime (logic_RemoteEventNested_Name_768);
	}

	void Relay_Out_770  () 
	{
	}
	
	void Relay_FinishedMove_770  () 
	{
	}
	
	void Relay_FailedMove_770  () 
	{
	}

	/// <summary>
	/// Moves Siidim_StartingRailguns toward local_771, using the same one-element array and
	/// previous-value update as node 752.
	/// </summary>
	void Relay_In_770  () 
	{
		logic_uMoveToAction6_entities_770 = Siidim_StartingRailguns;
		List<UnityEngine.GameObject> tempList_770 = new List<UnityEngine.GameObject>();
		if (local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject || 
			      m_RegisteredForEvents == false)
		{
			local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
		}
		tempList_770.Add(local_771_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_770 = tempList_770.ToArray();
		logic_uMoveToAction6_uMoveToAction6_770.In (logic_uMoveToAction6_entities_770, logic_uMoveToAction6_waypoints_770, logic_uMoveToAction6_path_770, logic_uMoveToAction6_targets_770, logic_uMoveToAction6_type_770, logic_uMoveToAction6_grouping_770, logic_uMoveToAction6_formationType_770, logic_uMoveToAction6_randomOffset_770, logic_uMoveToAction6_gameObjects_770, logic_uMoveToAction6_orientationBehaviour_770, logic_uMoveToAction6_degrees_770);
	}

	void Relay_Out_772  () 
	{
	}
	
	void Relay_FinishedMove_772  () 
	{
	}
	
	void Relay_FailedMove_772  () 
	{
	}

	/// <summary>
	/// Moves Siidim_StartingBCs toward local_779, using the same pattern as the other move nodes.
	/// </summary>
	void Relay_In_772  () 
	{
		logic_uMoveToAction6_entities_772 = Siidim_StartingBCs;
		List<UnityEngine.GameObject> tempList_772 = new List<UnityEngine.GameObject>();
		if (local_779_UnityEngine_GameObject_previous != local_779_UnityEngine_GameObject || 
			      m_RegisteredForEvents == false)
		{
			local_779_UnityEngine_GameObject_previous = local_779_UnityEngine_GameObject;
		}
		tempList_772.Add(local_779_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_772 = tempList_772.ToArray();
		logic_uMoveToAction6_uMoveToAction6_772.In (logic_uMoveToAction6_entities_772, logic_uMoveToAction6_waypoints_772, logic_uMoveToAction6_path_772, logic_uMoveToAction6_targets_772, logic_uMoveToAction6_type_772, logic_uMoveToAction6_grouping_772, logic_uMoveToAction6_formationType_772, logic_uMoveToAction6_randomOffset_772, logic_uMoveToAction6_gameObjects_772, logic_uMoveToAction6_orientationBehaviour_772, logic_uMoveToAction6_degrees_772);
	}

	/// <summary>
	/// This remote event triggers ability node 776.
	/// </summary>
	void Relay_RemoteEvent_773  () 
	{
		Relay_Activate_776  ();
	}
	
	void Relay_Prime_773  () 
	{
		logic_RemoteEventNested_Name_773 = local_774_System_String;
		logic_RemoteEventNested_RemoteEventNested_773.Prime (logic_RemoteEventNested_Name_773);
	}

	void Relay_Out_776  () 
	{
	}

	/// <summary>
	/// Like node 746, it has Siidim_StartingSCs act on Siidim_StartingCarrier. Here the ability
	/// name is also copied from local_777_System_String on each call, so a change to that local
	/// takes effect on the next activation.
	/// </summary>
	void Relay_Activate_776  () 
	{
		logic_uUseAbilityAction2_abilityTypeName_776 = local_777_System_String;
		logic_uUseAbilityAction2_entities_776 = Siidim_StartingSCs;
		logic_uUseAbilityAction2_targets_776 = Siidim_StartingCarrier;
		logic_uUseAbilityAction2_uUseAbilityAction2_776.Activate (logic_uUseAbilityAction2_targetPos_776, logic_uUseAbilityAction2_abilityTypeName_776, logic_uUseAbilityAction2_targetingType_776, logic_uUseAbilityAction2_data_776, logic_uUseAbilityAction2_entities_776, logic_uUseAbilityAction2_targets_776);
	}
}
