/*
 * Passes graph signals between four numbered nodes of the intel sequence: three delay nodes (268,
 * 269, 271) and one checkpoint-autosave node (270). Each delay relay calls the matching method on
 * its node with that node's delay field, then reads the node's AfterDelay flag (and, for 268, its
 * Immediate flag) and calls the next relay for each flag that is set. Node 268 leads to
 * Relay_In_267 on Immediate and to Relay_UpdateState_63 on AfterDelay. Node 269 leads to
 * Relay_In_270, which calls the autosave logic, and node 271 leads to Relay_SendCustomEvent_4.
 * Each node's Run field is set true by its In, Resume, Pause and Stop relays and replaced by the
 * result of Run in its Run relay.
 */
using System;
using System.Collections;
using System.Collections.Generic;//System namespace, IEnumerator and Lists
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Intel sequences and objectives
/// </summary>
public partial class M08_Intel : uScriptLogic
{
	/// <summary>
	/// Immediate is checked before AfterDelay and both checks are independent, so if both flags are
	/// true, Relay_In_267 runs first and Relay_UpdateState_63 runs next in the same call.
	/// </summary>
	void Relay_Resume_268()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_268.Resume(logic_uDelayReuseAction2_delayInSecs_268);
		logic_uDelayReuseAction2_Run_268 = true;
		bool immediate_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Immediate;
		bool afterdelay_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay;
		if (immediate_uDelayReuseAction2_268 == true)
		{
			Relay_In_267();
		}
		if (afterdelay_uDelayReuseAction2_268 == true)
		{
			Relay_UpdateState_63();
		}
	}
	
	
	/// <summary>
	/// Pause takes the same steps as Resume, so the Run field is set true here as well and either
	/// output can still fire from this call.
	/// </summary>
	void Relay_Pause_268()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_268.Pause(logic_uDelayReuseAction2_delayInSecs_268);
		logic_uDelayReuseAction2_Run_268 = true;
		bool immediate_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Immediate;
		bool afterdelay_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay;
		if (immediate_uDelayReuseAction2_268 == true)
		{
			Relay_In_267();
		}
		if (afterdelay_uDelayReuseAction2_268 == true)
		{
			Relay_UpdateState_63();
		}
	}
	
	
	/// <summary>
	/// Stop also sets the Run field to true rather than false, and both output flags are still read
	/// afterwards.
	/// </summary>
	void Relay_Stop_268()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_268.Stop(logic_uDelayReuseAction2_delayInSecs_268);
		logic_uDelayReuseAction2_Run_268 = true;
		bool immediate_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Immediate;
		bool afterdelay_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay;
		if (immediate_uDelayReuseAction2_268 == true)
		{
			Relay_In_267();
		}
		if (afterdelay_uDelayReuseAction2_268 == true)
		{
			Relay_UpdateState_63();
		}
	}
	
	
	/// <summary>
	/// Unlike the other relays, the Run field takes the value returned by Run, and the output flags
	/// are read only when it is true; a false result calls neither Relay_In_267 nor
	/// Relay_UpdateState_63.
	/// </summary>
	void Relay_Run_268()
	{
		logic_uDelayReuseAction2_Run_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Run();
		if (logic_uDelayReuseAction2_Run_268 == true)
		{
			bool immediate_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Immediate;
			bool afterdelay_uDelayReuseAction2_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay;
			if (immediate_uDelayReuseAction2_268 == true)
			{
				Relay_In_267();
			}
			if (afterdelay_uDelayReuseAction2_268 == true)
			{
				Relay_UpdateState_63();
			}
		}
	}
	
	/// <summary>
	/// Node 269 reads only AfterDelay, never Immediate, so its one way forward is Relay_In_270.
	/// </summary>
	void Relay_In_269()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_269.In(logic_uDelayReuseAction2_delayInSecs_269);
		logic_uDelayReuseAction2_Run_269 = true;
		bool afterdelay_uDelayReuseAction2_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay;
		if (afterdelay_uDelayReuseAction2_269 == true)
		{
			Relay_In_270();
		}
	}
	
	
	void Relay_Resume_269()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_269.Resume(logic_uDelayReuseAction2_delayInSecs_269);
		logic_uDelayReuseAction2_Run_269 = true;
		bool afterdelay_uDelayReuseAction2_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay;
		if (afterdelay_uDelayReuseAction2_269 == true)
		{
			Relay_In_270();
		}
	}
	
	
	void Relay_Pause_269()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_269.Pause(logic_uDelayReuseAction2_delayInSecs_269);
		logic_uDelayReuseAction2_Run_269 = true;
		bool afterdelay_uDelayReuseAction2_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay;
		if (afterdelay_uDelayReuseAction2_269 == true)
		{
			Relay_In_270();
		}
	}
	
	
	void Relay_Stop_269()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_269.Stop(logic_uDelayReuseAction2_delayInSecs_269);
		logic_uDelayReuseAction2_Run_269 = true;
		bool afterdelay_uDelayReuseAction2_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay;
		if (afterdelay_uDelayReuseAction2_269 == true)
		{
			Relay_In_270();
		}
	}
	
	
	/// <summary>
	/// As with node 268, a false result from Run skips the AfterDelay check, so Relay_In_270 is not
	/// reached from this call.
	/// </summary>
	void Relay_Run_269()
	{
		logic_uDelayReuseAction2_Run_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.Run();
		if (logic_uDelayReuseAction2_Run_269 == true)
		{
			bool afterdelay_uDelayReuseAction2_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay;
			if (afterdelay_uDelayReuseAction2_269 == true)
			{
				Relay_In_270();
			}
		}
	}

	void Relay_Out_270()
	{
	
	}
	
	/// <summary>
	/// Calls the autosave logic's In with no arguments and calls no further relay from here.
	/// </summary>
	void Relay_In_270()
	{
		logic_CheckpointAutosave_CheckpointAutosave_270.In();
	}
	
	/// <summary>
	/// Node 271 follows the same pattern as node 269, but its AfterDelay output calls
	/// Relay_SendCustomEvent_4 instead of the autosave.
	/// </summary>
	void Relay_In_271()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_271.In(logic_uDelayReuseAction2_delayInSecs_271);
		logic_uDelayReuseAction2_Run_271 = true;
		bool afterdelay_uDelayReuseAction2_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
		if (afterdelay_uDelayReuseAction2_271 == true)
		{
			Relay_SendCustomEvent_4();
		}
	}
	
	
	void Relay_Resume_271()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_271.Resume(logic_uDelayReuseAction2_delayInSecs_271);
		logic_uDelayReuseAction2_Run_271 = true;
		bool afterdelay_uDelayReuseAction2_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
		if (afterdelay_uDelayReuseAction2_271 == true)
		{
			Relay_SendCustomEvent_4();
		}
	}
	
	
	void Relay_Pause_271()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_271.Pause(logic_uDelayReuseAction2_delayInSecs_271);
		logic_uDelayReuseAction2_Run_271 = true;
		bool afterdelay_uDelayReuseAction2_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
		if (afterdelay_uDelayReuseAction2_271 == true)
		{
			Relay_SendCustomEvent_4();
		}
	}
	
	
	void Relay_Stop_271()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_271.Stop(logic_uDelayReuseAction2_delayInSecs_271);
		logic_uDelayReuseAction2_Run_271 = true;
		bool afterdelay_uDelayReuseAction2_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
		if (afterdelay_uDelayReuseAction2_271 == true)
		{
			Relay_SendCustomEvent_4();
		}
	}
	
	
	/// <summary>
	/// The value returned by Run gates the AfterDelay check, so a false result leaves
	/// Relay_SendCustomEvent_4 uncalled.
	/// </summary>
	void Relay_Run_271()
	{
		logic_uDelayReuseAction2_Run_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.Run();
		if (logic_uDelayReuseAction2_Run_271 == true)
		{
			bool afterdelay_uDelayReuseAction2_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
			if (afterdelay_uDelayReuseAction2_271 == true)
			{
				Relay_SendCustomEvent_4();
			}
		}
	}

}
