/*
 * Relays signals between the node objects of this gameplay graph: trigger volumes, delays, gates,
 * string and integer checks, entity counts, a fleet query and a move order. Each relay copies
 * shared local_* fields into a node's logic_* inputs, calls the node, writes its outputs back into
 * locals, and then reads the node's output flags to decide which relay runs next. State lasts
 * between calls: counter 199 keeps its running value in local_201, and each delay keeps a driven
 * or run flag that only that node's own polling method can clear. Some steps depend on order.
 * Counter 199 compares against local_198, which Relay_In_196 writes, and the move in Relay_In_202
 * reads the entities that Relay_In_204 stored just before calling it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using Component=UnityEngine.Component;

using UnityEngine.UI;
using Object=System.Object;
using Random=UnityEngine.Random;
using Action=System.Action;


public partial class M06_Gameplay2 : uScriptLogic
{


	/// <summary>
	/// Entering trigger volume 178 has one effect: it calls Relay_Disable_5.
	/// </summary>
	private void Relay_OnTriggerEnter_178()
	{

		Relay_Disable_5();
	}

	/// <summary>
	/// Leaving volume 178 starts nothing further.
	/// </summary>
	private void Relay_OnTriggerExit_178()
	{
	}

	/// <summary>
	/// Points uTriggerVolumeAction 178 at the GameObject held in local_6 and activates it with the
	/// stored enter and exit counts. The entities the node reports are written to
	/// logic_uTriggerVolumeAction_entities_178, replacing whatever the last Activate or Deactivate
	/// call left there.
	/// </summary>
	private void Relay_Activate_178()
	{
		// Keeps the _previous field equal to the current local_6 object. It is updated when the
		// object has changed or while m_RegisteredForEvents is false, so after this block the two
		// fields always match.
		if (((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}

		{
			if (((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;

			}
			
			// The volume field is reassigned on every call, so if local_6 changes between calls,
			// the next Activate picks up the new object.
			logic_uTriggerVolumeAction_triggerVolume_178 = local_6_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_178.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_178 , logic_uTriggerVolumeAction_timesToTriggerExit_178 , logic_uTriggerVolumeAction_triggerVolume_178 , out logic_uTriggerVolumeAction_entities_178 );
		}
	}

	/// <summary>
	/// Mirrors Relay_Activate_178 but calls Deactivate with the same volume and counts, and it also
	/// overwrites the entities output.
	/// </summary>
	private void Relay_Deactivate_178()
	{
		if (((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_178 = local_6_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_178.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_178 , logic_uTriggerVolumeAction_timesToTriggerExit_178 , logic_uTriggerVolumeAction_triggerVolume_178 , out logic_uTriggerVolumeAction_entities_178 );
		}
	}

	/// <summary>
	/// Entering volume 179 calls Relay_False_30 and leaving it calls Relay_True_30, so entry and
	/// exit drive the two opposite inputs of node 30.
	/// </summary>
	private void Relay_OnTriggerEnter_179()
	{

		Relay_False_30();
	}

	private void Relay_OnTriggerExit_179()
	{

		Relay_True_30();
	}

	/// <summary>
	/// Same pattern as volume 178, bound to the object in local_25. Delay 181 activates this volume
	/// through its Immediate output.
	/// </summary>
	private void Relay_Activate_179()
	{
		if (((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_179 = local_25_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_179.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_179 , logic_uTriggerVolumeAction_timesToTriggerExit_179 , logic_uTriggerVolumeAction_triggerVolume_179 , out logic_uTriggerVolumeAction_entities_179 );
		}
	}

	/// <summary>
	/// Deactivation counterpart of Relay_Activate_179. It uses the same local_25 object and the
	/// same enter and exit counts.
	/// </summary>
	private void Relay_Deactivate_179()
	{
		if (((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_179 = local_25_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_179.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_179 , logic_uTriggerVolumeAction_timesToTriggerExit_179 , logic_uTriggerVolumeAction_triggerVolume_179 , out logic_uTriggerVolumeAction_entities_179 );
		}
	}

	/// <summary>
	/// Volume 180 drives node 58 the same way volume 179 drives node 30: False on entry and True on
	/// exit.
	/// </summary>
	private void Relay_OnTriggerEnter_180()
	{

		Relay_False_58();
	}

	private void Relay_OnTriggerExit_180()
	{

		Relay_True_58();
	}

	/// <summary>
	/// Bound to the object in local_57. Delay 181 activates this volume through its AfterDelay
	/// output.
	/// </summary>
	private void Relay_Activate_180()
	{
		if (((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_180 = local_57_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_180.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_180 , logic_uTriggerVolumeAction_timesToTriggerExit_180 , logic_uTriggerVolumeAction_triggerVolume_180 , out logic_uTriggerVolumeAction_entities_180 );
		}
	}

	/// <summary>
	/// Deactivates volume 180 with the same object and counts that activation used.
	/// </summary>
	private void Relay_Deactivate_180()
	{
		if (((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_180 = local_57_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_180.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_180 , logic_uTriggerVolumeAction_timesToTriggerExit_180 , logic_uTriggerVolumeAction_triggerVolume_180 , out logic_uTriggerVolumeAction_entities_180 );
		}
	}

	/// <summary>
	/// Starts delay 181 with its duration and single-frame setting, then routes its outputs:
	/// Immediate activates volume 179 and AfterDelay activates volume 180. Both flags are read
	/// right after the call and tested separately, so if both are set in one call, volume 179 is
	/// activated before volume 180.
	/// </summary>
	private void Relay_In_181()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_181.In(logic_uScriptAct_Delay_Duration_181 , logic_uScriptAct_Delay_SingleFrame_181 );
		// The driven flag is set to true after every In or Stop. Only Relay_DrivenDelay_181
		// replaces it, with the value the node returns.
		logic_uScriptAct_Delay_DrivenDelay_181 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_181.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_181.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Activate_179();
		}
		if ( test_1 == true )
		{
			Relay_Activate_180();
		}
	}

	/// <summary>
	/// Stop routes the same outputs as In. If the node still reports Immediate or AfterDelay after
	/// stopping, volume 179 or 180 is still activated.
	/// </summary>
	private void Relay_Stop_181()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_181.Stop(logic_uScriptAct_Delay_Duration_181 , logic_uScriptAct_Delay_SingleFrame_181 );
		logic_uScriptAct_Delay_DrivenDelay_181 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_181.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_181.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Activate_179();
		}
		if ( test_1 == true )
		{
			Relay_Activate_180();
		}
	}

	/// <summary>
	/// Asks the delay whether it is still driven and stores the answer. The Immediate and
	/// AfterDelay outputs are checked only when the answer is true, so once it returns false
	/// nothing fires here again until In or Stop sets the flag back to true.
	/// </summary>
	private void Relay_DrivenDelay_181()
	{
		logic_uScriptAct_Delay_DrivenDelay_181 = logic_uScriptAct_Delay_uScriptAct_Delay_181.DrivenDelay( );
		if (logic_uScriptAct_Delay_DrivenDelay_181)
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_181.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_181.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Activate_179();
			}
			if ( test_1 == true )
			{
				Relay_Activate_180();
			}
		}

	}

	/// <summary>
	/// Entering volume 182 calls Relay_In_36. Volume 183 does the same, so entering either volume
	/// reaches that node.
	/// </summary>
	private void Relay_OnTriggerEnter_182()
	{

		Relay_In_36();
	}

	private void Relay_OnTriggerExit_182()
	{
	}

	/// <summary>
	/// Bound to the object in local_26. Delay 185 activates this volume through its Immediate
	/// output.
	/// </summary>
	private void Relay_Activate_182()
	{
		if (((UnityEngine.Object)local_26_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_26_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_182 = local_26_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_182.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_182 , logic_uTriggerVolumeAction_timesToTriggerExit_182 , logic_uTriggerVolumeAction_triggerVolume_182 , out logic_uTriggerVolumeAction_entities_182 );
		}
	}

	/// <summary>
	/// Deactivation counterpart for volume 182, using local_26 and the same counts.
	/// </summary>
	private void Relay_Deactivate_182()
	{
		if (((UnityEngine.Object)local_26_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_26_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_182 = local_26_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_182.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_182 , logic_uTriggerVolumeAction_timesToTriggerExit_182 , logic_uTriggerVolumeAction_triggerVolume_182 , out logic_uTriggerVolumeAction_entities_182 );
		}
	}

	/// <summary>
	/// Shares its target, Relay_In_36, with volume 182. Leaving the volume does nothing.
	/// </summary>
	private void Relay_OnTriggerEnter_183()
	{

		Relay_In_36();
	}

	private void Relay_OnTriggerExit_183()
	{
	}

	/// <summary>
	/// Bound to the object in local_27. Delay 185 activates this volume through its AfterDelay
	/// output.
	/// </summary>
	private void Relay_Activate_183()
	{
		if (((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_183 = local_27_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_183.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_183 , logic_uTriggerVolumeAction_timesToTriggerExit_183 , logic_uTriggerVolumeAction_triggerVolume_183 , out logic_uTriggerVolumeAction_entities_183 );
		}
	}

	/// <summary>
	/// Deactivation counterpart for volume 183, using local_27 and the same counts.
	/// </summary>
	private void Relay_Deactivate_183()
	{
		if (((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
	}

		{
			if (((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

			}
			
			logic_uTriggerVolumeAction_triggerVolume_183 = local_27_UnityEngine_GameObject;
			logic_uTriggerVolumeAction_uTriggerVolumeAction_183.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_183 , logic_uTriggerVolumeAction_timesToTriggerExit_183 , logic_uTriggerVolumeAction_triggerVolume_183 , out logic_uTriggerVolumeAction_entities_183 );
		}
	}

	/// <summary>
	/// Starts reusable delay 184 for delayInSecs. Immediate enables node 24, and AfterDelay starts
	/// delay 185, which in turn activates trigger volumes 182 and 183. This relay is therefore the
	/// start of that chain.
	/// </summary>
	private void Relay_In_184()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_184.In(logic_uDelayReuseAction2_delayInSecs_184 );
		// The Run flag is set to true after every command. Only Relay_Run_184 clears it, by
		// storing the value Run() returns.
		logic_uDelayReuseAction2_Run_184 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Enable_24();
		}
		if ( test_1 == true )
		{
			Relay_In_185();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop pass the same delay length and route the same two outputs as In. Any
	/// of these commands can still reach node 24 or delay 185 if the node reports those flags set.
	/// </summary>
	private void Relay_Resume_184()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_184.Resume(logic_uDelayReuseAction2_delayInSecs_184 );
		logic_uDelayReuseAction2_Run_184 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Enable_24();
		}
		if ( test_1 == true )
		{
			Relay_In_185();
		}
	}

	/// <summary>
	/// Pausing does not suppress routing. If AfterDelay is already set when Pause returns, delay
	/// 185 still starts.
	/// </summary>
	private void Relay_Pause_184()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_184.Pause(logic_uDelayReuseAction2_delayInSecs_184 );
		logic_uDelayReuseAction2_Run_184 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Enable_24();
		}
		if ( test_1 == true )
		{
			Relay_In_185();
		}
	}

	private void Relay_Stop_184()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_184.Stop(logic_uDelayReuseAction2_delayInSecs_184 );
		logic_uDelayReuseAction2_Run_184 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Enable_24();
		}
		if ( test_1 == true )
		{
			Relay_In_185();
		}
	}

	/// <summary>
	/// Stores the value Run() returns in the Run flag and reads the outputs only when it is true.
	/// </summary>
	private void Relay_Run_184()
	{
		logic_uDelayReuseAction2_Run_184 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Run( );
		if (logic_uDelayReuseAction2_Run_184)
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Enable_24();
			}
			if ( test_1 == true )
			{
				Relay_In_185();
			}
		}
	}

	/// <summary>
	/// Delay 185 sends Immediate to volume 182 and AfterDelay to volume 183. The driven-flag
	/// handling matches delay 181.
	/// </summary>
	private void Relay_In_185()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_185.In(logic_uScriptAct_Delay_Duration_185 , logic_uScriptAct_Delay_SingleFrame_185 );
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Activate_182();
		}
		if ( test_1 == true )
		{
			Relay_Activate_183();
		}
	}

	/// <summary>
	/// Stop keeps the same routing, so a stop that reports AfterDelay still activates volume 183.
	/// </summary>
	private void Relay_Stop_185()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_185.Stop(logic_uScriptAct_Delay_Duration_185 , logic_uScriptAct_Delay_SingleFrame_185 );
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Activate_182();
		}
		if ( test_1 == true )
		{
			Relay_Activate_183();
		}
	}

	/// <summary>
	/// Polls delay 185. Its outputs are checked only while DrivenDelay() returns true.
	/// </summary>
	private void Relay_DrivenDelay_185()
	{
		logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay( );
		if (logic_uScriptAct_Delay_DrivenDelay_185)
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Activate_182();
			}
			if ( test_1 == true )
			{
				Relay_Activate_183();
			}
		}

	}

	/// <summary>
	/// Copies the event's AbilityName into local_189 before handing the signal to gate 188.
	/// Relay_In_190 later reads local_189, but only if the signal gets through the gate.
	/// </summary>
	private void Relay_AbilityCooldownStartEvent_187()
	{
		local_189_System_String = event_UnityEngine_GameObject_AbilityName_187;
		Relay_In_188();
	}

	/// <summary>
	/// The gate's Out leads to the ability-name comparison in Relay_In_190.
	/// </summary>
	private void Relay_Out_188()
	{
		Relay_In_190();
	}
	
	/// <summary>
	/// Only hands the signal, StartOpen and AutoCloseCount to gate 188 and records IsOpen. This
	/// method does not call Relay_Out_188 itself.
	/// </summary>
	private void Relay_In_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.In(logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188 );
	}

	/// <summary>
	/// Open, Close and Toggle pass the same settings and only refresh IsOpen. None of them sends a
	/// signal onward.
	/// </summary>
	private void Relay_Open_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Open(logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188);
	}

	private void Relay_Close_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Close(logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188);
	}

	private void Relay_Toggle_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Toggle(logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188);
	}
	
	
	/// <summary>
	/// Compares the latest ability name in local_189 with local_115, and only a match sends the
	/// custom event. For example, if both fields hold the same name, Same is true and
	/// Relay_SendCustomEvent_191 runs. Any other value ends the chain here.
	/// </summary>
	private void Relay_In_190()
	{
		logic_uScriptCon_CompareString_A_190 = local_189_System_String;
		logic_uScriptCon_CompareString_B_190 = local_115_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In(logic_uScriptCon_CompareString_A_190 , logic_uScriptCon_CompareString_B_190 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Same;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_191();
		}
	}

	/// <summary>
	/// Sends the event named by local_Objective03_01_Complete to sendGroup, with EventSender as its
	/// sender. Gate 188 is closed only after the node sets Out, so a send that does not report Out
	/// leaves the gate as it was.
	/// </summary>
	private void Relay_SendCustomEvent_191()
	{
		logic_uSendRemoteEventAction_EventName_191 = local_Objective03_01_Complete_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_191.SendCustomEvent(logic_uSendRemoteEventAction_EventName_191 , logic_uSendRemoteEventAction_sendGroup_191 , logic_uSendRemoteEventAction_EventSender_191 );
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_191.Out;
		if ( test_0 == true )
		{
			Relay_Close_188();
		}
	}

	/// <summary>
	/// Reusable delay 192 has only an AfterDelay route, to Relay_In_147. Immediate is never
	/// checked, so starting the delay leads nowhere until the node reports AfterDelay.
	/// </summary>
	private void Relay_In_192()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_192.In(logic_uDelayReuseAction2_delayInSecs_192 );
		logic_uDelayReuseAction2_Run_192 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop route AfterDelay to Relay_In_147 exactly as In does.
	/// </summary>
	private void Relay_Resume_192()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_192.Resume(logic_uDelayReuseAction2_delayInSecs_192 );
		logic_uDelayReuseAction2_Run_192 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_147();
		}
	}

	private void Relay_Pause_192()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_192.Pause(logic_uDelayReuseAction2_delayInSecs_192 );
		logic_uDelayReuseAction2_Run_192 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_147();
		}
	}

	private void Relay_Stop_192()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_192.Stop(logic_uDelayReuseAction2_delayInSecs_192 );
		logic_uDelayReuseAction2_Run_192 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Polls delay 192 and forwards AfterDelay only while Run() returns true.
	/// </summary>
	private void Relay_Run_192()
	{
		logic_uDelayReuseAction2_Run_192 = logic_uDelayReuseAction2_uDelayReuseAction2_192.Run( );
		if (logic_uDelayReuseAction2_Run_192)
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_147();
			}
		}
	}

	/// <summary>
	/// Delay 193 has the same shape as delay 192 but leads to Relay_In_144.
	/// </summary>
	private void Relay_In_193()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_193.In(logic_uDelayReuseAction2_delayInSecs_193 );
		logic_uDelayReuseAction2_Run_193 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_144();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop keep the single AfterDelay route to Relay_In_144.
	/// </summary>
	private void Relay_Resume_193()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_193.Resume(logic_uDelayReuseAction2_delayInSecs_193 );
		logic_uDelayReuseAction2_Run_193 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_144();
		}
	}

	private void Relay_Pause_193()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_193.Pause(logic_uDelayReuseAction2_delayInSecs_193 );
		logic_uDelayReuseAction2_Run_193 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_144();
		}
	}

	private void Relay_Stop_193()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_193.Stop(logic_uDelayReuseAction2_delayInSecs_193 );
		logic_uDelayReuseAction2_Run_193 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_144();
		}
	}

	/// <summary>
	/// Polls delay 193. Once Run() returns false, its output is no longer read here.
	/// </summary>
	private void Relay_Run_193()
	{
		logic_uDelayReuseAction2_Run_193 = logic_uDelayReuseAction2_uDelayReuseAction2_193.Run( );
		if (logic_uDelayReuseAction2_Run_193)
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_144();
			}
		}
	}

	/// <summary>
	/// Counts the entities in the local_GaalsiReturningFleet1 list and stores the count in
	/// local_197. Relay_In_196 uses that count as its dividend.
	/// </summary>
	private void Relay_In_195()
	{
		logic_uCountEntities_query_195 = local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_195.In(logic_uCountEntities_query_195 , out logic_uCountEntities_result_195 );
		local_197_System_Int32 = logic_uCountEntities_result_195;
		bool test_0 = logic_uCountEntities_uCountEntities_195.Out;
		if ( test_0 == true )
		{
			Relay_In_196();
		}
	}

	/// <summary>
	/// Divides the count by the fixed B_196 and stores the integer result in local_198, which
	/// counter 199 uses as its threshold, then opens gate 152. For example, a count of 9 with B_196
	/// equal to 3 puts 3 in local_198.
	/// </summary>
	private void Relay_In_196()
	{
		logic_uScriptAct_DivideInt_A_196 = local_197_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_196.In(logic_uScriptAct_DivideInt_A_196 , logic_uScriptAct_DivideInt_B_196 , out logic_uScriptAct_DivideInt_IntResult_196 , out logic_uScriptAct_DivideInt_FloatResult_196 );
		local_198_System_Int32 = logic_uScriptAct_DivideInt_IntResult_196;
		bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_196.Out;
		if ( test_0 == true )
		{
			Relay_Open_152();
		}
	}

	/// <summary>
	/// Feeds the stored value local_201 and the threshold local_198 into counter 199, then writes
	/// currentValue back to local_201 so the count carries over between calls. When the node
	/// reports GreaterThan, gate 203 gets the signal. Relay_In_196 must have run first, or the
	/// threshold is whatever local_198 already held.
	/// </summary>
	private void Relay_In_199()
	{
		logic_uScriptCon_IntCounter_A_199 = local_201_System_Int32;
		logic_uScriptCon_IntCounter_B_199 = local_198_System_Int32;
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.In(logic_uScriptCon_IntCounter_A_199 , logic_uScriptCon_IntCounter_B_199 , out logic_uScriptCon_IntCounter_currentValue_199 );
		local_201_System_Int32 = logic_uScriptCon_IntCounter_currentValue_199;
		bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.GreaterThan;
		if ( test_0 == true )
		{
			Relay_In_203();
		}
	}

	/// <summary>
	/// Reset passes the same values, writes back and checks GreaterThan just as In does. A reset
	/// that still reports GreaterThan also forwards to gate 203.
	/// </summary>
	private void Relay_Reset_199()
	{
		logic_uScriptCon_IntCounter_A_199 = local_201_System_Int32;
		logic_uScriptCon_IntCounter_B_199 = local_198_System_Int32;
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.Reset(logic_uScriptCon_IntCounter_A_199 , logic_uScriptCon_IntCounter_B_199 , out logic_uScriptCon_IntCounter_currentValue_199 );
		local_201_System_Int32 = logic_uScriptCon_IntCounter_currentValue_199;
		bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.GreaterThan;
		if ( test_0 == true )
		{
			Relay_In_203();
		}
	}

	/// <summary>
	/// Delay 200 sends Immediate to Relay_In_172 and AfterDelay to counter 199, so each finished
	/// delay is one input to the counter.
	/// </summary>
	private void Relay_In_200()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_200.In(logic_uScriptAct_Delay_Duration_200 , logic_uScriptAct_Delay_SingleFrame_200 );
		logic_uScriptAct_Delay_DrivenDelay_200 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_200.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_200.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_172();
		}
		if ( test_1 == true )
		{
			Relay_In_199();
		}
	}

	/// <summary>
	/// Stop routes to the same two targets, so stopping can still feed counter 199 if AfterDelay is
	/// set.
	/// </summary>
	private void Relay_Stop_200()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_200.Stop(logic_uScriptAct_Delay_Duration_200 , logic_uScriptAct_Delay_SingleFrame_200 );
		logic_uScriptAct_Delay_DrivenDelay_200 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_200.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_200.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_172();
		}
		if ( test_1 == true )
		{
			Relay_In_199();
		}
	}

	/// <summary>
	/// Polls delay 200. Its outputs are read only while DrivenDelay() returns true.
	/// </summary>
	private void Relay_DrivenDelay_200()
	{
		logic_uScriptAct_Delay_DrivenDelay_200 = logic_uScriptAct_Delay_uScriptAct_Delay_200.DrivenDelay( );
		if (logic_uScriptAct_Delay_DrivenDelay_200)
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_200.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_200.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_172();
			}
			if ( test_1 == true )
			{
				Relay_In_199();
			}
		}

	}

	/// <summary>
	/// The Out, FinishedMove and FailedMove outputs of move 202 start no further step in this
	/// graph.
	/// </summary>
	private void Relay_Out_202()
	{
	}

	private void Relay_FinishedMove_202()
	{

	}

	private void Relay_FailedMove_202()
	{

	}

	/// <summary>
	/// Moves the entities that Relay_In_204 stored in local_205, using the waypoint, path, target,
	/// type, grouping, formation, offset, orientation and degree settings. The gameObjects argument
	/// is a one-element array holding local_217.
	/// </summary>
	private void Relay_In_202()
	{
		logic_uMoveToAction6_entities_202 = local_205_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
		// Same previous-value sync as the trigger relays, applied here to local_217.
		if (((UnityEngine.Object)local_217_UnityEngine_GameObject_previous != (UnityEngine.Object)local_217_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
		}

		{
			if (((UnityEngine.Object)local_217_UnityEngine_GameObject_previous != (UnityEngine.Object)local_217_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;

			}
		}
		
		// A new list and array are built on every call, so the node receives whatever object
		// local_217 holds at that moment.
		gameObjectList.Add(local_217_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_202 = gameObjectList.ToArray();
		logic_uMoveToAction6_uMoveToAction6_202.In(logic_uMoveToAction6_entities_202 , logic_uMoveToAction6_waypoints_202 , logic_uMoveToAction6_path_202 , logic_uMoveToAction6_targets_202 , logic_uMoveToAction6_type_202 , logic_uMoveToAction6_grouping_202 , logic_uMoveToAction6_formationType_202 , logic_uMoveToAction6_randomOffset_202 , logic_uMoveToAction6_gameObjects_202 , logic_uMoveToAction6_orientationBehaviour_202 , logic_uMoveToAction6_degrees_202 );
	}

	/// <summary>
	/// Gate 203's Out runs the fleet query in Relay_In_204.
	/// </summary>
	private void Relay_Out_203()
	{

		Relay_In_204();
	}
	
	/// <summary>
	/// Only hands the signal and the gate settings to gate 203 and records IsOpen.
	/// </summary>
	private void Relay_In_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.In(logic_uScriptCon_Gate_StartOpen_203 , logic_uScriptCon_Gate_AutoCloseCount_203 , out logic_uScriptCon_Gate_IsOpen_203 );
	}

	private void Relay_Open_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.Open(logic_uScriptCon_Gate_StartOpen_203 , logic_uScriptCon_Gate_AutoCloseCount_203 , out logic_uScriptCon_Gate_IsOpen_203);
	}

	private void Relay_Close_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.Close(logic_uScriptCon_Gate_StartOpen_203 , logic_uScriptCon_Gate_AutoCloseCount_203 , out logic_uScriptCon_Gate_IsOpen_203);
	}

	private void Relay_Toggle_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.Toggle(logic_uScriptCon_Gate_StartOpen_203 , logic_uScriptCon_Gate_AutoCloseCount_203 , out logic_uScriptCon_Gate_IsOpen_203);
	}

	/// <summary>
	/// Runs the GetAllFleet2 query and stores the result in local_205. When Out is set, it then
	/// starts the move. Writing local_205 before calling Relay_In_202 is what gives the move its
	/// entities.
	/// </summary>
	private void Relay_In_204()
	{
		logic_uQueryAction_query_204 = GetAllFleet2;
		logic_uQueryAction_uQueryAction_204.In(logic_uQueryAction_query_204 , out logic_uQueryAction_entities_204 );
		local_205_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_204;
		bool test_0 = logic_uQueryAction_uQueryAction_204.Out;
		if ( test_0 == true )
		{
			Relay_In_202();
		}
	}

	/// <summary>
	/// Same count-and-divide step as Relay_In_196, for the second fleet. It divides the count in
	/// local_207 by B_206, stores the integer result in local_209 and opens gate 151.
	/// </summary>
	private void Relay_In_206()
	{
		logic_uScriptAct_DivideInt_A_206 = local_207_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_206.In(logic_uScriptAct_DivideInt_A_206 , logic_uScriptAct_DivideInt_B_206 , out logic_uScriptAct_DivideInt_IntResult_206 , out logic_uScriptAct_DivideInt_FloatResult_206 );
		local_209_System_Int32 = logic_uScriptAct_DivideInt_IntResult_206;
		bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_206.Out;
		if ( test_0 == true )
		{
			Relay_Open_151();
		}
	}

	/// <summary>
	/// Counts the entities in the local_GaalsiReturningFleet2 list into local_207 and passes it to
	/// the division only when the node reports Out.
	/// </summary>
	private void Relay_In_208()
	{
		logic_uCountEntities_query_208 = local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_208.In(logic_uCountEntities_query_208 , out logic_uCountEntities_result_208 );
		local_207_System_Int32 = logic_uCountEntities_result_208;
		bool test_0 = logic_uCountEntities_uCountEntities_208.Out;
		if ( test_0 == true )
		{
			Relay_In_206();
		}
	}

	/// <summary>
	/// Delay 210 sends Immediate to Relay_In_171 and AfterDelay to Relay_In_214.
	/// </summary>
	private void Relay_In_210()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_210.In(logic_uScriptAct_Delay_Duration_210 , logic_uScriptAct_Delay_SingleFrame_210 );
		logic_uScriptAct_Delay_DrivenDelay_210 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_171();
		}
		if ( test_1 == true )
		{
			Relay_In_214();
		}
	}

	/// <summary>
	/// Stop keeps the same routing to nodes 171 and 214.
	/// </summary>
	private void Relay_Stop_210()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_210.Stop(logic_uScriptAct_Delay_Duration_210 , logic_uScriptAct_Delay_SingleFrame_210 );
		logic_uScriptAct_Delay_DrivenDelay_210 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_171();
		}
		if ( test_1 == true )
		{
			Relay_In_214();
		}
	}

	/// <summary>
	/// Polls delay 210. Once DrivenDelay() returns false, neither output is read until In or Stop
	/// sets the flag again.
	/// </summary>
	private void Relay_DrivenDelay_210()
	{
		logic_uScriptAct_Delay_DrivenDelay_210 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay( );
		if (logic_uScriptAct_Delay_DrivenDelay_210)
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_171();
			}
			if ( test_1 == true )
			{
				Relay_In_214();
			}
		}

	}

	/// <summary>
	/// Gate 211's Out leads to Relay_In_213.
	/// </summary>
	private void Relay_Out_211()
	{

		Relay_In_213();
	}
	
	/// <summary>
	/// Only feeds gate 211 its settings and records IsOpen. It does not call Relay_Out_211.
	/// </summary>
	private void Relay_In_211()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_211.In(logic_uScriptCon_Gate_StartOpen_211 , logic_uScriptCon_Gate_AutoCloseCount_211 , out logic_uScriptCon_Gate_IsOpen_211 );
	}

	private void Relay_Open_211()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_211.Open(logic_uScriptCon_Gate_StartOpen_211 , logic_uScriptCon_Gate_AutoCloseCount_211 , out logic_uScriptCon_Gate_IsOpen_211);
	}

	private void Relay_Close_211()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_211.Close(logic_uScriptCon_Gate_StartOpen_211 , logic_uScriptCon_Gate_AutoCloseCount_211 , out logic_uScriptCon_Gate_IsOpen_211);
	}

	private void Relay_Toggle_211()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_211.Toggle(logic_uScriptCon_Gate_StartOpen_211 , logic_uScriptCon_Gate_AutoCloseCount_211 , out logic_uScriptCon_Gate_IsOpen_211);
	}

	/// <summary>
	/// Relay_Out_212 starts no further step here.
	/// </summary>
	private void Relay_Out_212()
	{
	}
}
