/*
 * Routes control through a mission script's node graph. Each relay copies the string or
 * camera-token locals a node needs into its logic_ fields, calls one entry of that node, then
 * reads an output flag (OnFinished, Out or AfterDelay) to choose the next relay. Portrait lines
 * chain into further lines, event sends, camera moves or lock releases. Remote-event listeners are
 * primed with a name; when they fire they try an execution lock whose Locked relay starts a
 * sequence, and the sequence's last line calls that lock's Unlock. Nodes with a Drive, DrivenDelay
 * or Run step keep a bool that entry relays set true and that step overwrites.
 */
using System.Xml.Serialization;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using CinemaDirector;
using UnityEngine.UI;
using UnityEngine;

public partial class M01_Intel : uScriptLogic
{
    void Relay_In_152()
    {
        // The ID is copied from local_146 on every call, so a new value in that local is picked up
        // the next time this relay runs.
        logic_uPortraitAction2_localizationID_152 = local_146_System_String;
        
        // displayTime and breatheTime come from fields that these relays never write, so they keep
        // the values the node was set up with; only the localization ID is refreshed before each
        // call.
        logic_uPortraitAction2_uPortraitAction2_152.In(logic_uPortraitAction2_localizationID_152, logic_uPortraitAction2_displayTime_152, logic_uPortraitAction2_breatheTime_152);
        // This is set true right after In. Relay_Drive_152 then overwrites it with the result of
        // Drive().
        logic_uPortraitAction2_Drive_152 = true;
        // OnFinished may already be set right after In. In that case the line finishes here;
        // otherwise the Drive path finishes it.
        if((bool)logic_uPortraitAction2_uPortraitAction2_152.OnFinished)
        {
            // The event is sent before the unlock, so it goes out while lock 208 is still held.
            Relay_SendCustomEvent_156();
            Relay_Unlock_208();
        }
    }
    
    /// <summary>
    /// Drive_152 takes the same exit as In_152: event 156 first, then unlock 208. The finish steps
    /// therefore run from whichever of the two relays sees OnFinished, with the extra Drive()
    /// condition on this path.
    /// </summary>
    void Relay_Drive_152()
    {
        // The ID is copied again before Drive, so a change to local_146 made after In is seen here
        // too.
        logic_uPortraitAction2_localizationID_152 = local_146_System_String;
        
        // The stored result replaces the true that In_152 left in the flag. A false result blocks
        // the finish steps below, even when OnFinished is set.
        logic_uPortraitAction2_Drive_152 = logic_uPortraitAction2_uPortraitAction2_152.Drive();
        // Both Drive()'s result and OnFinished must be true. OnFinished alone does not run the
        // finish steps on this path.
        if((bool)logic_uPortraitAction2_Drive_152 && (bool)logic_uPortraitAction2_uPortraitAction2_152.OnFinished)
        {
            Relay_SendCustomEvent_156();
            Relay_Unlock_208();
        }
    }
    
    void Relay_RemoteEvent_154()
    {
        Relay_TryLocking_208();
    }
    
    void Relay_Prime_154()
    {
        // The listener name comes from local_151 and is passed to Prime; listener 154 is bound to
        // that name only from this relay.
        logic_RemoteEventNested_Name_154 = local_151_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_154.Prime(logic_RemoteEventNested_Name_154);
    }
    
    /// <summary>
    /// The panel is toggled first. Research 164 is unlocked only when the toggle reports Out.
    /// </summary>
    void Relay_In_155()
    {
        // activate and panel are passed as fields that these relays never set, so the toggle uses
        // the node's own values each time.
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_155.In(logic_uToggleHUDPanelAction_activate_155, logic_uToggleHUDPanelAction_panel_155);
        if((bool)logic_uToggleHUDPanelAction_uToggleHUDPanelAction_155.Out)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// The event name is read from local_157 on each send. Out is not checked here, so no relay
    /// follows event 156; In_152 and Drive_152 call Unlock_208 right after it returns.
    /// </summary>
    void Relay_SendCustomEvent_156()
    {
        logic_uSendRemoteEventAction_EventName_156 = local_157_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SendCustomEvent(logic_uSendRemoteEventAction_EventName_156, logic_uSendRemoteEventAction_sendGroup_156, logic_uSendRemoteEventAction_EventSender_156);
    }
    
    /// <summary>
    /// The game-start, transition and save-loaded handlers below are empty, so priming listener 162
    /// depends on this relay alone.
    /// </summary>
    void Relay_OnAny_158()
    {
        Relay_Prime_162();
    }
    
    void Relay_OnGameStart_158()
    {
        /* pass */
    }
    
    void Relay_OnTransition_158()
    {
        /* pass */
    }
    
    void Relay_OnSaveLoaded_158()
    {
        /* pass */
    }
    
    void Relay_In_161()
    {
        logic_uPortraitAction2_localizationID_161 = local_159_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_161.In(logic_uPortraitAction2_localizationID_161, logic_uPortraitAction2_displayTime_161, logic_uPortraitAction2_breatheTime_161);
        logic_uPortraitAction2_Drive_161 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_161.OnFinished)
        {
            Relay_SendCustomEvent_163();
            Relay_Unlock_209();
        }
    }
    
