/*
 * Relays wire up a set of graph nodes in M04_Gameplay2. Each relay copies inputs from fields into
 * a node and calls it, then stores the node's outputs in fields. When the chosen output flag is
 * set, it calls the next relay directly by number. Portrait nodes take a localization ID from a
 * string field and, when they report OnFinished, start the next portrait or release an execution
 * lock. A lock's Locked relay starts the step it guards, so locking, playing and unlocking form
 * one cycle. Send-event, delay, counter, gate and bool-setter nodes pass control to further relays
 * through the same shared fields.
 */
using System;
using UnityEngine;

public partial class M04_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// All four gate relays pass the same StartOpen_801 and AutoCloseCount_801 fields. Each writes
	/// the node's open state into IsOpen_801 and calls no further relay, so the gate's only effect
	/// here is the value left in that field.
	/// </summary>
	private void Relay_In_801()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_801.In(this.logic_uScriptCon_Gate_StartOpen_801, this.logic_uScriptCon_Gate_AutoCloseCount_801, out this.logic_uScriptCon_Gate_IsOpen_801);
	}
	
	/// <summary>
	/// Open, Close and Toggle differ from In only in the node method they call. The out parameter
	/// overwrites IsOpen_801 on every call, whatever it held before.
	/// </summary>
	private void Relay_Open_801()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_801.Open(this.logic_uScriptCon_Gate_StartOpen_801, this.logic_uScriptCon_Gate_AutoCloseCount_801, out this.logic_uScriptCon_Gate_IsOpen_801);
	}
	
	private void Relay_Close_801()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_801.Close(this.logic_uScriptCon_Gate_StartOpen_801, this.logic_uScriptCon_Gate_AutoCloseCount_801, out this.logic_uScriptCon_Gate_IsOpen_801);
	}
	
	private void Relay_Toggle_801()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_801.Toggle(this.logic_uScriptCon_Gate_StartOpen_801, this.logic_uScriptCon_Gate_AutoCloseCount_801, out this.logic_uScriptCon_Gate_IsOpen_801);
	}
	
	/// <summary>
	/// The event name is copied from local_800_System_String before every send, so a change to that
	/// field between sends changes which event goes out.
	/// </summary>
	private void Relay_SendCustomEvent_802()
	{
		this.logic_uSendRemoteEventAction_EventName_802 = this.local_800_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_802.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_802, this.logic_uSendRemoteEventAction_sendGroup_802, this.logic_uSendRemoteEventAction_EventSender_802);
		// Counter 830 is fed only when the send node reports Out; if Out is false, this path ends
		// here.
		if ((System.Convert.ToBoolean(logic_uSendRemoteEventAction_uSendRemoteEventAction_802.Out) == true))
		{
			Relay_In_830();
		}
	}
	
	// Sets the variable to true.
	private void Relay_True_804()
	{
		// The out value goes first into the node's Target_804 field and is then copied into
		// local_Site1_System_Boolean, so both fields hold the result afterwards.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_804.True(out this.logic_uScriptAct_SetBool_Target_804);
		this.local_Site1_System_Boolean = this.logic_uScriptAct_SetBool_Target_804;
		// True and False use the same condition and the same next relay, so Relay_True_788 follows
		// whichever value was stored.
		if ((System.Convert.ToBoolean(logic_uScriptAct_SetBool_uScriptAct_SetBool_804.SetFalse) == true))
		{
			Relay_True_788();
		}
	}
	
	// Sets the variable to false.
	private void Relay_False_804()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_804.False(out this.logic_uScriptAct_SetBool_Target_804);
		this.local_Site1_System_Boolean = this.logic_uScriptAct_SetBool_Target_804;
		if ((System.Convert.ToBoolean(logic_uScriptAct_SetBool_uScriptAct_SetBool_804.SetFalse) == true))
		{
			Relay_True_788();
		}
	}
	
	// Sets the variable to true.
	private void Relay_True_805()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_805.True(out this.logic_uScriptAct_SetBool_Target_805);
		// Site2 is kept in its own local field, separate from Site1 and Site3, so the three
		// setters never overwrite one another.
		this.local_Site2_System_Boolean = this.logic_uScriptAct_SetBool_Target_805;
		// This leads into Relay_True_808, which can set Site3 to true and go on to Relay_In_873 in
		// the same call chain.
		if ((System.Convert.ToBoolean(logic_uScriptAct_SetBool_uScriptAct_SetBool_805.SetFalse) == true))
		{
			Relay_True_808();
		}
	}
	
	// Sets the variable to false.
	private void Relay_False_805()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_805.False(out this.logic_uScriptAct_SetBool_Target_805);
		this.local_Site2_System_Boolean = this.logic_uScriptAct_SetBool_Target_805;
		if ((System.Convert.ToBoolean(logic_uScriptAct_SetBool_uScriptAct_SetBool_805.SetFalse) == true))
		{
			Relay_True_808();
		}
	}
	
	// Sets the variable to true.
	private void Relay_True_808()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_808.True(out this.logic_uScriptAct_SetBool_Target_808);
		this.local_Site3_System_Boolean = this.logic_uScriptAct_SetBool_Target_808;
		// This setter continues on its Out flag, so after Site3 is stored, Relay_In_873 runs
		// whenever the node reports Out.
		if ((System.Convert.ToBoolean(logic_uScriptAct_SetBool_uScriptAct_SetBool_808.Out) == true))
		{
			Relay_In_873();
		}
	}
	
	// Sets the variable to false.
	private void Relay_False_808()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_808.False(out this.logic_uScriptAct_SetBool_Target_808);
		this.local_Site3_System_Boolean = this.logic_uScriptAct_SetBool_Target_808;
		if ((System.Convert.ToBoolean(logic_uScriptAct_SetBool_uScriptAct_SetBool_808.Out) == true))
		{
			Relay_In_873();
		}
	}
	
	/// <summary>
	/// Starts portrait 810. The localization ID is copied from
	/// local_25__complete__Just_hang_in_there__System_String on each call, so that field, not the
	/// node, holds the current text key.
	/// </summary>
	private void Relay_In_810()
	{
		this.logic_uPortraitAction2_localizationID_810 = this.local_25__complete__Just_hang_in_there__System_String;
		this.logic_uPortraitAction2_uPortraitAction2_810.In(this.logic_uPortraitAction2_localizationID_810, this.logic_uPortraitAction2_displayTime_810, this.logic_uPortraitAction2_breatheTime_810);
		// Drive_810 is set true when the line starts. Relay_Drive_810 later replaces it with
		// Drive()'s return value, so it reads false whenever Drive() returns false.
		this.logic_uPortraitAction2_Drive_810 = true;
		// If the line reports OnFinished during the In call itself, lock 815 is released at once.
		// Otherwise the release happens in Relay_Drive_810.
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_810.OnFinished) == true))
		{
			Relay_Unlock_815();
		}
	}
	
	private void Relay_Drive_810()
	{
		// The ID is written again before Drive(), so both entry points hand the node the same key
		// from the same field.
		this.logic_uPortraitAction2_localizationID_810 = this.local_25__complete__Just_hang_in_there__System_String;
		this.logic_uPortraitAction2_Drive_810 = logic_uPortraitAction2_uPortraitAction2_810.Drive();
		// Both the Drive() result and OnFinished must be true to call Relay_Unlock_815. An
		// OnFinished flag left set after Drive() returns false therefore does not unlock a second
		// time.
		if (this.logic_uPortraitAction2_Drive_810
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_810.OnFinished) == true))
		{
			Relay_Unlock_815();
		}
	}
	
	/// <summary>
	/// Portrait 811 follows the same pattern as 810 with its own string field. Finishing releases
	/// lock 823, whose Locked relay is the one that starts this line.
	/// </summary>
	private void Relay_In_811()
	{
		this.logic_uPortraitAction2_localizationID_811 = this.local_There_we_go__just_have_to_hold_on__System_String;
		this.logic_uPortraitAction2_uPortraitAction2_811.In(this.logic_uPortraitAction2_localizationID_811, this.logic_uPortraitAction2_displayTime_811, this.logic_uPortraitAction2_breatheTime_811);
		this.logic_uPortraitAction2_Drive_811 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_811.OnFinished) == true))
		{
			Relay_Unlock_823();
		}
	}
	
	private void Relay_Drive_811()
	{
		this.logic_uPortraitAction2_localizationID_811 = this.local_There_we_go__just_have_to_hold_on__System_String;
		this.logic_uPortraitAction2_Drive_811 = logic_uPortraitAction2_uPortraitAction2_811.Drive();
		if (this.logic_uPortraitAction2_Drive_811
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_811.OnFinished) == true))
		{
			Relay_Unlock_823();
		}
	}
	
	/// <summary>
	/// Portrait 813 finishing releases lock 821, which is the lock whose Locked relay calls
	/// Relay_In_813.
	/// </summary>
	private void Relay_In_813()
	{
		this.logic_uPortraitAction2_localizationID_813 = this.local_We_need_a_scanner_deployed_at_all_3_wreckage_sites_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_813.In(this.logic_uPortraitAction2_localizationID_813, this.logic_uPortraitAction2_displayTime_813, this.logic_uPortraitAction2_breatheTime_813);
		this.logic_uPortraitAction2_Drive_813 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_813.OnFinished) == true))
		{
			Relay_Unlock_821();
		}
	}
	
	private void Relay_Drive_813()
	{
		this.logic_uPortraitAction2_localizationID_813 = this.local_We_need_a_scanner_deployed_at_all_3_wreckage_sites_System_String;
		this.logic_uPortraitAction2_Drive_813 = logic_uPortraitAction2_uPortraitAction2_813.Drive();
		if (this.logic_uPortraitAction2_Drive_813
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_813.OnFinished) == true))
		{
			Relay_Unlock_821();
		}
	}
	
	/// <summary>
	/// Lock 815 guards portrait 810. Relay_Locked_815 starts the line, and the line's OnFinished
	/// calls Relay_Unlock_815, so the lock is held from the start of the line until it finishes.
	/// The Out relay for this lock has no follow-up.
	/// </summary>
	private void Relay_Out_815()
	{
	}
	
	/// <summary>
	/// The only action taken when lock 815 reports Locked is to start portrait 810.
	/// </summary>
	private void Relay_Locked_815()
	{
		Relay_In_810();
	}
	
	private void Relay_Unlocked_815()
	{
	}
	
	/// <summary>
	/// TryLocking and Unlock both set Run_815 true. The flag stays true until Relay_Run_815
	/// overwrites it with the result of Run().
	/// </summary>
	private void Relay_TryLocking_815()
	{
		this.logic_uExecutionLock_uExecutionLock_815.TryLocking();
		this.logic_uExecutionLock_Run_815 = true;
	}
	
	private void Relay_Unlock_815()
	{
		this.logic_uExecutionLock_uExecutionLock_815.Unlock();
		this.logic_uExecutionLock_Run_815 = true;
	}
	
	/// <summary>
	/// The Run() result is only stored in Run_815; the branch after it is empty, so nothing
	/// continues from here.
	/// </summary>
	private void Relay_Run_815()
	{
		this.logic_uExecutionLock_Run_815 = logic_uExecutionLock_uExecutionLock_815.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_815) == true))
		{
		}
	}
	
	private void Relay_Out_816()
	{
	}
	
	/// <summary>
	/// Locks 816 to 828 follow the same TryLocking, Unlock and Run pattern as 815. Only the relay
	/// reached on Locked differs; for 816 it is Relay_In_558.
	/// </summary>
	private void Relay_Locked_816()
	{
		Relay_In_558();
	}
	
	private void Relay_Unlocked_816()
	{
	}
	
	private void Relay_TryLocking_816()
	{
		this.logic_uExecutionLock_uExecutionLock_816.TryLocking();
		this.logic_uExecutionLock_Run_816 = true;
	}
	
	private void Relay_Unlock_816()
	{
		this.logic_uExecutionLock_uExecutionLock_816.Unlock();
		this.logic_uExecutionLock_Run_816 = true;
	}
	
	private void Relay_Run_816()
	{
		this.logic_uExecutionLock_Run_816 = logic_uExecutionLock_uExecutionLock_816.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_816) == true))
		{
		}
	}
	
	private void Relay_Out_817()
	{
	}
	
	/// <summary>
	/// Lock 817 starts Relay_In_554 when Locked.
	/// </summary>
	private void Relay_Locked_817()
	{
		Relay_In_554();
	}
	
	private void Relay_Unlocked_817()
	{
	}
	
	private void Relay_TryLocking_817()
	{
		this.logic_uExecutionLock_uExecutionLock_817.TryLocking();
		this.logic_uExecutionLock_Run_817 = true;
	}
	
	private void Relay_Unlock_817()
	{
		this.logic_uExecutionLock_uExecutionLock_817.Unlock();
		this.logic_uExecutionLock_Run_817 = true;
	}
	
	private void Relay_Run_817()
	{
		this.logic_uExecutionLock_Run_817 = logic_uExecutionLock_uExecutionLock_817.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_817) == true))
		{
		}
	}
	
	private void Relay_Out_818()
	{
	}
	
	/// <summary>
	/// Lock 818 starts Relay_In_556 when Locked.
	/// </summary>
	private void Relay_Locked_818()
	{
		Relay_In_556();
	}
	
	private void Relay_Unlocked_818()
	{
	}
	
	private void Relay_TryLocking_818()
	{
		this.logic_uExecutionLock_uExecutionLock_818.TryLocking();
		this.logic_uExecutionLock_Run_818 = true;
	}
	
	private void Relay_Unlock_818()
	{
		this.logic_uExecutionLock_uExecutionLock_818.Unlock();
		this.logic_uExecutionLock_Run_818 = true;
	}
	
	private void Relay_Run_818()
	{
		this.logic_uExecutionLock_Run_818 = logic_uExecutionLock_uExecutionLock_818.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_818) == true))
		{
		}
	}
	
	private void Relay_Out_819()
	{
	}
	
	/// <summary>
	/// Lock 819 starts Relay_In_561 when Locked.
	/// </summary>
	private void Relay_Locked_819()
	{
		Relay_In_561();
	}
	
	private void Relay_Unlocked_819()
	{
	}
	
	private void Relay_TryLocking_819()
	{
		this.logic_uExecutionLock_uExecutionLock_819.TryLocking();
		this.logic_uExecutionLock_Run_819 = true;
	}
	
	private void Relay_Unlock_819()
	{
		this.logic_uExecutionLock_uExecutionLock_819.Unlock();
		this.logic_uExecutionLock_Run_819 = true;
	}
	
	private void Relay_Run_819()
	{
		this.logic_uExecutionLock_Run_819 = logic_uExecutionLock_uExecutionLock_819.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_819) == true))
		{
		}
	}
	
	private void Relay_Out_820()
	{
	}
	
	/// <summary>
	/// Lock 820 starts Relay_In_676 when Locked.
	/// </summary>
	private void Relay_Locked_820()
	{
		Relay_In_676();
	}
	
	private void Relay_Unlocked_820()
	{
	}
	
	private void Relay_TryLocking_820()
	{
		this.logic_uExecutionLock_uExecutionLock_820.TryLocking();
		this.logic_uExecutionLock_Run_820 = true;
	}
	
	private void Relay_Unlock_820()
	{
		this.logic_uExecutionLock_uExecutionLock_820.Unlock();
		this.logic_uExecutionLock_Run_820 = true;
	}
	
	private void Relay_Run_820()
	{
		this.logic_uExecutionLock_Run_820 = logic_uExecutionLock_uExecutionLock_820.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_820) == true))
		{
		}
	}
	
	private void Relay_Out_821()
	{
	}
	
	/// <summary>
	/// Lock 821 wraps portrait 813. Locked starts the line, and the line's OnFinished calls
	/// Relay_Unlock_821.
	/// </summary>
	private void Relay_Locked_821()
	{
		Relay_In_813();
	}
	
	private void Relay_Unlocked_821()
	{
	}
	
	private void Relay_TryLocking_821()
	{
		this.logic_uExecutionLock_uExecutionLock_821.TryLocking();
		this.logic_uExecutionLock_Run_821 = true;
	}
	
	private void Relay_Unlock_821()
	{
		this.logic_uExecutionLock_uExecutionLock_821.Unlock();
		this.logic_uExecutionLock_Run_821 = true;
	}
	
	private void Relay_Run_821()
	{
		this.logic_uExecutionLock_Run_821 = logic_uExecutionLock_uExecutionLock_821.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_821) == true))
		{
		}
	}
	
	private void Relay_Out_822()
	{
	}
	
	/// <summary>
	/// Lock 822 starts Relay_In_538 when Locked.
	/// </summary>
	private void Relay_Locked_822()
	{
		Relay_In_538();
	}
	
	private void Relay_Unlocked_822()
	{
	}
	
	private void Relay_TryLocking_822()
	{
		this.logic_uExecutionLock_uExecutionLock_822.TryLocking();
		this.logic_uExecutionLock_Run_822 = true;
	}
	
	private void Relay_Unlock_822()
	{
		this.logic_uExecutionLock_uExecutionLock_822.Unlock();
		this.logic_uExecutionLock_Run_822 = true;
	}
	
	private void Relay_Run_822()
	{
		this.logic_uExecutionLock_Run_822 = logic_uExecutionLock_uExecutionLock_822.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_822) == true))
		{
		}
	}
	
	private void Relay_Out_823()
	{
	}
	
	/// <summary>
	/// Lock 823 wraps portrait 811 the same way 821 wraps 813.
	/// </summary>
	private void Relay_Locked_823()
	{
		Relay_In_811();
	}
	
	private void Relay_Unlocked_823()
	{
	}
	
	private void Relay_TryLocking_823()
	{
		this.logic_uExecutionLock_uExecutionLock_823.TryLocking();
		this.logic_uExecutionLock_Run_823 = true;
	}
	
	private void Relay_Unlock_823()
	{
		this.logic_uExecutionLock_uExecutionLock_823.Unlock();
		this.logic_uExecutionLock_Run_823 = true;
	}
	
	private void Relay_Run_823()
	{
		this.logic_uExecutionLock_Run_823 = logic_uExecutionLock_uExecutionLock_823.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_823) == true))
		{
		}
	}
	
	private void Relay_Out_824()
	{
	}
	
	/// <summary>
	/// Locks 824, 825 and 826 start Relay_In_413, Relay_In_418 and Relay_In_420 when Locked.
	/// </summary>
	private void Relay_Locked_824()
	{
		Relay_In_413();
	}
	
	private void Relay_Unlocked_824()
	{
	}
	
	private void Relay_TryLocking_824()
	{
		this.logic_uExecutionLock_uExecutionLock_824.TryLocking();
		this.logic_uExecutionLock_Run_824 = true;
	}
	
	private void Relay_Unlock_824()
	{
		this.logic_uExecutionLock_uExecutionLock_824.Unlock();
		this.logic_uExecutionLock_Run_824 = true;
	}
	
	private void Relay_Run_824()
	{
		this.logic_uExecutionLock_Run_824 = logic_uExecutionLock_uExecutionLock_824.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_824) == true))
		{
		}
	}
	
	private void Relay_Out_825()
	{
	}
	
	private void Relay_Locked_825()
	{
		Relay_In_418();
	}
	
	private void Relay_Unlocked_825()
	{
	}
	
	private void Relay_TryLocking_825()
	{
		this.logic_uExecutionLock_uExecutionLock_825.TryLocking();
		this.logic_uExecutionLock_Run_825 = true;
	}
	
	private void Relay_Unlock_825()
	{
		this.logic_uExecutionLock_uExecutionLock_825.Unlock();
		this.logic_uExecutionLock_Run_825 = true;
	}
	
	private void Relay_Run_825()
	{
		this.logic_uExecutionLock_Run_825 = logic_uExecutionLock_uExecutionLock_825.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_825) == true))
		{
		}
	}
	
	private void Relay_Out_826()
	{
	}
	
	private void Relay_Locked_826()
	{
		Relay_In_420();
	}
	
	private void Relay_Unlocked_826()
	{
	}
	
	private void Relay_TryLocking_826()
	{
		this.logic_uExecutionLock_uExecutionLock_826.TryLocking();
		this.logic_uExecutionLock_Run_826 = true;
	}
	
	private void Relay_Unlock_826()
	{
		this.logic_uExecutionLock_uExecutionLock_826.Unlock();
		this.logic_uExecutionLock_Run_826 = true;
	}
	
	private void Relay_Run_826()
	{
		this.logic_uExecutionLock_Run_826 = logic_uExecutionLock_uExecutionLock_826.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_826) == true))
		{
		}
	}
	
	private void Relay_Out_827()
	{
	}
	
	/// <summary>
	/// Lock 827 starts Relay_In_553, and lock 828 starts Relay_In_760, when Locked.
	/// </summary>
	private void Relay_Locked_827()
	{
		Relay_In_553();
	}
	
	private void Relay_Unlocked_827()
	{
	}
	
	private void Relay_TryLocking_827()
	{
		this.logic_uExecutionLock_uExecutionLock_827.TryLocking();
		this.logic_uExecutionLock_Run_827 = true;
	}
	
	private void Relay_Unlock_827()
	{
		this.logic_uExecutionLock_uExecutionLock_827.Unlock();
		this.logic_uExecutionLock_Run_827 = true;
	}
	
	private void Relay_Run_827()
	{
		this.logic_uExecutionLock_Run_827 = logic_uExecutionLock_uExecutionLock_827.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_827) == true))
		{
		}
	}
	
	private void Relay_Out_828()
	{
	}
	
	private void Relay_Locked_828()
	{
		Relay_In_760();
	}
	
	private void Relay_Unlocked_828()
	{
	}
	
	private void Relay_TryLocking_828()
	{
		this.logic_uExecutionLock_uExecutionLock_828.TryLocking();
		this.logic_uExecutionLock_Run_828 = true;
	}
	
	private void Relay_Unlock_828()
	{
		this.logic_uExecutionLock_uExecutionLock_828.Unlock();
		this.logic_uExecutionLock_Run_828 = true;
	}
	
	private void Relay_Run_828()
	{
		this.logic_uExecutionLock_Run_828 = logic_uExecutionLock_uExecutionLock_828.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_828) == true))
		{
		}
	}
	
	private void Relay_Out_829()
	{
	}
	
	/// <summary>
	/// Lock 829 starts Relay_In_899 when Locked. It is the only lock here whose Unlocked relay does
	/// anything: that relay calls Relay_Finish_Debrief_720.
	/// </summary>
	private void Relay_Locked_829()
	{
		Relay_In_899();
	}
	
	private void Relay_Unlocked_829()
	{
		Relay_Finish_Debrief_720();
	}
	
	private void Relay_TryLocking_829()
	{
		this.logic_uExecutionLock_uExecutionLock_829.TryLocking();
		this.logic_uExecutionLock_Run_829 = true;
	}
	
	/// <summary>
	/// Relay_Unlock_829 is called at the end of the portrait chain that begins at 848, from
	/// portrait 854's OnFinished.
	/// </summary>
	private void Relay_Unlock_829()
	{
		this.logic_uExecutionLock_uExecutionLock_829.Unlock();
		this.logic_uExecutionLock_Run_829 = true;
	}
	
	private void Relay_Run_829()
	{
		this.logic_uExecutionLock_Run_829 = logic_uExecutionLock_uExecutionLock_829.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_829) == true))
		{
		}
	}
	
	/// <summary>
	/// Counter 830 is reached from Relay_SendCustomEvent_802. Each call passes A_830 and B_830 and
	/// stores currentValue_830. Relay_UpdateState_648 runs on any call where the node reports
	/// EqualTo.
	/// </summary>
	private void Relay_In_830()
	{
		this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_830.In(this.logic_uScriptCon_IntCounter_A_830, this.logic_uScriptCon_IntCounter_B_830, out this.logic_uScriptCon_IntCounter_currentValue_830);
		if ((System.Convert.ToBoolean(logic_uScriptCon_IntCounter_uScriptCon_IntCounter_830.EqualTo) == true))
		{
			Relay_UpdateState_648();
		}
	}
	
	/// <summary>
	/// Reset passes the same A and B fields, so a reset that leaves EqualTo set also triggers
	/// Relay_UpdateState_648.
	/// </summary>
	private void Relay_Reset_830()
	{
		this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_830.Reset(this.logic_uScriptCon_IntCounter_A_830, this.logic_uScriptCon_IntCounter_B_830, out this.logic_uScriptCon_IntCounter_currentValue_830);
		if ((System.Convert.ToBoolean(logic_uScriptCon_IntCounter_uScriptCon_IntCounter_830.EqualTo) == true))
		{
			Relay_UpdateState_648();
		}
	}
	
	/// <summary>
	/// Portraits 831 and 833 are end points. Neither their In nor their Drive relay calls anything
	/// when the line finishes, so the stored Drive flag is their only output.
	/// </summary>
	private void Relay_In_831()
	{
		this.logic_uPortraitAction2_localizationID_831 = this.local_We_need_this_scan__The_data_we_are_gathering_here_is_critical__System_String;
		this.logic_uPortraitAction2_uPortraitAction2_831.In(this.logic_uPortraitAction2_localizationID_831, this.logic_uPortraitAction2_displayTime_831, this.logic_uPortraitAction2_breatheTime_831);
		this.logic_uPortraitAction2_Drive_831 = true;
	}
	
	private void Relay_Drive_831()
	{
		this.logic_uPortraitAction2_localizationID_831 = this.local_We_need_this_scan__The_data_we_are_gathering_here_is_critical__System_String;
		this.logic_uPortraitAction2_Drive_831 = logic_uPortraitAction2_uPortraitAction2_831.Drive();
		// The Drive result is kept in Drive_831, but the empty branch means nothing follows from
		// it.
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_Drive_831) == true))
		{
		}
	}
	
	private void Relay_In_833()
	{
		this.logic_uPortraitAction2_localizationID_833 = this.local_The_Gaalsien_are_targeting_our_scanner_network__Scramble_defenders__System_String;
		this.logic_uPortraitAction2_uPortraitAction2_833.In(this.logic_uPortraitAction2_localizationID_833, this.logic_uPortraitAction2_displayTime_833, this.logic_uPortraitAction2_breatheTime_833);
		this.logic_uPortraitAction2_Drive_833 = true;
	}
	
	private void Relay_Drive_833()
	{
		this.logic_uPortraitAction2_localizationID_833 = this.local_The_Gaalsien_are_targeting_our_scanner_network__Scramble_defenders__System_String;
		this.logic_uPortraitAction2_Drive_833 = logic_uPortraitAction2_uPortraitAction2_833.Drive();
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_Drive_833) == true))
		{
		}
	}
	
	/// <summary>
	/// Sends the event named by local_840_System_String. On Out, Relay_TryLocking_1123 is called
	/// before Relay_In_1188, so the lock attempt happens before the step at 1188 starts.
	/// </summary>
	private void Relay_SendCustomEvent_839()
	{
		this.logic_uSendRemoteEventAction_EventName_839 = this.local_840_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_839.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_839, this.logic_uSendRemoteEventAction_sendGroup_839, this.logic_uSendRemoteEventAction_EventSender_839);
		if ((System.Convert.ToBoolean(logic_uSendRemoteEventAction_uSendRemoteEventAction_839.Out) == true))
		{
			Relay_TryLocking_1123();
			Relay_In_1188();
		}
	}
	
	/// <summary>
	/// Of node 841's four outlets, only OnAny continues, into delay 842; OnGameStart, OnTransition
	/// and OnSaveLoaded are empty.
	/// </summary>
	private void Relay_OnAny_841()
	{
		Relay_In_842();
	}
	
	private void Relay_OnGameStart_841()
	{
	}
	
	private void Relay_OnTransition_841()
	{
	}
	
	private void Relay_OnSaveLoaded_841()
	{
	}
	
	/// <summary>
	/// Delay 842 primes remote event 843 once it reports AfterDelay. Its five relays share
	/// delayInSecs_842, and each sets Run_842 true so that Relay_Run_842 later stores the node's
	/// Run() result.
	/// </summary>
	private void Relay_In_842()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_842.In(this.logic_uDelayReuseAction2_delayInSecs_842);
		this.logic_uDelayReuseAction2_Run_842 = true;
		// If AfterDelay is already set when In returns, Prime_843 runs at once, inside the same
		// call.
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_842.AfterDelay) == true))
		{
			Relay_Prime_843();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop also check AfterDelay afterwards, so any of them primes 843 if the
	/// node's flag is set at that moment.
	/// </summary>
	private void Relay_Resume_842()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_842.Resume(this.logic_uDelayReuseAction2_delayInSecs_842);
		this.logic_uDelayReuseAction2_Run_842 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_842.AfterDelay) == true))
		{
			Relay_Prime_843();
		}
	}
	
	private void Relay_Pause_842()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_842.Pause(this.logic_uDelayReuseAction2_delayInSecs_842);
		this.logic_uDelayReuseAction2_Run_842 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_842.AfterDelay) == true))
		{
			Relay_Prime_843();
		}
	}
	
	private void Relay_Stop_842()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_842.Stop(this.logic_uDelayReuseAction2_delayInSecs_842);
		this.logic_uDelayReuseAction2_Run_842 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_842.AfterDelay) == true))
		{
			Relay_Prime_843();
		}
	}
	
	/// <summary>
	/// Run() is called and its result stored before the check, so the flag reflects this call, not
	/// the value set by In.
	/// </summary>
	private void Relay_Run_842()
	{
		this.logic_uDelayReuseAction2_Run_842 = logic_uDelayReuseAction2_uDelayReuseAction2_842.Run();
		// Run() must return true as well as AfterDelay being set, so an AfterDelay flag that is
		// still set when Run() returns false does not prime 843.
		if (this.logic_uDelayReuseAction2_Run_842
			 && (System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_842.AfterDelay) == true))
		{
			Relay_Prime_843();
		}
	}
	
	/// <summary>
	/// When remote event 843 fires, Relay_SendCustomEvent_191 runs. Here Prime_843 is reached only
	/// through delay 842, which is started from OnAny at 841.
	/// </summary>
	private void Relay_RemoteEvent_843()
	{
		Relay_SendCustomEvent_191();
	}
	
	/// <summary>
	/// The name is copied from local_844_System_String on every prime, so the node always listens
	/// under the field's current value.
	/// </summary>
	private void Relay_Prime_843()
	{
		this.logic_RemoteEventNested_Name_843 = this.local_844_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_843.Prime(this.logic_RemoteEventNested_Name_843);
	}
	
	/// <summary>
	/// Sent when delay 847 reports AfterDelay, with the event name taken from
	/// local_846_System_String. On Out, it continues into Relay_In_1169.
	/// </summary>
	private void Relay_SendCustomEvent_845()
	{
		this.logic_uSendRemoteEventAction_EventName_845 = this.local_846_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_845.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_845, this.logic_uSendRemoteEventAction_sendGroup_845, this.logic_uSendRemoteEventAction_EventSender_845);
		if ((System.Convert.ToBoolean(logic_uSendRemoteEventAction_uSendRemoteEventAction_845.Out) == true))
		{
			Relay_In_1169();
		}
	}
	
	/// <summary>
	/// Delay 847 mirrors 842, with its own delayInSecs_847 and Run_847 fields, but ends in
	/// Relay_SendCustomEvent_845 instead of priming a remote event.
	/// </summary>
	private void Relay_In_847()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_847.In(this.logic_uDelayReuseAction2_delayInSecs_847);
		this.logic_uDelayReuseAction2_Run_847 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_847.AfterDelay) == true))
		{
			Relay_SendCustomEvent_845();
		}
	}
	
	private void Relay_Resume_847()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_847.Resume(this.logic_uDelayReuseAction2_delayInSecs_847);
		this.logic_uDelayReuseAction2_Run_847 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_847.AfterDelay) == true))
		{
			Relay_SendCustomEvent_845();
		}
	}
	
	private void Relay_Pause_847()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_847.Pause(this.logic_uDelayReuseAction2_delayInSecs_847);
		this.logic_uDelayReuseAction2_Run_847 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_847.AfterDelay) == true))
		{
			Relay_SendCustomEvent_845();
		}
	}
	
	private void Relay_Stop_847()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_847.Stop(this.logic_uDelayReuseAction2_delayInSecs_847);
		this.logic_uDelayReuseAction2_Run_847 = true;
		if ((System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_847.AfterDelay) == true))
		{
			Relay_SendCustomEvent_845();
		}
	}
	
	/// <summary>
	/// Both Run() and AfterDelay must be true, as in Relay_Run_842, before the event at 845 is
	/// sent.
	/// </summary>
	private void Relay_Run_847()
	{
		this.logic_uDelayReuseAction2_Run_847 = logic_uDelayReuseAction2_uDelayReuseAction2_847.Run();
		if (this.logic_uDelayReuseAction2_Run_847
			 && (System.Convert.ToBoolean(logic_uDelayReuseAction2_uDelayReuseAction2_847.AfterDelay) == true))
		{
			Relay_SendCustomEvent_845();
		}
	}
	
	/// <summary>
	/// Portraits run as a chain: 848, 851, 853, 859, 857, 854, each started from the previous one's
	/// OnFinished, and 854 releases lock 829. The order follows these calls, not the node numbers.
	/// Each node's string field also has a different number: 848 reads local_849, 851 reads
	/// local_850, 853 reads local_852, 859 reads local_855, 857 reads local_856 and 854 reads
	/// local_858.
	/// </summary>
	private void Relay_In_848()
	{
		this.logic_uPortraitAction2_localizationID_848 = this.local_849_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_848.In(this.logic_uPortraitAction2_localizationID_848, this.logic_uPortraitAction2_displayTime_848, this.logic_uPortraitAction2_breatheTime_848);
		this.logic_uPortraitAction2_Drive_848 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_848.OnFinished) == true))
		{
			Relay_In_851();
		}
	}
	
	private void Relay_Drive_848()
	{
		this.logic_uPortraitAction2_localizationID_848 = this.local_849_System_String;
		this.logic_uPortraitAction2_Drive_848 = logic_uPortraitAction2_uPortraitAction2_848.Drive();
		if (this.logic_uPortraitAction2_Drive_848
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_848.OnFinished) == true))
		{
			Relay_In_851();
		}
	}
	
	/// <summary>
	/// Second line of the chain; its OnFinished starts Relay_In_853.
	/// </summary>
	private void Relay_In_851()
	{
		this.logic_uPortraitAction2_localizationID_851 = this.local_850_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_851.In(this.logic_uPortraitAction2_localizationID_851, this.logic_uPortraitAction2_displayTime_851, this.logic_uPortraitAction2_breatheTime_851);
		this.logic_uPortraitAction2_Drive_851 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_851.OnFinished) == true))
		{
			Relay_In_853();
		}
	}
	
	private void Relay_Drive_851()
	{
		this.logic_uPortraitAction2_localizationID_851 = this.local_850_System_String;
		this.logic_uPortraitAction2_Drive_851 = logic_uPortraitAction2_uPortraitAction2_851.Drive();
		if (this.logic_uPortraitAction2_Drive_851
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_851.OnFinished) == true))
		{
			Relay_In_853();
		}
	}
	
	/// <summary>
	/// Third line of the chain; its OnFinished jumps to 859, not to the next number.
	/// </summary>
	private void Relay_In_853()
	{
		this.logic_uPortraitAction2_localizationID_853 = this.local_852_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_853.In(this.logic_uPortraitAction2_localizationID_853, this.logic_uPortraitAction2_displayTime_853, this.logic_uPortraitAction2_breatheTime_853);
		this.logic_uPortraitAction2_Drive_853 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_853.OnFinished) == true))
		{
			Relay_In_859();
		}
	}
	
	private void Relay_Drive_853()
	{
		this.logic_uPortraitAction2_localizationID_853 = this.local_852_System_String;
		this.logic_uPortraitAction2_Drive_853 = logic_uPortraitAction2_uPortraitAction2_853.Drive();
		if (this.logic_uPortraitAction2_Drive_853
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_853.OnFinished) == true))
		{
			Relay_In_859();
		}
	}
	
	/// <summary>
	/// Last line of the chain; its OnFinished calls Relay_Unlock_829.
	/// </summary>
	private void Relay_In_854()
	{
		this.logic_uPortraitAction2_localizationID_854 = this.local_858_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_854.In(this.logic_uPortraitAction2_localizationID_854, this.logic_uPortraitAction2_displayTime_854, this.logic_uPortraitAction2_breatheTime_854);
		this.logic_uPortraitAction2_Drive_854 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_854.OnFinished) == true))
		{
			Relay_Unlock_829();
		}
	}
	
	private void Relay_Drive_854()
	{
		this.logic_uPortraitAction2_localizationID_854 = this.local_858_System_String;
		this.logic_uPortraitAction2_Drive_854 = logic_uPortraitAction2_uPortraitAction2_854.Drive();
		if (this.logic_uPortraitAction2_Drive_854
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_854.OnFinished) == true))
		{
			Relay_Unlock_829();
		}
	}
	
	/// <summary>
	/// Reached from 859; its OnFinished starts 854, the final line.
	/// </summary>
	private void Relay_In_857()
	{
		this.logic_uPortraitAction2_localizationID_857 = this.local_856_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_857.In(this.logic_uPortraitAction2_localizationID_857, this.logic_uPortraitAction2_displayTime_857, this.logic_uPortraitAction2_breatheTime_857);
		this.logic_uPortraitAction2_Drive_857 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_857.OnFinished) == true))
		{
			Relay_In_854();
		}
	}
	
	private void Relay_Drive_857()
	{
		this.logic_uPortraitAction2_localizationID_857 = this.local_856_System_String;
		this.logic_uPortraitAction2_Drive_857 = logic_uPortraitAction2_uPortraitAction2_857.Drive();
		if (this.logic_uPortraitAction2_Drive_857
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_857.OnFinished) == true))
		{
			Relay_In_854();
		}
	}
	
	/// <summary>
	/// Sits between 853 and 857 in the chain, so a change to its OnFinished target changes the
	/// order of the remaining lines.
	/// </summary>
	private void Relay_In_859()
	{
		this.logic_uPortraitAction2_localizationID_859 = this.local_855_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_859.In(this.logic_uPortraitAction2_localizationID_859, this.logic_uPortraitAction2_displayTime_859, this.logic_uPortraitAction2_breatheTime_859);
		this.logic_uPortraitAction2_Drive_859 = true;
		if ((System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_859.OnFinished) == true))
		{
			Relay_In_857();
		}
	}
	
	private void Relay_Drive_859()
	{
		this.logic_uPortraitAction2_localizationID_859 = this.local_855_System_String;
		this.logic_uPortraitAction2_Drive_859 = logic_uPortraitAction2_uPortraitAction2_859.Drive();
		if (this.logic_uPortraitAction2_Drive_859
			 && (System.Convert.ToBoolean(logic_uPortraitAction2_uPortraitAction2_859.OnFinished) == true))
		{
			Relay_In_857();
		}
	}
	
	/// <summary>
	/// Lock 861 has an empty Out relay, like every lock here.
	/// </summary>
	private void Relay_Out_861()
	{
	}
	
	/// <summary>
	/// When Locked, lock 861 starts Relay_In_869. Its Unlocked relay is empty, as it is for every
	/// lock here except 829.
	/// </summary>
	private void Relay_Locked_861()
	{
		Relay_In_869();
	}
	
	private void Relay_Unlocked_861()
	{
	}
	
	/// <summary>
	/// As with the other locks, TryLocking sets Run_861 true until Relay_Run_861 stores the result
	/// of Run().
	/// </summary>
	private void Relay_TryLocking_861()
	{
		this.logic_uExecutionLock_uExecutionLock_861.TryLocking();
		this.logic_uExecutionLock_Run_861 = true;
	}
	
	private void Relay_Unlock_861()
	{
		this.logic_uExecutionLock_uExecutionLock_861.Unlock();
		this.logic_uExecutionLock_Run_861 = true;
	}
	
	/// <summary>
	/// Run()'s result is kept in Run_861, and the empty branch continues nowhere.
	/// </summary>
	private void Relay_Run_861()
	{
		this.logic_uExecutionLock_Run_861 = logic_uExecutionLock_uExecutionLock_861.Run();
		if ((System.Convert.ToBoolean(logic_uExecutionLock_Run_861) == true))
		{
		}
	}
}
