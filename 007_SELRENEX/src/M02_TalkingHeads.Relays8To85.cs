/*
 * Shows portrait talking heads in response to named remote events, as one part of a uScript logic
 * graph. The OnAny relays prime RemoteEventNested listeners with event-name strings. When a primed
 * event arrives, its RemoteEvent relay either starts a portrait line directly or first checks the
 * shared bTalkingHeadActive flag in a CompareBool step. While the flag is true, a uRepeaterAction3
 * waits, and its AfterDelay relay runs the same check again, so a new line queues behind the one
 * already playing. Once the flag reads false, the repeater is stopped, a SetBool node sets the
 * flag, and the next step begins; several portraits clear the flag through a SetBool False relay
 * when OnFinished is reported.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
public partial class M02_TalkingHeads : uScriptLogic {
   /// <summary>
   /// Called on each drive step of portrait 8. The localization ID is assigned again, and the
   /// Drive() result is stored in the Drive flag. Only when that result is true and OnFinished is
   /// set does Relay_False_73 clear bTalkingHeadActive, which releases the waiting checks for the
   /// next line.
   /// </summary>
   private void Relay_Drive_8()
   { 
         logic_uPortraitAction2_localizationID_8 = ID_M02_BONEYARD_HED_99_INT_17374;
         logic_uPortraitAction2_Drive_8 = logic_uPortraitAction2_uPortraitAction2_8.Drive();         if(logic_uPortraitAction2_Drive_8 == true && logic_uPortraitAction2_uPortraitAction2_8.OnFinished) { Relay_False_73(); } }
   /// <summary>
   /// SetBool node 12 writes bTalkingHeadActive through its out parameter. No output of this node
   /// is wired onward, so these two relays only change the flag that the CompareBool steps read.
   /// </summary>
   private void Relay_True_12()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_12;
 }
   private void Relay_False_12()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_12;
 }
   /// <summary>
   /// Runs when the name primed in Relay_Prime_13 is raised, and passes control straight to
   /// Relay_In_92.
   /// </summary>
   private void Relay_RemoteEvent_13()
   { 
         Relay_In_92();
 }
   /// <summary>
   /// Registers listener 13 under the string in local_THCoalitionSurvivors02Rescued_System_String.
   /// Relay_RemoteEvent_13 can only follow once this has run, and Relay_OnAny_17 is the relay here
   /// that calls it.
   /// </summary>
   private void Relay_Prime_13()
   { 
         logic_RemoteEventNested_Name_13 = local_THCoalitionSurvivors02Rescued_System_String;
         logic_RemoteEventNested_RemoteEventNested_13.Prime(logic_RemoteEventNested_Name_13);
 }
   /// <summary>
   /// OnAny is the only output of event node 15 that leads anywhere: it primes listener 71. The
   /// game-start, transition and save-loaded relays below have no node attached.
   /// </summary>
   private void Relay_OnAny_15()
   { 
         Relay_Prime_71();
 }
   private void Relay_OnGameStart_15()
   { 
 }
   private void Relay_OnTransition_15()
   { 
 }
   private void Relay_OnSaveLoaded_15()
   { 
 }
   /// <summary>
   /// Event node 16 follows the same pattern: OnAny primes listener 82, and its other outputs are
   /// empty.
   /// </summary>
   private void Relay_OnAny_16()
   { 
         Relay_Prime_82();
 }
   private void Relay_OnGameStart_16()
   { 
 }
   private void Relay_OnTransition_16()
   { 
 }
   private void Relay_OnSaveLoaded_16()
   { 
 }
   /// <summary>
   /// Event node 17 primes listener 13 from OnAny; its other outputs are empty.
   /// </summary>
   private void Relay_OnAny_17()
   { 
         Relay_Prime_13();
 }
   private void Relay_OnGameStart_17()
   { 
 }
   private void Relay_OnTransition_17()
   { 
 }
   private void Relay_OnSaveLoaded_17()
   { 
 }
   /// <summary>
   /// Repeater 19 continues the graph only from AfterDelay, into Relay_In_109. Its Out, Resumed,
   /// Paused and Stopped outputs are empty.
   /// </summary>
   private void Relay_Out_19()
   { 
 }
   private void Relay_AfterDelay_19()
   { 
         Relay_In_109();
 }
   private void Relay_Resumed_19()
   { 
 }
   private void Relay_Paused_19()
   { 
 }
   private void Relay_Stopped_19()
   { 
 }
   /// <summary>
   /// Starts repeater 19 with its repeat count and delay fields, then sets the Run flag;
   /// Relay_Run_19 later replaces that flag with the repeater's own Run() result.
   /// </summary>
   private void Relay_In_19()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_19.In(logic_uRepeaterAction3_numberOfRepeats_19, logic_uRepeaterAction3_delayInSecs_19);logic_uRepeaterAction3_Run_19 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop pass the same count and delay fields as In, and each also sets the Run
   /// flag true. Relay_Run_19 is the only relay here that can lower the flag again.
   /// </summary>
   private void Relay_Resume_19()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_19.Resume(logic_uRepeaterAction3_numberOfRepeats_19, logic_uRepeaterAction3_delayInSecs_19);logic_uRepeaterAction3_Run_19 = true;
   }
   private void Relay_Pause_19()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_19.Pause(logic_uRepeaterAction3_numberOfRepeats_19, logic_uRepeaterAction3_delayInSecs_19);logic_uRepeaterAction3_Run_19 = true;
   }
   private void Relay_Stop_19()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_19.Stop(logic_uRepeaterAction3_numberOfRepeats_19, logic_uRepeaterAction3_delayInSecs_19);logic_uRepeaterAction3_Run_19 = true;
   }
   /// <summary>
   /// Stores Run() in the Run flag. The empty if-block means no relay follows from a running
   /// repeater.
   /// </summary>
   private void Relay_Run_19()
   { 
         logic_uRepeaterAction3_Run_19 = logic_uRepeaterAction3_uRepeaterAction3_19.Run();
         if (logic_uRepeaterAction3_Run_19) {}
 }
   /// <summary>
   /// SetBool node 21 only writes bTalkingHeadActive and has no follow-on output.
   /// </summary>
   private void Relay_True_21()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_21;
 }
   private void Relay_False_21()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_21;
 }
   /// <summary>
   /// Starts portrait 23 with its localization ID, display time and breathe time, then sets its
   /// Drive flag. OnFinished is read straight after In, so if the node already reports done,
   /// Relay_False_34 clears bTalkingHeadActive without waiting for a drive step.
   /// </summary>
   private void Relay_In_23()
   { 
         logic_uPortraitAction2_localizationID_23 = local_ID_M02_BONEYARD_HED_03_INT_17344_System_String;
         logic_uPortraitAction2_uPortraitAction2_23.In(logic_uPortraitAction2_localizationID_23, logic_uPortraitAction2_displayTime_23, logic_uPortraitAction2_breatheTime_23);
         logic_uPortraitAction2_Drive_23 = true;
         bool test = logic_uPortraitAction2_uPortraitAction2_23.OnFinished;
         if(test){Relay_False_34();}
 }
   /// <summary>
   /// Drive step for portrait 23. As with portrait 8, the flag is cleared through Relay_False_34
   /// only when Drive() returns true and OnFinished is set at the same time.
   /// </summary>
   private void Relay_Drive_23()
   { 
                 logic_uPortraitAction2_localizationID_23 = local_ID_M02_BONEYARD_HED_03_INT_17344_System_String;
         logic_uPortraitAction2_Drive_23 = logic_uPortraitAction2_uPortraitAction2_23.Drive();         if(logic_uPortraitAction2_Drive_23 == true && logic_uPortraitAction2_uPortraitAction2_23.OnFinished) { Relay_False_34(); } }
   /// <summary>
   /// Starts portrait 24, which Relay_True_46 reaches after claiming the flag. If the portrait
   /// finishes at once, Relay_False_63 gives the flag back.
   /// </summary>
   private void Relay_In_24()
   { 
         logic_uPortraitAction2_localizationID_24 = local_ID_M02_BONEYARD_HED_99_INT_17377_System_String;
         logic_uPortraitAction2_uPortraitAction2_24.In(logic_uPortraitAction2_localizationID_24, logic_uPortraitAction2_displayTime_24, logic_uPortraitAction2_breatheTime_24);
         logic_uPortraitAction2_Drive_24 = true;
         bool test = logic_uPortraitAction2_uPortraitAction2_24.OnFinished;
         if(test){Relay_False_63();}
 }
   /// <summary>
   /// Drive step for portrait 24; a finished drive hands over to Relay_False_63.
   /// </summary>
   private void Relay_Drive_24()
   { 
                 logic_uPortraitAction2_localizationID_24 = local_ID_M02_BONEYARD_HED_99_INT_17377_System_String;
         logic_uPortraitAction2_Drive_24 = logic_uPortraitAction2_uPortraitAction2_24.Drive();         if(logic_uPortraitAction2_Drive_24 == true && logic_uPortraitAction2_uPortraitAction2_24.OnFinished) { Relay_False_63(); } }
   /// <summary>
   /// Event node 26 primes listener 37 from OnAny; its other outputs are empty.
   /// </summary>
   private void Relay_OnAny_26()
   { 
         Relay_Prime_37();
 }
   private void Relay_OnGameStart_26()
   { 
 }
   private void Relay_OnTransition_26()
   { 
 }
   private void Relay_OnSaveLoaded_26()
   { 
 }
   /// <summary>
   /// Repeater 28's AfterDelay leads to Relay_In_86, which is also where Relay_RemoteEvent_37
   /// leads. The event and the end of each delay therefore enter the same step. Repeater 28's other
   /// outputs are empty.
   /// </summary>
   private void Relay_Out_28()
   { 
 }
   private void Relay_AfterDelay_28()
   { 
         Relay_In_86();
 }
   private void Relay_Resumed_28()
   { 
 }
   private void Relay_Paused_28()
   { 
 }
   private void Relay_Stopped_28()
   { 
 }
   /// <summary>
   /// Starts repeater 28 and sets its Run flag for Relay_Run_28 to update.
   /// </summary>
   private void Relay_In_28()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_28.In(logic_uRepeaterAction3_numberOfRepeats_28, logic_uRepeaterAction3_delayInSecs_28);logic_uRepeaterAction3_Run_28 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop each forward the same count and delay and set the Run flag true,
   /// mirroring repeater 19.
   /// </summary>
   private void Relay_Resume_28()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_28.Resume(logic_uRepeaterAction3_numberOfRepeats_28, logic_uRepeaterAction3_delayInSecs_28);logic_uRepeaterAction3_Run_28 = true;
   }
   private void Relay_Pause_28()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_28.Pause(logic_uRepeaterAction3_numberOfRepeats_28, logic_uRepeaterAction3_delayInSecs_28);logic_uRepeaterAction3_Run_28 = true;
   }
   private void Relay_Stop_28()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_28.Stop(logic_uRepeaterAction3_numberOfRepeats_28, logic_uRepeaterAction3_delayInSecs_28);logic_uRepeaterAction3_Run_28 = true;
   }
   /// <summary>
   /// Stores Run() for repeater 28; no relay follows from a running repeater.
   /// </summary>
   private void Relay_Run_28()
   { 
         logic_uRepeaterAction3_Run_28 = logic_uRepeaterAction3_uRepeaterAction3_28.Run();
         if (logic_uRepeaterAction3_Run_28) {}
 }
   /// <summary>
   /// Sends the event named in local_EnterIntelState_02_System_String with node 30's send group and
   /// sender fields. No output is wired, so nothing in these relays waits on the send.
   /// </summary>
   private void Relay_SendCustomEvent_30()
   { 
         logic_uSendRemoteEventAction_EventName_30 = local_EnterIntelState_02_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_30.SendCustomEvent(logic_uSendRemoteEventAction_EventName_30, logic_uSendRemoteEventAction_sendGroup_30, logic_uSendRemoteEventAction_EventSender_30);
 }
   /// <summary>
   /// Event node 31 primes listener 70 from OnAny; its other outputs are empty.
   /// </summary>
   private void Relay_OnAny_31()
   { 
         Relay_Prime_70();
 }
   private void Relay_OnGameStart_31()
   { 
 }
   private void Relay_OnTransition_31()
   { 
 }
   private void Relay_OnSaveLoaded_31()
   { 
 }
   /// <summary>
   /// SetBool node 32 only writes bTalkingHeadActive.
   /// </summary>
   private void Relay_True_32()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out logic_uScriptAct_SetBool_Target_32 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_32;
 }
   private void Relay_False_32()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out logic_uScriptAct_SetBool_Target_32 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_32;
 }
   /// <summary>
   /// SetBool node 34 has no outputs. Its False relay is the point where portrait 23 gives up the
   /// flag.
   /// </summary>
   private void Relay_True_34()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_34;
 }
   private void Relay_False_34()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_34;
 }
   /// <summary>
   /// Only AfterDelay is wired for repeater 35. It re-enters Relay_In_45 and so closes the wait
   /// loop for the event on listener 71.
   /// </summary>
   private void Relay_Out_35()
   { 
 }
   private void Relay_AfterDelay_35()
   { 
         Relay_In_45();
 }
   private void Relay_Resumed_35()
   { 
 }
   private void Relay_Paused_35()
   { 
 }
   private void Relay_Stopped_35()
   { 
 }
   /// <summary>
   /// Starts repeater 35; Relay_In_45 calls this each time it finds bTalkingHeadActive still true.
   /// </summary>
   private void Relay_In_35()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_35.In(logic_uRepeaterAction3_numberOfRepeats_35, logic_uRepeaterAction3_delayInSecs_35);logic_uRepeaterAction3_Run_35 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop forward the same count and delay, and each sets the Run flag true.
   /// </summary>
   private void Relay_Resume_35()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_35.Resume(logic_uRepeaterAction3_numberOfRepeats_35, logic_uRepeaterAction3_delayInSecs_35);logic_uRepeaterAction3_Run_35 = true;
   }
   private void Relay_Pause_35()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_35.Pause(logic_uRepeaterAction3_numberOfRepeats_35, logic_uRepeaterAction3_delayInSecs_35);logic_uRepeaterAction3_Run_35 = true;
   }
   private void Relay_Stop_35()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_35.Stop(logic_uRepeaterAction3_numberOfRepeats_35, logic_uRepeaterAction3_delayInSecs_35);logic_uRepeaterAction3_Run_35 = true;
   }
   /// <summary>
   /// Stores Run() for repeater 35; no relay follows from a running repeater.
   /// </summary>
   private void Relay_Run_35()
   { 
         logic_uRepeaterAction3_Run_35 = logic_uRepeaterAction3_uRepeaterAction3_35.Run();
         if (logic_uRepeaterAction3_Run_35) {}
 }
   /// <summary>
   /// The event primed on listener 37 enters Relay_In_86 directly, the same step that repeater 28's
   /// AfterDelay reaches.
   /// </summary>
   private void Relay_RemoteEvent_37()
   { 
         Relay_In_86();
 }
   /// <summary>
   /// Registers listener 37 under local_THSalvagerDestroyed_System_String. Relay_OnAny_26 calls
   /// this.
   /// </summary>
   private void Relay_Prime_37()
   { 
         logic_RemoteEventNested_Name_37 = local_THSalvagerDestroyed_System_String;
         logic_RemoteEventNested_RemoteEventNested_37.Prime(logic_RemoteEventNested_Name_37);
 }
   /// <summary>
   /// Starts portrait 39, reached from Relay_True_62. On finish, control goes to Relay_In_228
   /// rather than to a SetBool False relay, so the flag is not cleared by the relays here.
   /// </summary>
   private void Relay_In_39()
   { 
         logic_uPortraitAction2_localizationID_39 = local_ID_M02_BONEYARD_HED_03_INT_17349_System_String;
         logic_uPortraitAction2_uPortraitAction2_39.In(logic_uPortraitAction2_localizationID_39, logic_uPortraitAction2_displayTime_39, logic_uPortraitAction2_breatheTime_39);
         logic_uPortraitAction2_Drive_39 = true;
         bool test = logic_uPortraitAction2_uPortraitAction2_39.OnFinished;
         if(test){Relay_In_228();}
 }
   /// <summary>
   /// Drive step for portrait 39; a finished drive hands over to Relay_In_228.
   /// </summary>
   private void Relay_Drive_39()
   { 
                 logic_uPortraitAction2_localizationID_39 = local_ID_M02_BONEYARD_HED_03_INT_17349_System_String;
         logic_uPortraitAction2_Drive_39 = logic_uPortraitAction2_uPortraitAction2_39.Drive();         if(logic_uPortraitAction2_Drive_39 == true && logic_uPortraitAction2_uPortraitAction2_39.OnFinished) { Relay_In_228(); } }
   /// <summary>
   /// Wait-or-go check for bTalkingHeadActive. Both CompareBool outputs are read before either
   /// branch runs, so calls made in one branch cannot change the decision for the other. If the
   /// flag is true, repeater 58 waits, and its AfterDelay calls back here. If the flag is false,
   /// repeater 58 is stopped first and then Relay_True_104 runs.
   /// </summary>
   private void Relay_In_42()
   { 
                 logic_uScriptCon_CompareBool_Bool_42 = bTalkingHeadActive;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
         if(test){Relay_In_58();}
         if(test1){Relay_Stop_58();Relay_True_104();}
 }
   /// <summary>
   /// The event primed on listener 43 enters the flag check in Relay_In_84, the same step that
   /// repeater 53's AfterDelay returns to.
   /// </summary>
   private void Relay_RemoteEvent_43()
   { 
         Relay_In_84();
 }
   /// <summary>
   /// Registers listener 43 under local_THCoalitionSurvivors03Rescued_System_String.
   /// </summary>
   private void Relay_Prime_43()
   { 
         logic_RemoteEventNested_Name_43 = local_THCoalitionSurvivors03Rescued_System_String;
         logic_RemoteEventNested_RemoteEventNested_43.Prime(logic_RemoteEventNested_Name_43);
 }
   /// <summary>
   /// Flag check for the event on listener 71. Example: an event arrives while a line plays (flag
   /// true), so Relay_In_35 starts repeater 35, whose AfterDelay calls back here after
   /// delayInSecs_35. When a finished portrait has cleared the flag, this check takes the False
   /// branch: Relay_Stop_35 ends the wait, then Relay_True_48 claims the flag and starts the next
   /// step.
   /// </summary>
   private void Relay_In_45()
   { 
                 logic_uScriptCon_CompareBool_Bool_45 = bTalkingHeadActive;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
         if(test){Relay_In_35();}
         if(test1){Relay_Stop_35();Relay_True_48();}
 }
   /// <summary>
   /// Claims bTalkingHeadActive, then starts portrait 24 once the node reports SetTrue. Portrait 24
   /// clears the flag through Relay_False_63 when it finishes, so nodes 46 and 63 bracket that one
   /// line.
   /// </summary>
   private void Relay_True_46()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True( out logic_uScriptAct_SetBool_Target_46 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_46;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetTrue;
         if(test){Relay_In_24();}
 }
   private void Relay_False_46()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False( out logic_uScriptAct_SetBool_Target_46 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_46;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetTrue;
         if(test){Relay_In_24();}
 }
   /// <summary>
   /// SetBool node 47 only writes bTalkingHeadActive.
   /// </summary>
   private void Relay_True_47()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True( out logic_uScriptAct_SetBool_Target_47 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_47;
 }
   private void Relay_False_47()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False( out logic_uScriptAct_SetBool_Target_47 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_47;
 }
   /// <summary>
   /// Reached from Relay_In_45 once the flag reads false. It claims the flag and, on SetTrue,
   /// continues into Relay_In_89.
   /// </summary>
   private void Relay_True_48()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True( out logic_uScriptAct_SetBool_Target_48 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_48;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue;
         if(test){Relay_In_89();}
 }
   private void Relay_False_48()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False( out logic_uScriptAct_SetBool_Target_48 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_48;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue;
         if(test){Relay_In_89();}
 }
   /// <summary>
   /// Repeater 50 continues only from AfterDelay, into Relay_In_99. Its other outputs are empty.
   /// </summary>
   private void Relay_Out_50()
   { 
 }
   private void Relay_AfterDelay_50()
   { 
         Relay_In_99();
 }
   private void Relay_Resumed_50()
   { 
 }
   private void Relay_Paused_50()
   { 
 }
   private void Relay_Stopped_50()
   { 
 }
   /// <summary>
   /// Starts repeater 50 and sets its Run flag.
   /// </summary>
   private void Relay_In_50()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_50.In(logic_uRepeaterAction3_numberOfRepeats_50, logic_uRepeaterAction3_delayInSecs_50);logic_uRepeaterAction3_Run_50 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop forward the same count and delay, and each sets the Run flag true.
   /// </summary>
   private void Relay_Resume_50()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_50.Resume(logic_uRepeaterAction3_numberOfRepeats_50, logic_uRepeaterAction3_delayInSecs_50);logic_uRepeaterAction3_Run_50 = true;
   }
   private void Relay_Pause_50()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_50.Pause(logic_uRepeaterAction3_numberOfRepeats_50, logic_uRepeaterAction3_delayInSecs_50);logic_uRepeaterAction3_Run_50 = true;
   }
   private void Relay_Stop_50()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_50.Stop(logic_uRepeaterAction3_numberOfRepeats_50, logic_uRepeaterAction3_delayInSecs_50);logic_uRepeaterAction3_Run_50 = true;
   }
   /// <summary>
   /// Stores Run() for repeater 50; no relay follows from a running repeater.
   /// </summary>
   private void Relay_Run_50()
   { 
         logic_uRepeaterAction3_Run_50 = logic_uRepeaterAction3_uRepeaterAction3_50.Run();
         if (logic_uRepeaterAction3_Run_50) {}
 }
   /// <summary>
   /// Starts portrait 51, which Relay_RemoteEvent_70 reaches with no bTalkingHeadActive check. On
   /// finish, control goes to Relay_In_285.
   /// </summary>
   private void Relay_In_51()
   { 
         logic_uPortraitAction2_localizationID_51 = local_ID_M02_BONEYARD_HED_03_EC1_17340_System_String;
         logic_uPortraitAction2_uPortraitAction2_51.In(logic_uPortraitAction2_localizationID_51, logic_uPortraitAction2_displayTime_51, logic_uPortraitAction2_breatheTime_51);
         logic_uPortraitAction2_Drive_51 = true;
         bool test = logic_uPortraitAction2_uPortraitAction2_51.OnFinished;
         if(test){Relay_In_285();}
 }
   /// <summary>
   /// Drive step for portrait 51; a finished drive hands over to Relay_In_285.
   /// </summary>
   private void Relay_Drive_51()
   { 
                 logic_uPortraitAction2_localizationID_51 = local_ID_M02_BONEYARD_HED_03_EC1_17340_System_String;
         logic_uPortraitAction2_Drive_51 = logic_uPortraitAction2_uPortraitAction2_51.Drive();         if(logic_uPortraitAction2_Drive_51 == true && logic_uPortraitAction2_uPortraitAction2_51.OnFinished) { Relay_In_285(); } }
   /// <summary>
   /// Repeater 53's AfterDelay re-enters the flag check in Relay_In_84, closing the wait loop for
   /// the event on listener 43.
   /// </summary>
   private void Relay_Out_53()
   { 
 }
   private void Relay_AfterDelay_53()
   { 
         Relay_In_84();
 }
   private void Relay_Resumed_53()
   { 
 }
   private void Relay_Paused_53()
   { 
 }
   private void Relay_Stopped_53()
   { 
 }
   /// <summary>
   /// Starts repeater 53; Relay_In_84 calls this while the flag is still true.
   /// </summary>
   private void Relay_In_53()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_53.In(logic_uRepeaterAction3_numberOfRepeats_53, logic_uRepeaterAction3_delayInSecs_53);logic_uRepeaterAction3_Run_53 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop forward the same count and delay, and each sets the Run flag true.
   /// </summary>
   private void Relay_Resume_53()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_53.Resume(logic_uRepeaterAction3_numberOfRepeats_53, logic_uRepeaterAction3_delayInSecs_53);logic_uRepeaterAction3_Run_53 = true;
   }
   private void Relay_Pause_53()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_53.Pause(logic_uRepeaterAction3_numberOfRepeats_53, logic_uRepeaterAction3_delayInSecs_53);logic_uRepeaterAction3_Run_53 = true;
   }
   private void Relay_Stop_53()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_53.Stop(logic_uRepeaterAction3_numberOfRepeats_53, logic_uRepeaterAction3_delayInSecs_53);logic_uRepeaterAction3_Run_53 = true;
   }
   /// <summary>
   /// Stores Run() for repeater 53; no relay follows from a running repeater.
   /// </summary>
   private void Relay_Run_53()
   { 
         logic_uRepeaterAction3_Run_53 = logic_uRepeaterAction3_uRepeaterAction3_53.Run();
         if (logic_uRepeaterAction3_Run_53) {}
 }
   /// <summary>
   /// Claims the flag and, on SetTrue, continues into Relay_In_107.
   /// </summary>
   private void Relay_True_54()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_54;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
         if(test){Relay_In_107();}
 }
   private void Relay_False_54()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_54;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
         if(test){Relay_In_107();}
 }
   /// <summary>
   /// Claims the flag and, on SetTrue, continues into Relay_In_87.
   /// </summary>
   private void Relay_True_56()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True( out logic_uScriptAct_SetBool_Target_56 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_56;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
         if(test){Relay_In_87();}
 }
   private void Relay_False_56()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False( out logic_uScriptAct_SetBool_Target_56 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_56;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
         if(test){Relay_In_87();}
 }
   /// <summary>
   /// Repeater 58's AfterDelay returns to the flag check in Relay_In_42; its other outputs are
   /// empty.
   /// </summary>
   private void Relay_Out_58()
   { 
 }
   private void Relay_AfterDelay_58()
   { 
         Relay_In_42();
 }
   private void Relay_Resumed_58()
   { 
 }
   private void Relay_Paused_58()
   { 
 }
   private void Relay_Stopped_58()
   { 
 }
   /// <summary>
   /// Starts repeater 58 while Relay_In_42 finds the flag still true.
   /// </summary>
   private void Relay_In_58()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_58.In(logic_uRepeaterAction3_numberOfRepeats_58, logic_uRepeaterAction3_delayInSecs_58);logic_uRepeaterAction3_Run_58 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop forward the same count and delay, and each sets the Run flag true.
   /// </summary>
   private void Relay_Resume_58()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_58.Resume(logic_uRepeaterAction3_numberOfRepeats_58, logic_uRepeaterAction3_delayInSecs_58);logic_uRepeaterAction3_Run_58 = true;
   }
   private void Relay_Pause_58()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_58.Pause(logic_uRepeaterAction3_numberOfRepeats_58, logic_uRepeaterAction3_delayInSecs_58);logic_uRepeaterAction3_Run_58 = true;
   }
   private void Relay_Stop_58()
   { 
         logic_uRepeaterAction3_uRepeaterAction3_58.Stop(logic_uRepeaterAction3_numberOfRepeats_58, logic_uRepeaterAction3_delayInSecs_58);logic_uRepeaterAction3_Run_58 = true;
   }
   /// <summary>
   /// Stores Run() for repeater 58; no relay follows from a running repeater.
   /// </summary>
   private void Relay_Run_58()
   { 
         logic_uRepeaterAction3_Run_58 = logic_uRepeaterAction3_uRepeaterAction3_58.Run();
         if (logic_uRepeaterAction3_Run_58) {}
 }
   /// <summary>
   /// Starts delay 60. Duration is passed by ref, so the node can write it back, and the
   /// DrivenDelay flag is set so that Relay_DrivenDelay_60 can update it.
   /// </summary>
   private void Relay_In_60()
   { 
         logic_uDelayAction_uDelayAction_60.In(ref logic_uDelayAction_Duration_60, logic_uDelayAction_SingleFrame_60, logic_uDelayAction_StopOnReset_60);
         logic_uDelayAction_DrivenDelay_60 = true;
 }
   /// <summary>
   /// Stop and Reset pass the same fields by ref and also set the DrivenDelay flag true.
   /// </summary>
   private void Relay_Stop_60()
   { 
         logic_uDelayAction_uDelayAction_60.Stop(ref logic_uDelayAction_Duration_60, logic_uDelayAction_SingleFrame_60, logic_uDelayAction_StopOnReset_60);
         logic_uDelayAction_DrivenDelay_60 = true;
 }
   private void Relay_Reset_60()
   { 
         logic_uDelayAction_uDelayAction_60.Reset(ref logic_uDelayAction_Duration_60, logic_uDelayAction_SingleFrame_60, logic_uDelayAction_StopOnReset_60);
         logic_uDelayAction_DrivenDelay_60 = true;
 }
   /// <summary>
   /// Stores DrivenDelay() in the flag and writes the node's Duration back through the out
   /// parameter. The empty if-block means no relay follows.
   /// </summary>
   private void Relay_DrivenDelay_60()
   { 
         logic_uDelayAction_DrivenDelay_60 = logic_uDelayAction_uDelayAction_60.DrivenDelay(out logic_uDelayAction_Duration_60);
         if (logic_uDelayAction_DrivenDelay_60) {}
 }
   /// <summary>
   /// Claims the flag and, on SetTrue, starts portrait 39.
   /// </summary>
   private void Relay_True_62()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True( out logic_uScriptAct_SetBool_Target_62 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_62;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue;
         if(test){Relay_In_39();}
 }
   private void Relay_False_62()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False( out logic_uScriptAct_SetBool_Target_62 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_62;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue;
         if(test){Relay_In_39();}
 }
   /// <summary>
   /// SetBool node 63 has no outputs. Its False relay is the point where portrait 24 gives up the
   /// flag.
   /// </summary>
   private void Relay_True_63()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True( out logic_uScriptAct_SetBool_Target_63 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_63;
 }
   private void Relay_False_63()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False( out logic_uScriptAct_SetBool_Target_63 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_63;
 }
   /// <summary>
   /// Claims the flag and, on SetTrue, starts portrait 69.
   /// </summary>
   private void Relay_True_64()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True( out logic_uScriptAct_SetBool_Target_64 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_64;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue;
         if(test){Relay_In_69();}
 }
   private void Relay_False_64()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False( out logic_uScriptAct_SetBool_Target_64 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_64;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue;
         if(test){Relay_In_69();}
 }
   /// <summary>
   /// Starts portrait 69; a finish reported right after In goes to Relay_False_138.
   /// </summary>
   private void Relay_In_69()
   { 
         logic_uPortraitAction2_localizationID_69 = local_ID_M02_BONEYARD_HED_01_INT_17237_System_String;
         logic_uPortraitAction2_uPortraitAction2_69.In(logic_uPortraitAction2_localizationID_69, logic_uPortraitAction2_displayTime_69, logic_uPortraitAction2_breatheTime_69);
         logic_uPortraitAction2_Drive_69 = true;
         bool test = logic_uPortraitAction2_uPortraitAction2_69.OnFinished;
         if(test){Relay_False_138();}
 }
   /// <summary>
   /// Drive step for portrait 69; a finished drive hands over to Relay_False_138.
   /// </summary>
   private void Relay_Drive_69()
   { 
                 logic_uPortraitAction2_localizationID_69 = local_ID_M02_BONEYARD_HED_01_INT_17237_System_String;
         logic_uPortraitAction2_Drive_69 = logic_uPortraitAction2_uPortraitAction2_69.Drive();         if(logic_uPortraitAction2_Drive_69 == true && logic_uPortraitAction2_uPortraitAction2_69.OnFinished) { Relay_False_138(); } }
   /// <summary>
   /// The event primed on listener 70 starts portrait 51 directly.
   /// </summary>
   private void Relay_RemoteEvent_70()
   { 
         Relay_In_51();
 }
   /// <summary>
   /// Registers listener 70 under local_THCoalitionSurvivors02Arrive_System_String. Relay_OnAny_31
   /// calls this.
   /// </summary>
   private void Relay_Prime_70()
   { 
         logic_RemoteEventNested_Name_70 = local_THCoalitionSurvivors02Arrive_System_String;
         logic_RemoteEventNested_RemoteEventNested_70.Prime(logic_RemoteEventNested_Name_70);
 }
   /// <summary>
   /// The event primed on listener 71 enters the flag check in Relay_In_45.
   /// </summary>
   private void Relay_RemoteEvent_71()
   { 
         Relay_In_45();
 }
   /// <summary>
   /// Registers listener 71 under local_THRefit1MinLeft_System_String. Relay_OnAny_15 calls this.
   /// </summary>
   private void Relay_Prime_71()
   { 
                 logic_RemoteEventNested_Name_71 = local_THRefit1MinLeft_System_String;
         logic_RemoteEventNested_RemoteEventNested_71.Prime(logic_RemoteEventNested_Name_71);
 }
   /// <summary>
   /// SetBool node 73 has no outputs. Its False relay clears the flag once portrait 8 finishes.
   /// </summary>
   private void Relay_True_73()
   { 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True( out logic_uScriptAct_SetBool_Target_73 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_73;
 }
   private void Relay_False_73()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False( out logic_uScriptAct_SetBool_Target_73 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_73;
 }
   /// <summary>
   /// The event primed on listener 76 continues into Relay_In_97.
   /// </summary>
   private void Relay_RemoteEvent_76()
   { 
         Relay_In_97();
 }
   /// <summary>
   /// Registers listener 76 under local_THCoalitionSurvivors03Arrive_System_String.
   /// </summary>
   private void Relay_Prime_76()
   { 
         logic_RemoteEventNested_Name_76 = local_THCoalitionSurvivors03Arrive_System_String;
         logic_RemoteEventNested_RemoteEventNested_76.Prime(logic_RemoteEventNested_Name_76);
 }
   /// <summary>
   /// The event primed on listener 77 continues into Relay_In_155.
   /// </summary>
   private void Relay_RemoteEvent_77()
   { 
         Relay_In_155();
 }
   /// <summary>
   /// Registers listener 77 under local_THRefit7MinLeft_System_String.
   /// </summary>
   private void Relay_Prime_77()
   { 
                 logic_RemoteEventNested_Name_77 = local_THRefit7MinLeft_System_String;
         logic_RemoteEventNested_RemoteEventNested_77.Prime(logic_RemoteEventNested_Name_77);
 }
   /// <summary>
   /// The event primed on listener 78 continues into Relay_In_141.
   /// </summary>
   private void Relay_RemoteEvent_78()
   { 
         Relay_In_141();
 }
   /// <summary>
   /// Registers listener 78 under local_THRefit5MinLeft_System_String.
   /// </summary>
   private void Relay_Prime_78()
   { 
                 logic_RemoteEventNested_Name_78 = local_THRefit5MinLeft_System_String;
         logic_RemoteEventNested_RemoteEventNested_78.Prime(logic_RemoteEventNested_Name_78);
 }
   /// <summary>
   /// The event primed on listener 82 continues into Relay_In_355.
   /// </summary>
   private void Relay_RemoteEvent_82()
   { 
         Relay_In_355();
 }
   /// <summary>
   /// Registers listener 82 under local_THPostIntel01_System_String. Relay_OnAny_16 calls this.
   /// </summary>
   private void Relay_Prime_82()
   { 
         logic_RemoteEventNested_Name_82 = local_THPostIntel01_System_String;
         logic_RemoteEventNested_RemoteEventNested_82.Prime(logic_RemoteEventNested_Name_82);
 }
   /// <summary>
   /// SetBool node 83 only writes bTalkingHeadActive.
   /// </summary>
   private void Relay_True_83()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True( out logic_uScriptAct_SetBool_Target_83 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_83;
 }
   private void Relay_False_83()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False( out logic_uScriptAct_SetBool_Target_83 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_83;
 }
   /// <summary>
   /// Flag check for the event on listener 43. While the flag is true, repeater 53 waits and its
   /// AfterDelay returns here. Once the flag is false, Relay_Stop_53 ends the wait before
   /// Relay_True_115 runs.
   /// </summary>
   private void Relay_In_84()
   { 
                 logic_uScriptCon_CompareBool_Bool_84 = bTalkingHeadActive;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
         if(test){Relay_In_53();}
         if(test1){Relay_Stop_53();Relay_True_115();}
 }
   /// <summary>
   /// SetBool node 85 only writes bTalkingHeadActive and has no follow-on output.
   /// </summary>
   private void Relay_True_85()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_85;
 }
   private void Relay_False_85()
   { 
                 logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
         bTalkingHeadActive = logic_uScriptAct_SetBool_Target_85;
 }
}