    /// <summary>
    /// Same finish as In_161, but only when Drive() also returns true; the result replaces the flag
    /// that In_161 set.
    /// </summary>
    void Relay_Drive_161()
    {
        logic_uPortraitAction2_localizationID_161 = local_159_System_String;
        
        logic_uPortraitAction2_Drive_161 = logic_uPortraitAction2_uPortraitAction2_161.Drive();
        if((bool)logic_uPortraitAction2_Drive_161 && (bool)logic_uPortraitAction2_uPortraitAction2_161.OnFinished)
        {
            Relay_SendCustomEvent_163();
            Relay_Unlock_209();
        }
    }
    
    void Relay_RemoteEvent_162()
    {
        Relay_TryLocking_209();
    }
    
    /// <summary>
    /// The listener name is read from local_160 when Prime is called.
    /// </summary>
    void Relay_Prime_162()
    {
        logic_RemoteEventNested_Name_162 = local_160_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_162.Prime(logic_RemoteEventNested_Name_162);
    }
    
    /// <summary>
    /// Uses local_168 for the name. Out is not read, so nothing is chained after event 163 except
    /// the unlock of 209 done by the caller.
    /// </summary>
    void Relay_SendCustomEvent_163()
    {
        logic_uSendRemoteEventAction_EventName_163 = local_168_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_163.SendCustomEvent(logic_uSendRemoteEventAction_EventName_163, logic_uSendRemoteEventAction_sendGroup_163, logic_uSendRemoteEventAction_EventSender_163);
    }
    
    void Relay_Out_164()
    {
        /* pass */
    }
    
    /// <summary>
    /// Nothing is wired after the research unlock; Relay_Out_164 is empty.
    /// </summary>
    void Relay_In_164()
    {
        // Passes the unlockedResearch field as it stands; no relay here assigns it, so the
        // research unlocked is the one stored on the node.
        logic_uUnlockResearch_uUnlockResearch_164.In(logic_uUnlockResearch_unlockedResearch_164);
    }
    
