/*
 * Routes tutorial relay pins to logic objects. Each Relay_ method calls one pin on one object,
 * then calls the next relay only if that object reports a result flag (AfterDelay or Out), so
 * control moves along a chain of direct method calls. Custom-event senders 905, 906 and 908 start
 * delays 893, 892 and 891. Delays 892 and 893 lead to intel moves 886 and 888, and delay 899
 * switches sensor manager 898 off. Input blocks 912 and 913 turn intel mode 915 and 914 off.
 * Letterbox 900 leads to fog toggle 911, letterbox 901 to HUD panel 1758, and delay 916 to 755 and
 * 328. Each node's state is kept in the class's logic_ fields.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;

public partial class Tutorial_Intel : uScriptLogic
{
	private void Relay_Resume_892()
	{
		// Resume, Pause and Stop all pass the same delayInSecs field. After each one, the Run flag
		// is set to true whatever the object did. MoveIntel_886 fires here only if AfterDelay is
		// already set right after the call.
		logic_uDelayReuseAction2_uDelayReuseAction2_892.Resume( logic_uDelayReuseAction2_delayInSecs_892 );
		logic_uDelayReuseAction2_Run_892 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay )
		{
			Relay_MoveIntel_886();
		}
	}
	
	private void Relay_Pause_892()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_892.Pause( logic_uDelayReuseAction2_delayInSecs_892 );
		logic_uDelayReuseAction2_Run_892 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay )
		{
			Relay_MoveIntel_886();
		}
	}
	
	private void Relay_Stop_892()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_892.Stop( logic_uDelayReuseAction2_delayInSecs_892 );
		logic_uDelayReuseAction2_Run_892 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay )
		{
			Relay_MoveIntel_886();
		}
	}
	
	private void Relay_Run_892()
	{
		// Unlike the pin methods above, this takes the Run flag from Run() itself. The move fires
		// only when Run() returns true and AfterDelay is set, so a false return blocks it even
		// after the delay has ended.
		logic_uDelayReuseAction2_Run_892 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Run();
		if ( logic_uDelayReuseAction2_Run_892 && 
		     logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay )
		{
			Relay_MoveIntel_886();
		}
	}
	
	private void Relay_In_893()
	{
		// Node 893 follows the same pattern as 892, but its target is Relay_MoveIntel_888. Its In
		// pin is driven from Relay_SendCustomEvent_905.
		logic_uDelayReuseAction2_uDelayReuseAction2_893.In( logic_uDelayReuseAction2_delayInSecs_893 );
		logic_uDelayReuseAction2_Run_893 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_893.AfterDelay )
		{
			Relay_MoveIntel_888();
		}
	}
	
	private void Relay_Resume_893()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_893.Resume( logic_uDelayReuseAction2_delayInSecs_893 );
		logic_uDelayReuseAction2_Run_893 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_893.AfterDelay )
		{
			Relay_MoveIntel_888();
		}
	}
	
	private void Relay_Pause_893()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_893.Pause( logic_uDelayReuseAction2_delayInSecs_893 );
		logic_uDelayReuseAction2_Run_893 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_893.AfterDelay )
		{
			Relay_MoveIntel_888();
		}
	}
	
	private void Relay_Stop_893()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_893.Stop( logic_uDelayReuseAction2_delayInSecs_893 );
		logic_uDelayReuseAction2_Run_893 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_893.AfterDelay )
		{
			Relay_MoveIntel_888();
		}
	}
	
	private void Relay_Run_893()
	{
		// If Run() returns false, the flag stays false until one of the pin methods above sets it
		// to true again.
		logic_uDelayReuseAction2_Run_893 = logic_uDelayReuseAction2_uDelayReuseAction2_893.Run();
		if ( logic_uDelayReuseAction2_Run_893 && 
		     logic_uDelayReuseAction2_uDelayReuseAction2_893.AfterDelay )
		{
			Relay_MoveIntel_888();
		}
	}
	
	private void Relay_Out_898()
	{
	}
	
	private void Relay_On_898()
	{
		// On, Off and Toggle all pass the same instantTransition field, so every switch of this
		// sensor manager uses one transition setting.
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_898.On( logic_uChangeSensorsManagerAction2_instantTransition_898 );
	}
	
	private void Relay_Off_898()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_898.Off( logic_uChangeSensorsManagerAction2_instantTransition_898 );
	}
	
	private void Relay_Toggle_898()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_898.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_898 );
	}
	
	private void Relay_In_899()
	{
		// Delay 899 ends by calling Relay_Off_898, so its only follow-on is switching the sensor
		// manager off.
		logic_uDelayReuseAction2_uDelayReuseAction2_899.In( logic_uDelayReuseAction2_delayInSecs_899 );
		logic_uDelayReuseAction2_Run_899 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay )
		{
			Relay_Off_898();
		}
	}
	
	private void Relay_Resume_899()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_899.Resume( logic_uDelayReuseAction2_delayInSecs_899 );
		logic_uDelayReuseAction2_Run_899 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay )
		{
			Relay_Off_898();
		}
	}
	
	private void Relay_Pause_899()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_899.Pause( logic_uDelayReuseAction2_delayInSecs_899 );
		logic_uDelayReuseAction2_Run_899 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay )
		{
			Relay_Off_898();
		}
	}
	
	private void Relay_Stop_899()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_899.Stop( logic_uDelayReuseAction2_delayInSecs_899 );
		logic_uDelayReuseAction2_Run_899 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay )
		{
			Relay_Off_898();
		}
	}
	
	private void Relay_Run_899()
	{
		// Off_898 runs only on a tick where Run() returns true and AfterDelay is also set.
		logic_uDelayReuseAction2_Run_899 = logic_uDelayReuseAction2_uDelayReuseAction2_899.Run();
		if ( logic_uDelayReuseAction2_Run_899 && 
		     logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay )
		{
			Relay_Off_898();
		}
	}
	
	private void Relay_Out_900()
	{
		// The letterbox Out pin toggles fog-of-war node 911. Relay_In_900 does not call this
		// method itself, so the toggle depends on whoever triggers Out.
		Relay_Toggle_911();
	}
	
	private void Relay_In_900()
	{
		logic_uLetterboxAction3_uLetterboxAction3_900.In( logic_uLetterboxAction3_activate_900 , logic_uLetterboxAction3_transitionMode_900 );
	}
	
	private void Relay_Out_901()
	{
		// After letterbox 901 finishes, HUD panel relay 1758 is opened.
		Relay_In_1758();
	}
	
	private void Relay_In_901()
	{
		logic_uLetterboxAction3_uLetterboxAction3_901.In( logic_uLetterboxAction3_activate_901 , logic_uLetterboxAction3_transitionMode_901 );
	}
	
	private void Relay_SendCustomEvent_905()
	{
		// The event name is copied from local_904 on every send, so a change to that local takes
		// effect on the next send. When Out is set, delay 893 starts.
		logic_uSendRemoteEventAction_EventName_905 = (string)(local_904_System_String);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_905.SendCustomEvent( logic_uSendRemoteEventAction_EventName_905 , logic_uSendRemoteEventAction_sendGroup_905, logic_uSendRemoteEventAction_EventSender_905 );
		if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_905.Out )
		{
			Relay_In_893();
		}
	}
	
	private void Relay_SendCustomEvent_906()
	{
		// Same as 905, but the name comes from local_907 and the follow-on is delay 892.
		logic_uSendRemoteEventAction_EventName_906 = (string)(local_907_System_String);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_906.SendCustomEvent( logic_uSendRemoteEventAction_EventName_906 , logic_uSendRemoteEventAction_sendGroup_906, logic_uSendRemoteEventAction_EventSender_906 );
		if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_906.Out )
		{
			Relay_In_892();
		}
	}
	
	private void Relay_SendCustomEvent_908()
	{
		// Same again, with the name from local_909 and delay 891 as the follow-on.
		logic_uSendRemoteEventAction_EventName_908 = (string)(local_909_System_String);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_908.SendCustomEvent( logic_uSendRemoteEventAction_EventName_908 , logic_uSendRemoteEventAction_sendGroup_908, logic_uSendRemoteEventAction_EventSender_908 );
		if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_908.Out )
		{
			Relay_In_891();
		}
	}
	
	private void Relay_Toggle_910()
	{
		// Fog nodes 910 and 911 each keep their own disable and animate fields, so the two toggles
		// can act differently.
		logic_uToggleFogOfWarAction_uToggleFogOfWarAction_910.Toggle( logic_uToggleFogOfWarAction_disable_910 , logic_uToggleFogOfWarAction_animateFogOfWar_910 );
	}
	
	private void Relay_Toggle_911()
	{
		logic_uToggleFogOfWarAction_uToggleFogOfWarAction_911.Toggle( logic_uToggleFogOfWarAction_disable_911 , logic_uToggleFogOfWarAction_animateFogOfWar_911 );
	}
	
	private void Relay_Block_912()
	{
		// Both Block and Unblock end in Off_915 when Out is set, so intel mode 915 is switched off
		// whichever pin fires.
		logic_uBlockInput_uBlockInput_912.Block();
		if ( logic_uBlockInput_uBlockInput_912.Out )
		{
			Relay_Off_915();
		}
	}
	
	private void Relay_Unblock_912()
	{
		logic_uBlockInput_uBlockInput_912.Unblock();
		if ( logic_uBlockInput_uBlockInput_912.Out )
		{
			Relay_Off_915();
		}
	}
	
	private void Relay_Block_913()
	{
		// Pairs with 912 in the same way, but switches intel mode 914 off instead.
		logic_uBlockInput_uBlockInput_913.Block();
		if ( logic_uBlockInput_uBlockInput_913.Out )
		{
			Relay_Off_914();
		}
	}
	
	private void Relay_Unblock_913()
	{
		logic_uBlockInput_uBlockInput_913.Unblock();
		if ( logic_uBlockInput_uBlockInput_913.Out )
		{
			Relay_Off_914();
		}
	}
	
	private void Relay_On_914()
	{
		// Nothing in this part calls the On relays, so intel modes 914 and 915 are only ever
		// switched off here.
		logic_uToggleIntelModeAction_uToggleIntelModeAction_914.On();
	}
	
	private void Relay_Off_914()
	{
		logic_uToggleIntelModeAction_uToggleIntelModeAction_914.Off();
	}
	
	private void Relay_On_915()
	{
		logic_uToggleIntelModeAction_uToggleIntelModeAction_915.On();
	}
	
	private void Relay_Off_915()
	{
		logic_uToggleIntelModeAction_uToggleIntelModeAction_915.Off();
	}
	
	private void Relay_In_916()
	{
		// Duration is passed by ref, so the delay object can change the stored value. When
		// AfterDelay is set, In_755 runs before In_328, and that order holds in all four entry
		// points.
		logic_uDelayAction_uDelayAction_916.In( ref logic_uDelayAction_Duration_916 , logic_uDelayAction_SingleFrame_916 , logic_uDelayAction_StopOnReset_916 );
		logic_uDelayAction_DrivenDelay_916 = true;
		if ( logic_uDelayAction_uDelayAction_916.AfterDelay )
		{
			Relay_In_755();
			Relay_In_328();
		}
	}
	
	private void Relay_Stop_916()
	{
		// Stop and Reset share the same Duration, SingleFrame and StopOnReset fields as In.
		logic_uDelayAction_uDelayAction_916.Stop( ref logic_uDelayAction_Duration_916 , logic_uDelayAction_SingleFrame_916 , logic_uDelayAction_StopOnReset_916 );
		logic_uDelayAction_DrivenDelay_916 = true;
		if ( logic_uDelayAction_uDelayAction_916.AfterDelay )
		{
			Relay_In_755();
			Relay_In_328();
		}
	}
	
	private void Relay_Reset_916()
	{
		logic_uDelayAction_uDelayAction_916.Reset( ref logic_uDelayAction_Duration_916 , logic_uDelayAction_SingleFrame_916 , logic_uDelayAction_StopOnReset_916 );
		logic_uDelayAction_DrivenDelay_916 = true;
		if ( logic_uDelayAction_uDelayAction_916.AfterDelay )
		{
			Relay_In_755();
			Relay_In_328();
		}
	}
	
	private void Relay_DrivenDelay_916()
	{
		// DrivenDelay writes Duration through out and returns the flag. Both that flag and
		// AfterDelay must be true before 755 and 328 run.
		logic_uDelayAction_DrivenDelay_916 = logic_uDelayAction_uDelayAction_916.DrivenDelay( out logic_uDelayAction_Duration_916 );
		if ( logic_uDelayAction_DrivenDelay_916 && 
		     logic_uDelayAction_uDelayAction_916.AfterDelay )
		{
			Relay_In_755();
			Relay_In_328();
		}
	}
	
	private void Relay_In_1758()
	{
		// The activate and panel fields decide which HUD panel is affected and whether it is shown
		// or hidden.
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_1758.In( logic_uToggleHUDPanelAction_activate_1758 , logic_uToggleHUDPanelAction_panel_1758 );
	}
}
