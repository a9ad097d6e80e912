/*
 * Relays that copy inputs into each action's fields, call the action, then read its output flags
 * to choose the next relay. The listener and the sender both take their event name from the same
 * local string. The portrait action is started in Relay_In_383 and then polled through
 * Relay_Drive_383.
 */
using UnityEngine;

#pragma warning disable 0219


public partial class M02_TalkingHeads : uScriptLogic
{
private void Relay_False_378()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_378.False( out logic_uScriptAct_SetBool_Target_378 );{
bTalkingHeadActive = logic_uScriptAct_SetBool_Target_378;
}
{
// The action's SetTrue output decides whether control continues to Relay_In_369.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_378.SetTrue;
if ( true == test )
{
Relay_In_369();
}
}
}

private void Relay_RemoteEvent_380()
{
Relay_In_377();
}

private void Relay_Prime_380()
{
            logic_RemoteEventNested_Name_380 = local_THSandstormIncoming_System_String;
            logic_RemoteEventNested_RemoteEventNested_380.Prime( logic_RemoteEventNested_Name_380 );
        }

private void Relay_SendCustomEvent_382()
{
            logic_uSendRemoteEventAction_EventName_382 = local_THSandstormIncoming_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_382.SendCustomEvent( logic_uSendRemoteEventAction_EventName_382, logic_uSendRemoteEventAction_sendGroup_382, logic_uSendRemoteEventAction_EventSender_382 );
        }

private void Relay_In_383()
{
logic_uPortraitAction2_localizationID_383 = local_ID_M02_BONEYARD_INT_00_FLT_17411_System_String;
logic_uPortraitAction2_uPortraitAction2_383.In( logic_uPortraitAction2_localizationID_383, logic_uPortraitAction2_displayTime_383, logic_uPortraitAction2_breatheTime_383 );
// Marks the portrait action as driven, and Relay_Drive_383 then overwrites this flag with each
// Drive result.
logic_uPortraitAction2_Drive_383 = true;
{
bool test = logic_uPortraitAction2_uPortraitAction2_383.OnFinished;
if ( true == test )
{
Relay_False_356();
}
}
}

private void Relay_Drive_383()
{
logic_uPortraitAction2_localizationID_383 = local_ID_M02_BONEYARD_INT_00_FLT_17411_System_String;
logic_uPortraitAction2_Drive_383 = logic_uPortraitAction2_uPortraitAction2_383.Drive( );
{
// Both must hold, so if Drive returns false, Relay_False_356 is not reached even when OnFinished
// is set.
bool test = logic_uPortraitAction2_Drive_383 && logic_uPortraitAction2_uPortraitAction2_383.OnFinished;
if ( true == test )
{
Relay_False_356();
}
}
}

} //END 
