/*
 * Wires the intel-briefing graph's nodes together, and each relay either sets a node's inputs from
 * shared local fields or calls the next relay when an output flag is raised. OnAny relays prime
 * named remote-event listeners. The matching RemoteEvent relays either enter a TryLocking relay or
 * send a custom event. Portrait steps form chains: each In relay starts a step and each Drive
 * relay polls it, and a step that finishes moves on to the next In relay, an Unlock relay or an
 * event send. Camera event handlers copy the token a camera node produced into a shared local
 * field before relaying, so later nodes read that field.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using SELRENEX.Unity.Game;
using Fabric;

public partial class M01_Intel : uScriptLogic
{
    /// <summary>
    /// Uses the standard event-handler signature but ignores both the sender and the arguments. It
    /// copies the node's camToken into the shared CamToken2b field first, so any relay that reads
    /// the field sees this token.
    /// </summary>
    void uIntelCamBegin2_OnAfterCameraMovement_125(object o, System.EventArgs e) { local_CamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_125; Relay_OnAfterCameraMovement_125(); }
    void uIntelCamBegin2_OnAfterDuration_125(object o, System.EventArgs e) { local_CamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_125; Relay_OnAfterDuration_125(); }
    /// <summary>
    /// Both handlers for node 138 write into CamToken3 rather than CamToken2b, so nodes 125 and 138
    /// never overwrite each other's token.
    /// </summary>
    void uIntelCamBegin2_OnAfterCameraMovement_138(object o, System.EventArgs e) { local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_138; Relay_OnAfterCameraMovement_138(); }
    void uIntelCamBegin2_OnAfterDuration_138(object o, System.EventArgs e) { local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_138; Relay_OnAfterDuration_138(); }
    /// <summary>
    /// Node 273's Out event stores its token in CamToken6 before relaying to Relay_Out_273.
    /// </summary>
    void uBeginIntelSequence_Out_273(object o, System.EventArgs e) { local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_273; Relay_Out_273(); }
    /// <summary>
    /// These two camera-move handlers carry no token and only forward the event to their relays.
    /// </summary>
    void uIntelCamMoveToGameObject3_OnAfterCameraMovement_274(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_274(); }
    void uIntelCamMoveToGameObject3_OnAfterCameraMovement_280(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_280(); }
    /// <summary>
    /// OnAny is the only one of this node's four entry relays that has a body, so priming happens
    /// the same way whichever kind of start occurred.
    /// </summary>
    void Relay_OnAny_1()
    {
        Relay_Prime_2();

    }

    /// <summary>
    /// Empty on purpose. Game start, transition and save load do nothing extra here, and all setup
    /// goes through Relay_OnAny_1.
    /// </summary>
    void Relay_OnGameStart_1()
    {
    }

    void Relay_OnTransition_1()
    {
    }

    void Relay_OnSaveLoaded_1()
    {
    }

    /// <summary>
    /// Unlike the other remote-event relays shown here, this one goes straight to an event send
    /// instead of a TryLocking relay.
    /// </summary>
    void Relay_RemoteEvent_2()
    {
        Relay_SendCustomEvent_42();

    }

    /// <summary>
    /// The listener name is copied from local_3 into the node's field just before Prime. The node
    /// is therefore registered under whatever that local holds at the moment OnAny runs.
    /// </summary>
    void Relay_Prime_2()
    {
        logic_RemoteEventNested_Name_2 = local_3_System_String;
        logic_RemoteEventNested_RemoteEventNested_2.Prime( logic_RemoteEventNested_Name_2);

    }

    /// <summary>
    /// Starts a portrait step. It loads the localization ID from local_5, passes the node's display
    /// and breathe times, and marks the step as driven. This is the first link of the chain 4 → 6 →
    /// 61 → 187.
    /// </summary>
    void Relay_In_4()
    {
        logic_uPortraitAction2_localizationID_4 = local_5_System_String;
        logic_uPortraitAction2_uPortraitAction2_4.In( logic_uPortraitAction2_localizationID_4 , logic_uPortraitAction2_displayTime_4 , logic_uPortraitAction2_breatheTime_4 );
        logic_uPortraitAction2_Drive_4 = true;
        // If the step reports OnFinished straight after In, the chain moves on within this same
        // call without waiting for a Drive pass.
        if ( logic_uPortraitAction2_uPortraitAction2_4.OnFinished == true )
        {
            Relay_In_6();
        }

    }

    /// <summary>
    /// Polls the step started by Relay_In_4. The Drive flag is overwritten with Drive()'s result.
    /// When that result is false, nothing is relayed on this call even if OnFinished is set.
    /// </summary>
    void Relay_Drive_4()
    {
        // The ID is refreshed from the local here too, even though Drive() itself takes no
        // argument. This keeps the field in step with local_5.
        logic_uPortraitAction2_localizationID_4 = local_5_System_String;
        logic_uPortraitAction2_Drive_4 = logic_uPortraitAction2_uPortraitAction2_4.Drive();
        if ( logic_uPortraitAction2_Drive_4 == true && logic_uPortraitAction2_uPortraitAction2_4.OnFinished == true )
        {
            Relay_In_6();
        }

    }

    /// <summary>
    /// Second link of the chain started at node 4, and it hands on to Relay_In_61 when finished.
    /// </summary>
    void Relay_In_6()
    {
        logic_uPortraitAction2_localizationID_6 = local_7_System_String;
        logic_uPortraitAction2_uPortraitAction2_6.In( logic_uPortraitAction2_localizationID_6 , logic_uPortraitAction2_displayTime_6 , logic_uPortraitAction2_breatheTime_6 );
        logic_uPortraitAction2_Drive_6 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_6.OnFinished == true )
        {
            Relay_In_61();
        }

    }

    void Relay_Drive_6()
    {
        logic_uPortraitAction2_localizationID_6 = local_7_System_String;
        logic_uPortraitAction2_Drive_6 = logic_uPortraitAction2_uPortraitAction2_6.Drive();
        if ( logic_uPortraitAction2_Drive_6 == true && logic_uPortraitAction2_uPortraitAction2_6.OnFinished == true )
        {
            Relay_In_61();
        }

    }

    /// <summary>
    /// Enters TryLocking_206. The matching Relay_Unlock_206 is reached only when the portrait step
    /// of node 65 finishes.
    /// </summary>
    void Relay_RemoteEvent_10()
    {
        Relay_TryLocking_206();

    }

    void Relay_Prime_10()
    {
        logic_RemoteEventNested_Name_10 = local_9_System_String;
        logic_RemoteEventNested_RemoteEventNested_10.Prime( logic_RemoteEventNested_Name_10);

    }

    /// <summary>
    /// Primes listener 10, whose remote event leads to TryLocking_206.
    /// </summary>
    void Relay_OnAny_11()
    {
        Relay_Prime_10();

    }

    void Relay_OnGameStart_11()
    {
    }

    void Relay_OnTransition_11()
    {
    }

    void Relay_OnSaveLoaded_11()
    {
    }

    /// <summary>
    /// Primes listener 15, whose remote event leads to TryLocking_211.
    /// </summary>
    void Relay_OnAny_13()
    {
        Relay_Prime_15();

    }

    void Relay_OnGameStart_13()
    {
    }

    void Relay_OnTransition_13()
    {
    }

    void Relay_OnSaveLoaded_13()
    {
    }

    /// <summary>
    /// First step of the chain 14 → 17 → 18. The chain ends by calling Relay_Unlock_211, which
    /// pairs with the TryLocking_211 reached from Relay_RemoteEvent_15.
    /// </summary>
    void Relay_In_14()
    {
        logic_uPortraitAction2_localizationID_14 = local_52_System_String;
        logic_uPortraitAction2_uPortraitAction2_14.In( logic_uPortraitAction2_localizationID_14 , logic_uPortraitAction2_displayTime_14 , logic_uPortraitAction2_breatheTime_14 );
        logic_uPortraitAction2_Drive_14 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_14.OnFinished == true )
        {
            Relay_In_17();
        }

    }

    void Relay_Drive_14()
    {
        logic_uPortraitAction2_localizationID_14 = local_52_System_String;
        logic_uPortraitAction2_Drive_14 = logic_uPortraitAction2_uPortraitAction2_14.Drive();
        if ( logic_uPortraitAction2_Drive_14 == true && logic_uPortraitAction2_uPortraitAction2_14.OnFinished == true )
        {
            Relay_In_17();
        }

    }

    /// <summary>
    /// Enters TryLocking_211, which the end of the node-18 portrait step later unlocks.
    /// </summary>
    void Relay_RemoteEvent_15()
    {
        Relay_TryLocking_211();

    }

    void Relay_Prime_15()
    {
        logic_RemoteEventNested_Name_15 = local_16_System_String;
        logic_RemoteEventNested_RemoteEventNested_15.Prime( logic_RemoteEventNested_Name_15);

    }

    /// <summary>
    /// This step has two outputs. Out sends custom event 230, and OnFinished moves on to node 18.
    /// Both can fire in the same call.
    /// </summary>
    void Relay_In_17()
    {
        logic_uPortraitAction2_localizationID_17 = local_53_System_String;
        logic_uPortraitAction2_uPortraitAction2_17.In( logic_uPortraitAction2_localizationID_17 , logic_uPortraitAction2_displayTime_17 , logic_uPortraitAction2_breatheTime_17 );
        logic_uPortraitAction2_Drive_17 = true;
        // Both flags are read before either branch runs. The OnFinished check therefore uses the
        // state right after In, not any state changed by the event-230 relay.
        bool isOut = logic_uPortraitAction2_uPortraitAction2_17.Out;
        bool isFinished = logic_uPortraitAction2_uPortraitAction2_17.OnFinished;
        // Out is handled before OnFinished, so event 230 is sent before node 18 starts when both
        // are set.
        if ( isOut == true )
        {
            Relay_SendCustomEvent_230();
        }
        if ( isFinished == true )
        {
            Relay_In_18();
        }

    }

    /// <summary>
    /// Unlike the single-output steps, both outputs here sit inside the Drive()==true check, so a
    /// false result suppresses the event send and the chain step alike.
    /// </summary>
    void Relay_Drive_17()
    {
        logic_uPortraitAction2_localizationID_17 = local_53_System_String;
        logic_uPortraitAction2_Drive_17 = logic_uPortraitAction2_uPortraitAction2_17.Drive();
        if ( logic_uPortraitAction2_Drive_17 == true )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_17.Out == true )
            {
                Relay_SendCustomEvent_230();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_17.OnFinished == true )
            {
                Relay_In_18();
            }
        }

    }

    /// <summary>
    /// Last step of the node-14 chain. Finishing it calls Relay_Unlock_211.
    /// </summary>
    void Relay_In_18()
    {
        logic_uPortraitAction2_localizationID_18 = local_54_System_String;
        logic_uPortraitAction2_uPortraitAction2_18.In( logic_uPortraitAction2_localizationID_18 , logic_uPortraitAction2_displayTime_18 , logic_uPortraitAction2_breatheTime_18 );
        logic_uPortraitAction2_Drive_18 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_18.OnFinished == true )
        {
            Relay_Unlock_211();
        }

    }

    void Relay_Drive_18()
    {
        logic_uPortraitAction2_localizationID_18 = local_54_System_String;
        logic_uPortraitAction2_Drive_18 = logic_uPortraitAction2_uPortraitAction2_18.Drive();
        if ( logic_uPortraitAction2_Drive_18 == true && logic_uPortraitAction2_uPortraitAction2_18.OnFinished == true )
        {
            Relay_Unlock_211();
        }

    }

    /// <summary>
    /// Enters TryLocking_213.
    /// </summary>
    void Relay_RemoteEvent_20()
    {
        Relay_TryLocking_213();

    }

    void Relay_Prime_20()
    {
        logic_RemoteEventNested_Name_20 = local_19_System_String;
        logic_RemoteEventNested_RemoteEventNested_20.Prime( logic_RemoteEventNested_Name_20);

    }

    /// <summary>
    /// Primes two listeners in order, 20 and then 214. This is the only OnAny relay shown that
    /// primes more than one.
    /// </summary>
    void Relay_OnAny_21()
    {
        Relay_Prime_20();
        Relay_Prime_214();

    }

    void Relay_OnGameStart_21()
    {
    }

    void Relay_OnTransition_21()
    {
    }

    void Relay_OnSaveLoaded_21()
    {
    }

    /// <summary>
    /// Two outputs. Out starts node 227, and OnFinished continues the chain 69 → 71 → 74 → 75. As
    /// in node 17, both flags are captured before either branch runs.
    /// </summary>
    void Relay_In_23()
    {
        logic_uPortraitAction2_localizationID_23 = local_24_System_String;
        logic_uPortraitAction2_uPortraitAction2_23.In( logic_uPortraitAction2_localizationID_23 , logic_uPortraitAction2_displayTime_23 , logic_uPortraitAction2_breatheTime_23 );
        logic_uPortraitAction2_Drive_23 = true;
        bool isOut = logic_uPortraitAction2_uPortraitAction2_23.Out;
        bool isFinished = logic_uPortraitAction2_uPortraitAction2_23.OnFinished;
        if ( isOut == true )
        {
            Relay_In_227();
        }
        if ( isFinished == true )
        {
            Relay_In_69();
        }

    }

    /// <summary>
    /// Both branches depend on Drive() returning true. Out is checked first, so node 227 starts
    /// before node 69 when both flags are set.
    /// </summary>
    void Relay_Drive_23()
    {
        logic_uPortraitAction2_localizationID_23 = local_24_System_String;
        logic_uPortraitAction2_Drive_23 = logic_uPortraitAction2_uPortraitAction2_23.Drive();
        if ( logic_uPortraitAction2_Drive_23 == true )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_23.Out == true )
            {
                Relay_In_227();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_23.OnFinished == true )
            {
                Relay_In_69();
            }
        }

    }

    void Relay_OnAny_25()
    {
        Relay_Prime_26();

    }

    void Relay_OnGameStart_25()
    {
    }

    void Relay_OnTransition_25()
    {
    }

    void Relay_OnSaveLoaded_25()
    {
    }

    /// <summary>
    /// Enters TryLocking_239.
    /// </summary>
    void Relay_RemoteEvent_26()
    {
        Relay_TryLocking_239();

    }

    void Relay_Prime_26()
    {
        logic_RemoteEventNested_Name_26 = local_27_System_String;
        logic_RemoteEventNested_RemoteEventNested_26.Prime( logic_RemoteEventNested_Name_26);

    }

    /// <summary>
    /// Enters TryLocking_245.
    /// </summary>
    void Relay_RemoteEvent_29()
    {
        Relay_TryLocking_245();

    }

    void Relay_Prime_29()
    {
        logic_RemoteEventNested_Name_29 = local_32_System_String;
        logic_RemoteEventNested_RemoteEventNested_29.Prime( logic_RemoteEventNested_Name_29);

    }

    void Relay_OnAny_30()
    {
        Relay_Prime_29();

    }

    void Relay_OnGameStart_30()
    {
    }

    void Relay_OnTransition_30()
    {
    }

    void Relay_OnSaveLoaded_30()
    {
    }

    /// <summary>
    /// Enters TryLocking_212.
    /// </summary>
    void Relay_RemoteEvent_33()
    {
        Relay_TryLocking_212();

    }

    void Relay_Prime_33()
    {
        logic_RemoteEventNested_Name_33 = local_35_System_String;
        logic_RemoteEventNested_RemoteEventNested_33.Prime( logic_RemoteEventNested_Name_33);

    }

    void Relay_OnAny_34()
    {
        Relay_Prime_33();

    }

    void Relay_OnGameStart_34()
    {
    }

    void Relay_OnTransition_34()
    {
    }

    void Relay_OnSaveLoaded_34()
    {
    }

    /// <summary>
    /// Sends the event named in local_38 with the node's group and sender, and never checks Out
    /// afterwards. Nothing follows this send.
    /// </summary>
    void Relay_SendCustomEvent_37()
    {
        logic_uSendRemoteEventAction_EventName_37 = local_38_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_37.SendCustomEvent( logic_uSendRemoteEventAction_EventName_37 , logic_uSendRemoteEventAction_sendGroup_37 , logic_uSendRemoteEventAction_EventSender_37 );

    }

    void Relay_SendCustomEvent_39()
    {
        logic_uSendRemoteEventAction_EventName_39 = local_40_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_39.SendCustomEvent( logic_uSendRemoteEventAction_EventName_39 , logic_uSendRemoteEventAction_sendGroup_39 , logic_uSendRemoteEventAction_EventSender_39 );

    }

    /// <summary>
    /// The only event sender shown here whose Out flag is checked. When Out is set, control
    /// continues into TryLocking_270 in the same call.
    /// </summary>
    void Relay_SendCustomEvent_42()
    {
        logic_uSendRemoteEventAction_EventName_42 = local_41_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_42.SendCustomEvent( logic_uSendRemoteEventAction_EventName_42 , logic_uSendRemoteEventAction_sendGroup_42 , logic_uSendRemoteEventAction_EventSender_42 );
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_42.Out == true )
        {
            Relay_TryLocking_270();
        }

    }

    /// <summary>
    /// Finishing this step sends event 111 and then releases lock 215, which Relay_RemoteEvent_47
    /// took through TryLocking_215.
    /// </summary>
    void Relay_In_44()
    {
        logic_uPortraitAction2_localizationID_44 = local_43_System_String;
        logic_uPortraitAction2_uPortraitAction2_44.In( logic_uPortraitAction2_localizationID_44 , logic_uPortraitAction2_displayTime_44 , logic_uPortraitAction2_breatheTime_44 );
        logic_uPortraitAction2_Drive_44 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_44.OnFinished == true )
        {
            // The event is sent before the unlock, so anything reacting to event 111 runs while
            // lock 215 is still held.
            Relay_SendCustomEvent_111();
            Relay_Unlock_215();
        }

    }

    void Relay_Drive_44()
    {
        logic_uPortraitAction2_localizationID_44 = local_43_System_String;
        logic_uPortraitAction2_Drive_44 = logic_uPortraitAction2_uPortraitAction2_44.Drive();
        if ( logic_uPortraitAction2_Drive_44 == true && logic_uPortraitAction2_uPortraitAction2_44.OnFinished == true )
        {
            Relay_SendCustomEvent_111();
            Relay_Unlock_215();
        }

    }

    void Relay_OnAny_45()
    {
        Relay_Prime_47();

    }

    void Relay_OnGameStart_45()
    {
    }

    void Relay_OnTransition_45()
    {
    }

    void Relay_OnSaveLoaded_45()
    {
    }

    /// <summary>
    /// Enters TryLocking_215. Its release comes from the node-44 portrait step.
    /// </summary>
    void Relay_RemoteEvent_47()
    {
        Relay_TryLocking_215();

    }

    void Relay_Prime_47()
    {
        logic_RemoteEventNested_Name_47 = local_46_System_String;
        logic_RemoteEventNested_RemoteEventNested_47.Prime( logic_RemoteEventNested_Name_47);

    }

    void Relay_OnAny_48()
    {
        Relay_Prime_50();

    }

    void Relay_OnGameStart_48()
    {
    }

    void Relay_OnTransition_48()
    {
    }

    void Relay_OnSaveLoaded_48()
    {
    }

    /// <summary>
    /// Enters TryLocking_210.
    /// </summary>
    void Relay_RemoteEvent_50()
    {
        Relay_TryLocking_210();

    }

    void Relay_Prime_50()
    {
        logic_RemoteEventNested_Name_50 = local_49_System_String;
        logic_RemoteEventNested_RemoteEventNested_50.Prime( logic_RemoteEventNested_Name_50);

    }

    void Relay_OnAny_55()
    {
        Relay_Prime_59();

    }

    void Relay_OnGameStart_55()
    {
    }

    void Relay_OnTransition_55()
    {
    }

    void Relay_OnSaveLoaded_55()
    {
    }

    /// <summary>
    /// Sends the event named in local_60 without checking Out, so no relay follows it.
    /// </summary>
    void Relay_SendCustomEvent_57()
    {
        logic_uSendRemoteEventAction_EventName_57 = local_60_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_57.SendCustomEvent( logic_uSendRemoteEventAction_EventName_57 , logic_uSendRemoteEventAction_sendGroup_57 , logic_uSendRemoteEventAction_EventSender_57 );

    }

    /// <summary>
    /// Enters TryLocking_254.
    /// </summary>
    void Relay_RemoteEvent_59()
    {
        Relay_TryLocking_254();

    }

    void Relay_Prime_59()
    {
        logic_RemoteEventNested_Name_59 = local_58_System_String;
        logic_RemoteEventNested_RemoteEventNested_59.Prime( logic_RemoteEventNested_Name_59);

    }

    /// <summary>
    /// Third link of the node-4 chain. It hands on to Relay_In_187 when finished.
    /// </summary>
    void Relay_In_61()
    {
        logic_uPortraitAction2_localizationID_61 = local_62_System_String;
        logic_uPortraitAction2_uPortraitAction2_61.In( logic_uPortraitAction2_localizationID_61 , logic_uPortraitAction2_displayTime_61 , logic_uPortraitAction2_breatheTime_61 );
        logic_uPortraitAction2_Drive_61 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_61.OnFinished == true )
        {
            Relay_In_187();
        }

    }

    void Relay_Drive_61()
    {
        logic_uPortraitAction2_localizationID_61 = local_62_System_String;
        logic_uPortraitAction2_Drive_61 = logic_uPortraitAction2_uPortraitAction2_61.Drive();
        if ( logic_uPortraitAction2_Drive_61 == true && logic_uPortraitAction2_uPortraitAction2_61.OnFinished == true )
        {
            Relay_In_187();
        }

    }

    /// <summary>
    /// Sends the event named in local_63 without checking Out.
    /// </summary>
    void Relay_SendCustomEvent_64()
    {
        logic_uSendRemoteEventAction_EventName_64 = local_63_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_64.SendCustomEvent( logic_uSendRemoteEventAction_EventName_64 , logic_uSendRemoteEventAction_sendGroup_64 , logic_uSendRemoteEventAction_EventSender_64 );

    }

    /// <summary>
    /// Finishing this step releases lock 206, which Relay_RemoteEvent_10 took.
    /// </summary>
    void Relay_In_65()
    {
        logic_uPortraitAction2_localizationID_65 = local_68_System_String;
        logic_uPortraitAction2_uPortraitAction2_65.In( logic_uPortraitAction2_localizationID_65 , logic_uPortraitAction2_displayTime_65 , logic_uPortraitAction2_breatheTime_65 );
        logic_uPortraitAction2_Drive_65 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_65.OnFinished == true )
        {
            Relay_Unlock_206();
        }

    }

    void Relay_Drive_65()
    {
        logic_uPortraitAction2_localizationID_65 = local_68_System_String;
        logic_uPortraitAction2_Drive_65 = logic_uPortraitAction2_uPortraitAction2_65.Drive();
        if ( logic_uPortraitAction2_Drive_65 == true && logic_uPortraitAction2_uPortraitAction2_65.OnFinished == true )
        {
            Relay_Unlock_206();
        }

    }

    /// <summary>
    /// Finishing this step sends custom event 218 and does nothing else.
    /// </summary>
    void Relay_In_67()
    {
        logic_uPortraitAction2_localizationID_67 = local_66_System_String;
        logic_uPortraitAction2_uPortraitAction2_67.In( logic_uPortraitAction2_localizationID_67 , logic_uPortraitAction2_displayTime_67 , logic_uPortraitAction2_breatheTime_67 );
        logic_uPortraitAction2_Drive_67 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_67.OnFinished == true )
        {
            Relay_SendCustomEvent_218();
        }

    }

    void Relay_Drive_67()
    {
        logic_uPortraitAction2_localizationID_67 = local_66_System_String;
        logic_uPortraitAction2_Drive_67 = logic_uPortraitAction2_uPortraitAction2_67.Drive();
        if ( logic_uPortraitAction2_Drive_67 == true && logic_uPortraitAction2_uPortraitAction2_67.OnFinished == true )
        {
            Relay_SendCustomEvent_218();
        }

    }

    /// <summary>
    /// Follows node 23's OnFinished output and continues to node 71.
    /// </summary>
    void Relay_In_69()
    {
        logic_uPortraitAction2_localizationID_69 = local_70_System_String;
        logic_uPortraitAction2_uPortraitAction2_69.In( logic_uPortraitAction2_localizationID_69 , logic_uPortraitAction2_displayTime_69 , logic_uPortraitAction2_breatheTime_69 );
        logic_uPortraitAction2_Drive_69 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_69.OnFinished == true )
        {
            Relay_In_71();
        }

    }

    void Relay_Drive_69()
    {
        logic_uPortraitAction2_localizationID_69 = local_70_System_String;
        logic_uPortraitAction2_Drive_69 = logic_uPortraitAction2_uPortraitAction2_69.Drive();
        if ( logic_uPortraitAction2_Drive_69 == true && logic_uPortraitAction2_uPortraitAction2_69.OnFinished == true )
        {
            Relay_In_71();
        }

    }

    /// <summary>
    /// Continues the node-23 chain to node 74.
    /// </summary>
    void Relay_In_71()
    {
        logic_uPortraitAction2_localizationID_71 = local_73_System_String;
        logic_uPortraitAction2_uPortraitAction2_71.In( logic_uPortraitAction2_localizationID_71 , logic_uPortraitAction2_displayTime_71 , logic_uPortraitAction2_breatheTime_71 );
        logic_uPortraitAction2_Drive_71 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_71.OnFinished == true )
        {
            Relay_In_74();
        }

    }

    void Relay_Drive_71()
    {
        logic_uPortraitAction2_localizationID_71 = local_73_System_String;
        logic_uPortraitAction2_Drive_71 = logic_uPortraitAction2_uPortraitAction2_71.Drive();
        if ( logic_uPortraitAction2_Drive_71 == true && logic_uPortraitAction2_uPortraitAction2_71.OnFinished == true )
        {
            Relay_In_74();
        }

    }

    /// <summary>
    /// Last step of the node-23 chain in these relays. Finishing it hands on to Relay_In_75.
    /// </summary>
    void Relay_In_74()
    {
        logic_uPortraitAction2_localizationID_74 = local_72_System_String;
        logic_uPortraitAction2_uPortraitAction2_74.In( logic_uPortraitAction2_localizationID_74 , logic_uPortraitAction2_displayTime_74 , logic_uPortraitAction2_breatheTime_74 );
        logic_uPortraitAction2_Drive_74 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_74.OnFinished == true )
        {
            Relay_In_75();
        }

    }

    /// <summary>
    /// Same pattern as the other Drive relays: node 75 starts only when Drive() returns true and
    /// OnFinished is set.
    /// </summary>
    void Relay_Drive_74()
    {
        logic_uPortraitAction2_localizationID_74 = local_72_System_String;
        logic_uPortraitAction2_Drive_74 = logic_uPortraitAction2_uPortraitAction2_74.Drive();
        if ( logic_uPortraitAction2_Drive_74 == true && logic_uPortraitAction2_uPortraitAction2_74.OnFinished == true )
        {
            Relay_In_75();
        }

    }

}