    /// <summary>
    /// This is the middle line of the 198, 166, 200 chain that runs under lock 208. When it
    /// finishes, it moves on to 200, not back to 198.
    /// </summary>
    void Relay_In_166()
    {
        logic_uPortraitAction2_localizationID_166 = local_167_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_166.In(logic_uPortraitAction2_localizationID_166, logic_uPortraitAction2_displayTime_166, logic_uPortraitAction2_breatheTime_166);
        logic_uPortraitAction2_Drive_166 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_166.OnFinished)
        {
            Relay_In_200();
        }
    }
    
    void Relay_Drive_166()
    {
        logic_uPortraitAction2_localizationID_166 = local_167_System_String;
        
        logic_uPortraitAction2_Drive_166 = logic_uPortraitAction2_uPortraitAction2_166.Drive();
        if((bool)logic_uPortraitAction2_Drive_166 && (bool)logic_uPortraitAction2_uPortraitAction2_166.OnFinished)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Nothing is wired after camera finish 169, so control stops there once FinishIntel returns.
    /// </summary>
    void Relay_OnAfterCameraMovement_169()
    {
        /* pass */
    }
    
    /// <summary>
    /// The camera token is read from local_CamToken3 each time this relay runs. It must hold the
    /// token of the intel move being finished.
    /// </summary>
    void Relay_FinishIntel_169()
    {
        logic_uIntelCamFinish2_camToken_169 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        
        // Every option after the token is a field that no relay here assigns. They go to
        // FinishIntel in a fixed order, so a field added or reordered must match the node's
        // parameter list.
        logic_uIntelCamFinish2_uIntelCamFinish2_169.FinishIntel(logic_uIntelCamFinish2_camToken_169, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_169, logic_uIntelCamFinish2_returnToOriginalPosition_169, logic_uIntelCamFinish2_useCustomOverrideInTransition_169, logic_uIntelCamFinish2_overrideOutTransitionTime_169, logic_uIntelCamFinish2_outTransitionTime_169, logic_uIntelCamFinish2_useCustomReturnToSensorMode_169, logic_uIntelCamFinish2_returnToSensorMode_169, logic_uIntelCamFinish2_useCustomTarget_169, logic_uIntelCamFinish2_customTargetObject_169, logic_uIntelCamFinish2_customTarget_169, logic_uIntelCamFinish2_customTargetRadius_169);
    }
    
    /// <summary>
    /// Last line of the 177, 174, 172 chain. Its finish starts the intel camera move MoveIntel_280
    /// instead of another line.
    /// </summary>
    void Relay_In_172()
    {
        logic_uPortraitAction2_localizationID_172 = local_173_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_172.In(logic_uPortraitAction2_localizationID_172, logic_uPortraitAction2_displayTime_172, logic_uPortraitAction2_breatheTime_172);
        logic_uPortraitAction2_Drive_172 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_172.OnFinished)
        {
            Relay_MoveIntel_280();
        }
    }
    
    void Relay_Drive_172()
    {
        logic_uPortraitAction2_localizationID_172 = local_173_System_String;
        
        // As on the other lines, the camera move starts from here only when Drive() and OnFinished
        // are both true.
        logic_uPortraitAction2_Drive_172 = logic_uPortraitAction2_uPortraitAction2_172.Drive();
        if((bool)logic_uPortraitAction2_Drive_172 && (bool)logic_uPortraitAction2_uPortraitAction2_172.OnFinished)
        {
            Relay_MoveIntel_280();
        }
    }
    
    /// <summary>
    /// This is the second line of the 177, 174, 172 chain.
    /// </summary>
    void Relay_In_174()
    {
        logic_uPortraitAction2_localizationID_174 = local_176_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_174.In(logic_uPortraitAction2_localizationID_174, logic_uPortraitAction2_displayTime_174, logic_uPortraitAction2_breatheTime_174);
        logic_uPortraitAction2_Drive_174 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_174.OnFinished)
        {
            Relay_In_172();
        }
    }
    
    void Relay_Drive_174()
    {
        logic_uPortraitAction2_localizationID_174 = local_176_System_String;
        
        logic_uPortraitAction2_Drive_174 = logic_uPortraitAction2_uPortraitAction2_174.Drive();
        if((bool)logic_uPortraitAction2_Drive_174 && (bool)logic_uPortraitAction2_uPortraitAction2_174.OnFinished)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// This is the first line of the 177, 174, 172 chain. Each line starts the next only from its
    /// own OnFinished.
    /// </summary>
    void Relay_In_177()
    {
        logic_uPortraitAction2_localizationID_177 = local_175_System_String;
        
        // ID from local_175. Example: if In_177's OnFinished is false right after In, the chain
        // waits until Drive_177 returns true with OnFinished set, then starts 174.
        logic_uPortraitAction2_uPortraitAction2_177.In(logic_uPortraitAction2_localizationID_177, logic_uPortraitAction2_displayTime_177, logic_uPortraitAction2_breatheTime_177);
        logic_uPortraitAction2_Drive_177 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_177.OnFinished)
        {
            Relay_In_174();
        }
    }
    
    void Relay_Drive_177()
    {
        logic_uPortraitAction2_localizationID_177 = local_175_System_String;
        
        logic_uPortraitAction2_Drive_177 = logic_uPortraitAction2_uPortraitAction2_177.Drive();
        if((bool)logic_uPortraitAction2_Drive_177 && (bool)logic_uPortraitAction2_uPortraitAction2_177.OnFinished)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Like OnAfterCameraMovement_169, this output is empty, so nothing follows finish 178.
    /// </summary>
    void Relay_OnAfterCameraMovement_178()
    {
        /* pass */
    }
    
    /// <summary>
    /// This variant takes extra orientation and distance-to-target options that FinishIntel_169
    /// does not. It also reads its token from local_CamToken6, not local_CamToken3.
    /// </summary>
    void Relay_FinishIntel_178()
    {
        logic_uIntelCamFinish3_camToken_178 = local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        
        // The token from local_CamToken6 goes first; the remaining fields, including the
        // orientation and distance pairs, are passed unchanged from their stored values.
        logic_uIntelCamFinish3_uIntelCamFinish3_178.FinishIntel(logic_uIntelCamFinish3_camToken_178, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_178, logic_uIntelCamFinish3_returnToOriginalPosition_178, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_178, logic_uIntelCamFinish3_useDefaultOrientation_178, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_178, logic_uIntelCamFinish3_useDefaultDistanceToTarget_178, logic_uIntelCamFinish3_useCustomOverrideInTransition_178, logic_uIntelCamFinish3_overrideOutTransitionTime_178, logic_uIntelCamFinish3_outTransitionTime_178, logic_uIntelCamFinish3_useCustomReturnToSensorMode_178, logic_uIntelCamFinish3_returnToSensorMode_178, logic_uIntelCamFinish3_useCustomTarget_178, logic_uIntelCamFinish3_customTargetObject_178, logic_uIntelCamFinish3_customTarget_178, logic_uIntelCamFinish3_customTargetRadius_178);
    }
    
    /// <summary>
    /// Unlike sends 156, 163 and 204, this one checks Out and continues to In_285 when Out is set
    /// after the send.
    /// </summary>
    void Relay_SendCustomEvent_180()
    {
        logic_uSendRemoteEventAction_EventName_180 = local_181_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_180.SendCustomEvent(logic_uSendRemoteEventAction_EventName_180, logic_uSendRemoteEventAction_sendGroup_180, logic_uSendRemoteEventAction_EventSender_180);
        if((bool)logic_uSendRemoteEventAction_uSendRemoteEventAction_180.Out)
        {
            Relay_In_285();
        }
    }
    
    void Relay_In_183()
    {
        logic_uPortraitAction2_localizationID_183 = local_182_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_183.In(logic_uPortraitAction2_localizationID_183, logic_uPortraitAction2_displayTime_183, logic_uPortraitAction2_breatheTime_183);
        logic_uPortraitAction2_Drive_183 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_183.OnFinished)
        {
            Relay_In_44();
        }
    }
    
    void Relay_Drive_183()
    {
        logic_uPortraitAction2_localizationID_183 = local_182_System_String;
        
        // The same Drive-and-OnFinished rule as the other lines gates the jump to In_44.
        logic_uPortraitAction2_Drive_183 = logic_uPortraitAction2_uPortraitAction2_183.Drive();
        if((bool)logic_uPortraitAction2_Drive_183 && (bool)logic_uPortraitAction2_uPortraitAction2_183.OnFinished)
        {
            Relay_In_44();
        }
    }
    
    void Relay_In_184()
    {
        logic_uDelayAction_uDelayAction_184.In(ref logic_uDelayAction_Duration_184, logic_uDelayAction_SingleFrame_184, logic_uDelayAction_StopOnReset_184);
        logic_uDelayAction_DrivenDelay_184 = true;
        if((bool)logic_uDelayAction_uDelayAction_184.AfterDelay)
        {
            Relay_In_186();
        }
    }
    
    void Relay_Stop_184()
    {
        logic_uDelayAction_uDelayAction_184.Stop(ref logic_uDelayAction_Duration_184, logic_uDelayAction_SingleFrame_184, logic_uDelayAction_StopOnReset_184);
        logic_uDelayAction_DrivenDelay_184 = true;
        if((bool)logic_uDelayAction_uDelayAction_184.AfterDelay)
        {
            Relay_In_186();
        }
    }
    
    void Relay_Reset_184()
    {
        logic_uDelayAction_uDelayAction_184.Reset(ref logic_uDelayAction_Duration_184, logic_uDelayAction_SingleFrame_184, logic_uDelayAction_StopOnReset_184);
        logic_uDelayAction_DrivenDelay_184 = true;
        if((bool)logic_uDelayAction_uDelayAction_184.AfterDelay)
        {
            Relay_In_186();
        }
    }
    
    void Relay_DrivenDelay_184()
    {
        logic_uDelayAction_DrivenDelay_184 = logic_uDelayAction_uDelayAction_184.DrivenDelay(out logic_uDelayAction_Duration_184);
        if((bool)logic_uDelayAction_DrivenDelay_184 && (bool)logic_uDelayAction_uDelayAction_184.AfterDelay)
        {
            Relay_In_186();
        }
    }
    
    void Relay_In_186()
    {
        logic_uPortraitAction2_localizationID_186 = local_185_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_186.In(logic_uPortraitAction2_localizationID_186, logic_uPortraitAction2_displayTime_186, logic_uPortraitAction2_breatheTime_186);
        logic_uPortraitAction2_Drive_186 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_186.OnFinished)
        {
            Relay_SendCustomEvent_267();
        }
    }
    
    void Relay_Drive_186()
    {
        logic_uPortraitAction2_localizationID_186 = local_185_System_String;
        
        logic_uPortraitAction2_Drive_186 = logic_uPortraitAction2_uPortraitAction2_186.Drive();
        if((bool)logic_uPortraitAction2_Drive_186 && (bool)logic_uPortraitAction2_uPortraitAction2_186.OnFinished)
        {
            Relay_SendCustomEvent_267();
        }
    }
    
    void Relay_In_187()
    {
        logic_uPortraitAction2_localizationID_187 = local_188_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_187.In(logic_uPortraitAction2_localizationID_187, logic_uPortraitAction2_displayTime_187, logic_uPortraitAction2_breatheTime_187);
        logic_uPortraitAction2_Drive_187 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_187.OnFinished)
        {
            Relay_In_190();
        }
    }
    
    void Relay_Drive_187()
    {
        logic_uPortraitAction2_localizationID_187 = local_188_System_String;
        
        logic_uPortraitAction2_Drive_187 = logic_uPortraitAction2_uPortraitAction2_187.Drive();
        if((bool)logic_uPortraitAction2_Drive_187 && (bool)logic_uPortraitAction2_uPortraitAction2_187.OnFinished)
        {
            Relay_In_190();
        }
    }
    
    void Relay_In_190()
    {
        logic_uPortraitAction2_localizationID_190 = local_189_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_190.In(logic_uPortraitAction2_localizationID_190, logic_uPortraitAction2_displayTime_190, logic_uPortraitAction2_breatheTime_190);
        logic_uPortraitAction2_Drive_190 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_190.OnFinished)
        {
            Relay_SendCustomEvent_219();
        }
    }
    
    void Relay_Drive_190()
    {
        logic_uPortraitAction2_localizationID_190 = local_189_System_String;
        
        logic_uPortraitAction2_Drive_190 = logic_uPortraitAction2_uPortraitAction2_190.Drive();
        if((bool)logic_uPortraitAction2_Drive_190 && (bool)logic_uPortraitAction2_uPortraitAction2_190.OnFinished)
        {
            Relay_SendCustomEvent_219();
        }
    }
    
    /// <summary>
    /// When this line finishes, it releases lock 270, not the lock that started the chain.
    /// </summary>
    void Relay_In_191()
    {
        // Reached from delay 221 (In, Stop, Reset or DrivenDelay); the local read here is
        // local_192.
        logic_uPortraitAction2_localizationID_191 = local_192_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_191.In(logic_uPortraitAction2_localizationID_191, logic_uPortraitAction2_displayTime_191, logic_uPortraitAction2_breatheTime_191);
        logic_uPortraitAction2_Drive_191 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_191.OnFinished)
        {
            Relay_Unlock_270();
        }
    }
    
    void Relay_Drive_191()
    {
        logic_uPortraitAction2_localizationID_191 = local_192_System_String;
        
        logic_uPortraitAction2_Drive_191 = logic_uPortraitAction2_uPortraitAction2_191.Drive();
        if((bool)logic_uPortraitAction2_Drive_191 && (bool)logic_uPortraitAction2_uPortraitAction2_191.OnFinished)
        {
            Relay_Unlock_270();
        }
    }
    
    void Relay_RemoteEvent_193()
    {
        Relay_TryLocking_203();
    }
    
    void Relay_Prime_193()
    {
        // The name comes from local_195 at the moment Prime is called.
        logic_RemoteEventNested_Name_193 = local_195_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_193.Prime(logic_RemoteEventNested_Name_193);
    }
    
    /// <summary>
    /// The specific handlers for 194 are empty, so listener 193 is primed only through this relay.
    /// </summary>
    void Relay_OnAny_194()
    {
        Relay_Prime_193();
    }
    
    void Relay_OnGameStart_194()
    {
        /* pass */
    }
    
    void Relay_OnTransition_194()
    {
        /* pass */
    }
    
    void Relay_OnSaveLoaded_194()
    {
        /* pass */
    }
    
    void Relay_In_196()
    {
        logic_uPortraitAction2_localizationID_196 = local_197_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_196.In(logic_uPortraitAction2_localizationID_196, logic_uPortraitAction2_displayTime_196, logic_uPortraitAction2_breatheTime_196);
        logic_uPortraitAction2_Drive_196 = true;
        // Unlock_203 is the only exit of this line. If the line never finishes, lock 203 stays
        // held.
        if((bool)logic_uPortraitAction2_uPortraitAction2_196.OnFinished)
        {
            Relay_Unlock_203();
        }
    }
    
    void Relay_Drive_196()
    {
        logic_uPortraitAction2_localizationID_196 = local_197_System_String;
        
        // The Drive result replaces the flag that In_196 set true; a false result leaves lock 203
        // held for now.
        logic_uPortraitAction2_Drive_196 = logic_uPortraitAction2_uPortraitAction2_196.Drive();
        if((bool)logic_uPortraitAction2_Drive_196 && (bool)logic_uPortraitAction2_uPortraitAction2_196.OnFinished)
        {
            Relay_Unlock_203();
        }
    }
    
    void Relay_In_198()
    {
        logic_uPortraitAction2_localizationID_198 = local_199_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_198.In(logic_uPortraitAction2_localizationID_198, logic_uPortraitAction2_displayTime_198, logic_uPortraitAction2_breatheTime_198);
        logic_uPortraitAction2_Drive_198 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_198.OnFinished)
        {
            Relay_In_166();
        }
    }
    
    void Relay_Drive_198()
    {
        logic_uPortraitAction2_localizationID_198 = local_199_System_String;
        
        logic_uPortraitAction2_Drive_198 = logic_uPortraitAction2_uPortraitAction2_198.Drive();
        if((bool)logic_uPortraitAction2_Drive_198 && (bool)logic_uPortraitAction2_uPortraitAction2_198.OnFinished)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Last line of the 198, 166, 200 chain; its finish hands control to In_148.
    /// </summary>
    void Relay_In_200()
    {
        logic_uPortraitAction2_localizationID_200 = local_201_System_String;
        
        logic_uPortraitAction2_uPortraitAction2_200.In(logic_uPortraitAction2_localizationID_200, logic_uPortraitAction2_displayTime_200, logic_uPortraitAction2_breatheTime_200);
        logic_uPortraitAction2_Drive_200 = true;
        if((bool)logic_uPortraitAction2_uPortraitAction2_200.OnFinished)
        {
            Relay_In_148();
        }
    }
    
    void Relay_Drive_200()
    {
        logic_uPortraitAction2_localizationID_200 = local_201_System_String;
        
        // Drive() and OnFinished together gate the call to In_148.
        logic_uPortraitAction2_Drive_200 = logic_uPortraitAction2_uPortraitAction2_200.Drive();
        if((bool)logic_uPortraitAction2_Drive_200 && (bool)logic_uPortraitAction2_uPortraitAction2_200.OnFinished)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// The Out and Unlocked outputs of the locks have nothing wired. Each sequence starts only from
    /// its lock's Locked output.
    /// </summary>
    void Relay_Out_203()
    {
        /* pass */
    }
    
    void Relay_Locked_203()
    {
        Relay_In_196();
    }
    
    void Relay_Unlocked_203()
    {
        /* pass */
    }
    
    /// <summary>
    /// TryLocking and Unlock both set the Run flag true. Relay_Run_203 then replaces that flag with
    /// the result of Run().
    /// </summary>
    void Relay_TryLocking_203()
    {
        // Setting the Run flag true after TryLocking means the flag reads true until Relay_Run_203
        // stores Run()'s own result.
        logic_uExecutionLock_uExecutionLock_203.TryLocking();
        logic_uExecutionLock_Run_203 = true;
    }
    
    void Relay_Unlock_203()
    {
        logic_uExecutionLock_uExecutionLock_203.Unlock();
        logic_uExecutionLock_Run_203 = true;
    }
    
    /// <summary>
    /// The Run flag always holds the latest result of Run().
    /// </summary>
    void Relay_Run_203()
    {
        // Run() result overwrites whatever TryLocking or Unlock left in the flag.
        logic_uExecutionLock_Run_203 = logic_uExecutionLock_uExecutionLock_203.Run();
    }
    
    /// <summary>
    /// Name from local_205. Out is not read, so nothing is chained after this send.
    /// </summary>
    void Relay_SendCustomEvent_204()
    {
        logic_uSendRemoteEventAction_EventName_204 = local_205_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_204.SendCustomEvent(logic_uSendRemoteEventAction_EventName_204, logic_uSendRemoteEventAction_sendGroup_204, logic_uSendRemoteEventAction_EventSender_204);
    }
    
    void Relay_Out_206()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 206 starts In_67 when locked.
    /// </summary>
    void Relay_Locked_206()
    {
        Relay_In_67();
    }
    
    void Relay_Unlocked_206()
    {
        /* pass */
    }
    
    /// <summary>
    /// Locks 206 to 215 repeat lock 203's pattern: TryLocking and Unlock set the Run flag true, and
    /// the Run relay replaces it with Run()'s result.
    /// </summary>
    void Relay_TryLocking_206()
    {
        logic_uExecutionLock_uExecutionLock_206.TryLocking();
        logic_uExecutionLock_Run_206 = true;
    }
    
    void Relay_Unlock_206()
    {
        logic_uExecutionLock_uExecutionLock_206.Unlock();
        logic_uExecutionLock_Run_206 = true;
    }
    
    void Relay_Run_206()
    {
        logic_uExecutionLock_Run_206 = logic_uExecutionLock_uExecutionLock_206.Run();
    }
    
    void Relay_Out_207()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 207 starts In_117 when locked.
    /// </summary>
    void Relay_Locked_207()
    {
        Relay_In_117();
    }
    
    void Relay_Unlocked_207()
    {
        /* pass */
    }
    
    void Relay_TryLocking_207()
    {
        logic_uExecutionLock_uExecutionLock_207.TryLocking();
        logic_uExecutionLock_Run_207 = true;
    }
    
    void Relay_Unlock_207()
    {
        logic_uExecutionLock_uExecutionLock_207.Unlock();
        logic_uExecutionLock_Run_207 = true;
    }
    
    void Relay_Run_207()
    {
        logic_uExecutionLock_Run_207 = logic_uExecutionLock_uExecutionLock_207.Run();
    }
    
    void Relay_Out_208()
    {
        /* pass */
    }
    
    /// <summary>
    /// This is the only start of the 198, 166, 200 chain.
    /// </summary>
    void Relay_Locked_208()
    {
        Relay_In_198();
    }
    
    void Relay_Unlocked_208()
    {
        /* pass */
    }
    
    void Relay_TryLocking_208()
    {
        logic_uExecutionLock_uExecutionLock_208.TryLocking();
        logic_uExecutionLock_Run_208 = true;
    }
    
    void Relay_Unlock_208()
    {
        logic_uExecutionLock_uExecutionLock_208.Unlock();
        logic_uExecutionLock_Run_208 = true;
    }
    
    void Relay_Run_208()
    {
        logic_uExecutionLock_Run_208 = logic_uExecutionLock_uExecutionLock_208.Run();
    }
    
    void Relay_Out_209()
    {
        /* pass */
    }
    
    void Relay_Locked_209()
    {
        Relay_In_161();
    }
    
    void Relay_Unlocked_209()
    {
        /* pass */
    }
    
    void Relay_TryLocking_209()
    {
        logic_uExecutionLock_uExecutionLock_209.TryLocking();
        logic_uExecutionLock_Run_209 = true;
    }
    
    void Relay_Unlock_209()
    {
        logic_uExecutionLock_uExecutionLock_209.Unlock();
        logic_uExecutionLock_Run_209 = true;
    }
    
    void Relay_Run_209()
    {
        logic_uExecutionLock_Run_209 = logic_uExecutionLock_uExecutionLock_209.Run();
    }
    
    void Relay_Out_210()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 210 starts by sending event 143 rather than playing a line.
    /// </summary>
    void Relay_Locked_210()
    {
        // The lock's first step is send 143 rather than a portrait line.
        Relay_SendCustomEvent_143();
    }
    
    void Relay_Unlocked_210()
    {
        /* pass */
    }
    
    void Relay_TryLocking_210()
    {
        logic_uExecutionLock_uExecutionLock_210.TryLocking();
        logic_uExecutionLock_Run_210 = true;
    }
    
    void Relay_Unlock_210()
    {
        logic_uExecutionLock_uExecutionLock_210.Unlock();
        logic_uExecutionLock_Run_210 = true;
    }
    
    void Relay_Run_210()
    {
        logic_uExecutionLock_Run_210 = logic_uExecutionLock_uExecutionLock_210.Run();
    }
    
    void Relay_Out_211()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 211 starts In_14 when locked.
    /// </summary>
    void Relay_Locked_211()
    {
        Relay_In_14();
    }
    
    void Relay_Unlocked_211()
    {
        /* pass */
    }
    
    void Relay_TryLocking_211()
    {
        logic_uExecutionLock_uExecutionLock_211.TryLocking();
        logic_uExecutionLock_Run_211 = true;
    }
    
    void Relay_Unlock_211()
    {
        logic_uExecutionLock_uExecutionLock_211.Unlock();
        logic_uExecutionLock_Run_211 = true;
    }
    
    void Relay_Run_211()
    {
        logic_uExecutionLock_Run_211 = logic_uExecutionLock_uExecutionLock_211.Run();
    }
    
    void Relay_Out_212()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 212 starts In_114 when locked.
    /// </summary>
    void Relay_Locked_212()
    {
        Relay_In_114();
    }
    
    void Relay_Unlocked_212()
    {
        /* pass */
    }
    
    void Relay_TryLocking_212()
    {
        logic_uExecutionLock_uExecutionLock_212.TryLocking();
        logic_uExecutionLock_Run_212 = true;
    }
    
    void Relay_Unlock_212()
    {
        logic_uExecutionLock_uExecutionLock_212.Unlock();
        logic_uExecutionLock_Run_212 = true;
    }
    
    void Relay_Run_212()
    {
        logic_uExecutionLock_Run_212 = logic_uExecutionLock_uExecutionLock_212.Run();
    }
    
    void Relay_Out_213()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 213 starts In_23. It is released by RemoteEvent_214.
    /// </summary>
    void Relay_Locked_213()
    {
        Relay_In_23();
    }
    
    void Relay_Unlocked_213()
    {
        /* pass */
    }
    
    /// <summary>
    /// Lock 213 is released from RemoteEvent_214, so the sequence started by Locked_213 stays
    /// locked until that listener fires.
    /// </summary>
    void Relay_TryLocking_213()
    {
        logic_uExecutionLock_uExecutionLock_213.TryLocking();
        logic_uExecutionLock_Run_213 = true;
    }
    
    void Relay_Unlock_213()
    {
        logic_uExecutionLock_uExecutionLock_213.Unlock();
        logic_uExecutionLock_Run_213 = true;
    }
    
    void Relay_Run_213()
    {
        logic_uExecutionLock_Run_213 = logic_uExecutionLock_uExecutionLock_213.Run();
    }
    
    /// <summary>
    /// This remote event releases lock 213 instead of taking a lock. Another sequence waiting on
    /// 213 can proceed only after it fires.
    /// </summary>
    void Relay_RemoteEvent_214()
    {
        Relay_Unlock_213();
    }
    
    /// <summary>
    /// The listener name is read from local_268 when Prime is called.
    /// </summary>
    void Relay_Prime_214()
    {
        // The name read from local_268 decides which event triggers RemoteEvent_214 and so the
        // release of lock 213.
        logic_RemoteEventNested_Name_214 = local_268_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_214.Prime(logic_RemoteEventNested_Name_214);
    }
    
    void Relay_Out_215()
    {
        /* pass */
    }
    
    void Relay_Locked_215()
    {
        Relay_In_183();
    }
    
    void Relay_Unlocked_215()
    {
        /* pass */
    }
    
    void Relay_TryLocking_215()
    {
        logic_uExecutionLock_uExecutionLock_215.TryLocking();
        logic_uExecutionLock_Run_215 = true;
    }
    
    void Relay_Unlock_215()
    {
        logic_uExecutionLock_uExecutionLock_215.Unlock();
        logic_uExecutionLock_Run_215 = true;
    }
    
    void Relay_Run_215()
    {
        logic_uExecutionLock_Run_215 = logic_uExecutionLock_uExecutionLock_215.Run();
    }
    
    /// <summary>
    /// Delay 216 then the intel camera move MoveIntel_90. Duration is passed by ref, as it is for
    /// delay 184.
    /// </summary>
    void Relay_In_216()
    {
        // Duration is passed by ref here too, so the node may change the stored field.
        logic_uDelayAction_uDelayAction_216.In(ref logic_uDelayAction_Duration_216, logic_uDelayAction_SingleFrame_216, logic_uDelayAction_StopOnReset_216);
        logic_uDelayAction_DrivenDelay_216 = true;
        // The camera moves here only if AfterDelay is already true right after In.
        if((bool)logic_uDelayAction_uDelayAction_216.AfterDelay)
        {
            Relay_MoveIntel_90();
        }
    }
    
    /// <summary>
    /// Stop and Reset start the camera move when AfterDelay is set after the call.
    /// </summary>
    void Relay_Stop_216()
    {
        logic_uDelayAction_uDelayAction_216.Stop(ref logic_uDelayAction_Duration_216, logic_uDelayAction_SingleFrame_216, logic_uDelayAction_StopOnReset_216);
        logic_uDelayAction_DrivenDelay_216 = true;
        if((bool)logic_uDelayAction_uDelayAction_216.AfterDelay)
        {
            Relay_MoveIntel_90();
        }
    }
    
    void Relay_Reset_216()
    {
        // Reset calls the node with the same three fields, then starts the move if AfterDelay is
        // set.
        logic_uDelayAction_uDelayAction_216.Reset(ref logic_uDelayAction_Duration_216, logic_uDelayAction_SingleFrame_216, logic_uDelayAction_StopOnReset_216);
        logic_uDelayAction_DrivenDelay_216 = true;
        if((bool)logic_uDelayAction_uDelayAction_216.AfterDelay)
        {
            Relay_MoveIntel_90();
        }
    }
    
    void Relay_DrivenDelay_216()
    {
        // The move starts only when DrivenDelay's result and AfterDelay are both true.
        logic_uDelayAction_DrivenDelay_216 = logic_uDelayAction_uDelayAction_216.DrivenDelay(out logic_uDelayAction_Duration_216);
        if((bool)logic_uDelayAction_DrivenDelay_216 && (bool)logic_uDelayAction_uDelayAction_216.AfterDelay)
        {
            Relay_MoveIntel_90();
        }
    }
    
    void Relay_SendCustomEvent_218()
    {
        logic_uSendRemoteEventAction_EventName_218 = local_217_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_218.SendCustomEvent(logic_uSendRemoteEventAction_EventName_218, logic_uSendRemoteEventAction_sendGroup_218, logic_uSendRemoteEventAction_EventSender_218);
        if((bool)logic_uSendRemoteEventAction_uSendRemoteEventAction_218.Out)
        {
            Relay_In_222();
        }
    }
    
    void Relay_SendCustomEvent_219()
    {
        logic_uSendRemoteEventAction_EventName_219 = local_220_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_219.SendCustomEvent(logic_uSendRemoteEventAction_EventName_219, logic_uSendRemoteEventAction_sendGroup_219, logic_uSendRemoteEventAction_EventSender_219);
        if((bool)logic_uSendRemoteEventAction_uSendRemoteEventAction_219.Out)
        {
            Relay_In_221();
        }
    }
    
    void Relay_In_221()
    {
        logic_uDelayAction_uDelayAction_221.In(ref logic_uDelayAction_Duration_221, logic_uDelayAction_SingleFrame_221, logic_uDelayAction_StopOnReset_221);
        logic_uDelayAction_DrivenDelay_221 = true;
        if((bool)logic_uDelayAction_uDelayAction_221.AfterDelay)
        {
            Relay_In_191();
        }
    }
    
    void Relay_Stop_221()
    {
        logic_uDelayAction_uDelayAction_221.Stop(ref logic_uDelayAction_Duration_221, logic_uDelayAction_SingleFrame_221, logic_uDelayAction_StopOnReset_221);
        logic_uDelayAction_DrivenDelay_221 = true;
        if((bool)logic_uDelayAction_uDelayAction_221.AfterDelay)
        {
            Relay_In_191();
        }
    }
    
    void Relay_Reset_221()
    {
        logic_uDelayAction_uDelayAction_221.Reset(ref logic_uDelayAction_Duration_221, logic_uDelayAction_SingleFrame_221, logic_uDelayAction_StopOnReset_221);
        logic_uDelayAction_DrivenDelay_221 = true;
        if((bool)logic_uDelayAction_uDelayAction_221.AfterDelay)
        {
            Relay_In_191();
        }
    }
} //END uScript Class -->
