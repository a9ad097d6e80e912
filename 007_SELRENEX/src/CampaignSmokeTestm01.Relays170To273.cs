/*
 * Runs a campaign test scenario as a graph of relay methods. Each relay copies values from shared
 * local fields into a node's input fields, invokes that node, and, where the node exposes an
 * output flag, calls the next relay directly. Delay nodes lead into chains of Mulitpass4 nodes,
 * and their outputs fan out to unit-spawn relays that each spawn one wave. Each spawn stores its
 * entity list in a local field, and later relays read that same field to test whether any units
 * are alive, move them, focus the camera on them or change their reserve power. Because data moves
 * only through these fields, a reader sees whatever the matching spawn last wrote, or the field's
 * earlier value if that spawn has not run yet.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using UnityEngine;


public partial class CampaignSmokeTestm01 : uScriptLogic
{
    /// <summary>
    /// Logs the text held in local_172. Only the message field is refreshed from its local on each
    /// call, so severity and args keep whatever values their fields already hold.
    /// </summary>
    private void Relay_In_170()
    {
        this.logic_uSELRENEXLog_message_170 = this.local_172_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_170.In(this.logic_uSELRENEXLog_severity_170, this.logic_uSELRENEXLog_message_170, this.logic_uSELRENEXLog_args_170);
        
    }
    
    /// <summary>
    /// Drives the first delay node. Duration is passed by ref, so the node may write back to the
    /// stored duration, and the DrivenDelay flag is raised after the call. Control moves on to the
    /// Mulitpass4 fan-out at 224 only when the node reports AfterDelay on this same call; otherwise
    /// nothing follows from this relay.
    /// </summary>
    private void Relay_In_171()
    {
        this.logic_uDelayAction_uDelayAction_171.In(ref this.logic_uDelayAction_Duration_171, this.logic_uDelayAction_SingleFrame_171, this.logic_uDelayAction_StopOnReset_171);
        this.logic_uDelayAction_DrivenDelay_171 = true;
        {
            // AfterDelay is read right after the node call, so it reflects the state this call
            // just produced.
            bool test = this.logic_uDelayAction_uDelayAction_171.AfterDelay;
            if (test)
            {
                this.Relay_In_224();
            }
            
        }
        
    }
    
    /// <summary>
    /// Same shape as Relay_In_171 but issues Stop. If the node still reports AfterDelay afterwards,
    /// the 224 fan-out runs anyway.
    /// </summary>
    private void Relay_Stop_171()
    {
        this.logic_uDelayAction_uDelayAction_171.Stop(ref this.logic_uDelayAction_Duration_171, this.logic_uDelayAction_SingleFrame_171, this.logic_uDelayAction_StopOnReset_171);
        this.logic_uDelayAction_DrivenDelay_171 = true;
        {
            bool test = this.logic_uDelayAction_uDelayAction_171.AfterDelay;
            if (test)
            {
                this.Relay_In_224();
            }
            
        }
        
    }
    
    /// <summary>
    /// Reset variant of the same delay. As in the other two, the AfterDelay check after the call
    /// decides whether 224 is reached.
    /// </summary>
    private void Relay_Reset_171()
    {
        this.logic_uDelayAction_uDelayAction_171.Reset(ref this.logic_uDelayAction_Duration_171, this.logic_uDelayAction_SingleFrame_171, this.logic_uDelayAction_StopOnReset_171);
        this.logic_uDelayAction_DrivenDelay_171 = true;
        {
            bool test = this.logic_uDelayAction_uDelayAction_171.AfterDelay;
            if (test)
            {
                this.Relay_In_224();
            }
            
        }
        
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay result in the flag and receives the current duration through
    /// out. Both the returned flag and AfterDelay must be true for 224 to run; for example, a false
    /// return blocks the fan-out even while AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_171()
    {
        this.logic_uDelayAction_DrivenDelay_171 = this.logic_uDelayAction_uDelayAction_171.DrivenDelay(out this.logic_uDelayAction_Duration_171);
        {
            if (this.logic_uDelayAction_DrivenDelay_171 && this.logic_uDelayAction_uDelayAction_171.AfterDelay)
            {
                    this.Relay_In_224();
            }
            
        }
        
    }
    
    /// <summary>
    /// Branch taken when the check at 174 finds live entities.
    /// </summary>
    private void Relay_Yes_174()
    {
        this.Relay_In_138();
    }
    
    /// <summary>
    /// Branch taken when the check at 174 finds none; it sends the remote event named by local_177.
    /// </summary>
    private void Relay_No_174()
    {
        this.Relay_SendCustomEvent_183();
    }
    
    /// <summary>
    /// Tests the entity list in local_179. The Yes and No relays above lead either to 138 or to the
    /// remote event at 183.
    /// </summary>
    private void Relay_In_174()
    {
        this.logic_uAnyEntitiesAlive_entities_174 = this.local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_174.In(this.logic_uAnyEntitiesAlive_entities_174);
    }
    
    private void Relay_Out_176()
    {
        
    }
    
    /// <summary>
    /// Once the Catamaran wave from 176 reports all units ready, control continues at 165.
    /// </summary>
    private void Relay_OnAllUnitsReady_176()
    {
        this.Relay_In_165();
    }
    
    private void Relay_OnAllUnitsKilled_176()
    {
        
    }
    
    /// <summary>
    /// Spawns the wave held in G_Catamaran at the object in local_242, passing the multiplier, cid,
    /// tags, targets, position, rotation and trackDead values from their fields.
    /// </summary>
    private void Relay_In_176()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_176 = this.G_Catamaran;
        // A fresh list is built on every call and turned into a one-element array. The spawn node
        // therefore always receives exactly the GameObject in local_242, a null entry included.
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Whether or not the condition holds, previous equals the current object in local_242
        // after this block.
        if (this.local_242_UnityEngine_GameObject_previous != this.local_242_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_242_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_176 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_176.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_176, this.logic_uSpawnUnitInWorld2_multiplier_176, this.logic_uSpawnUnitInWorld2_cid_176, this.logic_uSpawnUnitInWorld2_Tags_176, this.logic_uSpawnUnitInWorld2_gameObjects_176, this.logic_uSpawnUnitInWorld2_targetEntities_176, this.logic_uSpawnUnitInWorld2_position_176, this.logic_uSpawnUnitInWorld2_rotation_176, this.logic_uSpawnUnitInWorld2_trackDead_176, out this.logic_uSpawnUnitInWorld2_spawnedEntities_176);
        // The spawned entities go into local_129 for later relays, replacing any list an earlier
        // spawn here left behind.
        this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_176;
    }
    
    private void Relay_Out_180()
    {
        
    }
    
    /// <summary>
    /// Once the SandSkimmer wave is ready, control goes to the alive check at 181, which reads
    /// local_188, the list Relay_In_180 stores.
    /// </summary>
    private void Relay_OnAllUnitsReady_180()
    {
        this.Relay_In_181();
    }
    
    private void Relay_OnAllUnitsKilled_180()
    {
        
    }
    
    /// <summary>
    /// Spawns the G_SandSkimmer wave at the single object in local_241, using the same one-element
    /// array pattern, and keeps the result in local_188.
    /// </summary>
    private void Relay_In_180()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_180 = this.G_SandSkimmer;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_241_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_180 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_180.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_180, this.logic_uSpawnUnitInWorld2_multiplier_180, this.logic_uSpawnUnitInWorld2_cid_180, this.logic_uSpawnUnitInWorld2_Tags_180, this.logic_uSpawnUnitInWorld2_gameObjects_180, this.logic_uSpawnUnitInWorld2_targetEntities_180, this.logic_uSpawnUnitInWorld2_position_180, this.logic_uSpawnUnitInWorld2_rotation_180, this.logic_uSpawnUnitInWorld2_trackDead_180, out this.logic_uSpawnUnitInWorld2_spawnedEntities_180);
        this.local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_180;
    }
    
    /// <summary>
    /// Live SandSkimmer units lead on to 130.
    /// </summary>
    private void Relay_Yes_181()
    {
        this.Relay_In_130();
    }
    
    /// <summary>
    /// No live SandSkimmer units leads to the remote event at 146.
    /// </summary>
    private void Relay_No_181()
    {
        this.Relay_SendCustomEvent_146();
    }
    
    /// <summary>
    /// Tests local_188, the SandSkimmer list stored by Relay_In_180.
    /// </summary>
    private void Relay_In_181()
    {
        this.logic_uAnyEntitiesAlive_entities_181 = this.local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_181.In(this.logic_uAnyEntitiesAlive_entities_181);
    }
    
    /// <summary>
    /// Sends the remote event named by local_177 with the node's configured group and sender. It is
    /// reached from the No branch of 174.
    /// </summary>
    private void Relay_SendCustomEvent_183()
    {
        this.logic_uSendRemoteEventAction_EventName_183 = this.local_177_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_183.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_183, this.logic_uSendRemoteEventAction_sendGroup_183, this.logic_uSendRemoteEventAction_EventSender_183);
        
    }
    
    private void Relay_Out_186()
    {
        
    }
    
    private void Relay_OnAllUnitsReady_186()
    {
        // Once the SupportCruiser wave is ready, control continues at 159.
        this.Relay_In_159();
    }
    
    private void Relay_OnAllUnitsKilled_186()
    {
        
    }
    
    /// <summary>
    /// Spawns the G_SupportCruiser wave at the object in local_246 and stores the entities in
    /// local_175.
    /// </summary>
    private void Relay_In_186()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_186 = this.G_SupportCruiser;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_246_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_186 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_186.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_186, this.logic_uSpawnUnitInWorld2_multiplier_186, this.logic_uSpawnUnitInWorld2_cid_186, this.logic_uSpawnUnitInWorld2_Tags_186, this.logic_uSpawnUnitInWorld2_gameObjects_186, this.logic_uSpawnUnitInWorld2_targetEntities_186, this.logic_uSpawnUnitInWorld2_position_186, this.logic_uSpawnUnitInWorld2_rotation_186, this.logic_uSpawnUnitInWorld2_trackDead_186, out this.logic_uSpawnUnitInWorld2_spawnedEntities_186);
        this.local_175_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_186;
    }
    
    /// <summary>
    /// Logs the text in local_157, with severity and args taken from their fields.
    /// </summary>
    private void Relay_In_187()
    {
        this.logic_uSELRENEXLog_message_187 = this.local_157_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_187.In(this.logic_uSELRENEXLog_severity_187, this.logic_uSELRENEXLog_message_187, this.logic_uSELRENEXLog_args_187);
        
    }
    
    /// <summary>
    /// Live entities in local_140 lead on to 153.
    /// </summary>
    private void Relay_Yes_189()
    {
        this.Relay_In_153();
    }
    
    /// <summary>
    /// No live entities in local_140 leads to the remote event at 141.
    /// </summary>
    private void Relay_No_189()
    {
        this.Relay_SendCustomEvent_141();
    }
    
    /// <summary>
    /// Tests the entity list in local_140.
    /// </summary>
    private void Relay_In_189()
    {
        this.logic_uAnyEntitiesAlive_entities_189 = this.local_140_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.In(this.logic_uAnyEntitiesAlive_entities_189);
    }
    
    /// <summary>
    /// Live entities in local_150 lead on to 152.
    /// </summary>
    private void Relay_Yes_193()
    {
        this.Relay_In_152();
    }
    
    /// <summary>
    /// No live entities in local_150 leads to the remote event at 160.
    /// </summary>
    private void Relay_No_193()
    {
        this.Relay_SendCustomEvent_160();
    }
    
    /// <summary>
    /// Tests the entity list in local_150.
    /// </summary>
    private void Relay_In_193()
    {
        this.logic_uAnyEntitiesAlive_entities_193 = this.local_150_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_193.In(this.logic_uAnyEntitiesAlive_entities_193);
    }
    
    /// <summary>
    /// Live Carrier units are reported through the log relay at 199.
    /// </summary>
    private void Relay_Yes_194()
    {
        this.Relay_In_199();
    }
    
    /// <summary>
    /// No live Carrier units leads to the remote event at 198.
    /// </summary>
    private void Relay_No_194()
    {
        this.Relay_SendCustomEvent_198();
    }
    
    /// <summary>
    /// Tests local_196, the list the Carrier spawn at 195 stores.
    /// </summary>
    private void Relay_In_194()
    {
        this.logic_uAnyEntitiesAlive_entities_194 = this.local_196_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_194.In(this.logic_uAnyEntitiesAlive_entities_194);
    }
    
    private void Relay_Out_195()
    {
        
    }
    
    /// <summary>
    /// Once the Carrier wave is ready, control goes to the alive check at 194.
    /// </summary>
    private void Relay_OnAllUnitsReady_195()
    {
        this.Relay_In_194();
    }
    
    private void Relay_OnAllUnitsKilled_195()
    {
        
    }
    
    /// <summary>
    /// Spawns the G_Carrier wave at the object in local_239 and keeps the entities in local_196 for
    /// the check at 194.
    /// </summary>
    private void Relay_In_195()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_195 = this.G_Carrier;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_239_UnityEngine_GameObject_previous != this.local_239_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_239_UnityEngine_GameObject_previous = this.local_239_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_239_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_195 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_195, this.logic_uSpawnUnitInWorld2_multiplier_195, this.logic_uSpawnUnitInWorld2_cid_195, this.logic_uSpawnUnitInWorld2_Tags_195, this.logic_uSpawnUnitInWorld2_gameObjects_195, this.logic_uSpawnUnitInWorld2_targetEntities_195, this.logic_uSpawnUnitInWorld2_position_195, this.logic_uSpawnUnitInWorld2_rotation_195, this.logic_uSpawnUnitInWorld2_trackDead_195, out this.logic_uSpawnUnitInWorld2_spawnedEntities_195);
        this.local_196_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_195;
    }
    
    /// <summary>
    /// Sends the event named by local_197 and is reached when 194 finds no live Carrier units.
    /// </summary>
    private void Relay_SendCustomEvent_198()
    {
        this.logic_uSendRemoteEventAction_EventName_198 = this.local_197_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_198.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_198, this.logic_uSendRemoteEventAction_sendGroup_198, this.logic_uSendRemoteEventAction_EventSender_198);
        
    }
    
    /// <summary>
    /// Logs local_200 and is reached when 194 finds live Carrier units.
    /// </summary>
    private void Relay_In_199()
    {
        this.logic_uSELRENEXLog_message_199 = this.local_200_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_199.In(this.logic_uSELRENEXLog_severity_199, this.logic_uSELRENEXLog_message_199, this.logic_uSELRENEXLog_args_199);
        
    }
    
    private void Relay_Out_204()
    {
        
    }
    
    /// <summary>
    /// Once the Battlecruiser wave is ready, control goes to the alive check at 209.
    /// </summary>
    private void Relay_OnAllUnitsReady_204()
    {
        this.Relay_In_209();
    }
    
    private void Relay_OnAllUnitsKilled_204()
    {
        
    }
    
    /// <summary>
    /// Spawns the G_Battlecruiser wave at the object in local_248 and stores the entities in
    /// local_202.
    /// </summary>
    private void Relay_In_204()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_204 = this.G_Battlecruiser;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_248_UnityEngine_GameObject_previous != this.local_248_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_248_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_204 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_204, this.logic_uSpawnUnitInWorld2_multiplier_204, this.logic_uSpawnUnitInWorld2_cid_204, this.logic_uSpawnUnitInWorld2_Tags_204, this.logic_uSpawnUnitInWorld2_gameObjects_204, this.logic_uSpawnUnitInWorld2_targetEntities_204, this.logic_uSpawnUnitInWorld2_position_204, this.logic_uSpawnUnitInWorld2_rotation_204, this.logic_uSpawnUnitInWorld2_trackDead_204, out this.logic_uSpawnUnitInWorld2_spawnedEntities_204);
        this.local_202_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_204;
    }
    
    /// <summary>
    /// Logs local_203, the Yes outcome of the check at 209.
    /// </summary>
    private void Relay_In_205()
    {
        this.logic_uSELRENEXLog_message_205 = this.local_203_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_205.In(this.logic_uSELRENEXLog_severity_205, this.logic_uSELRENEXLog_message_205, this.logic_uSELRENEXLog_args_205);
        
    }
    
    /// <summary>
    /// Sends the event named by local_206, the No outcome of the check at 209.
    /// </summary>
    private void Relay_SendCustomEvent_207()
    {
        this.logic_uSendRemoteEventAction_EventName_207 = this.local_206_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_207.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_207, this.logic_uSendRemoteEventAction_sendGroup_207, this.logic_uSendRemoteEventAction_EventSender_207);
        
    }
    
    /// <summary>
    /// Live Battlecruiser units lead to the log at 205.
    /// </summary>
    private void Relay_Yes_209()
    {
        this.Relay_In_205();
    }
    
    /// <summary>
    /// No live Battlecruiser units leads to the event at 207.
    /// </summary>
    private void Relay_No_209()
    {
        this.Relay_SendCustomEvent_207();
    }
    
    /// <summary>
    /// Tests local_202, the list written by the Battlecruiser spawn.
    /// </summary>
    private void Relay_In_209()
    {
        this.logic_uAnyEntitiesAlive_entities_209 = this.local_202_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_209.In(this.logic_uAnyEntitiesAlive_entities_209);
    }
    
    /// <summary>
    /// Live StarHullTank units lead to the log at 217.
    /// </summary>
    private void Relay_Yes_211()
    {
        this.Relay_In_217();
    }
    
    /// <summary>
    /// No live StarHullTank units leads to the event at 216.
    /// </summary>
    private void Relay_No_211()
    {
        this.Relay_SendCustomEvent_216();
    }
    
    /// <summary>
    /// Tests local_213, the list written by the StarHullTank spawn at 212.
    /// </summary>
    private void Relay_In_211()
    {
        this.logic_uAnyEntitiesAlive_entities_211 = this.local_213_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_211.In(this.logic_uAnyEntitiesAlive_entities_211);
    }
    
    private void Relay_Out_212()
    {
        
    }
    
    /// <summary>
    /// Once the StarHullTank wave is ready, control goes to the alive check at 211.
    /// </summary>
    private void Relay_OnAllUnitsReady_212()
    {
        this.Relay_In_211();
    }
    
    private void Relay_OnAllUnitsKilled_212()
    {
        
    }
    
    /// <summary>
    /// Spawns the G_StarHullTank_Upgrade01 wave at the object in local_245 and stores the entities
    /// in local_213.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_212 = this.G_StarHullTank_Upgrade01;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_245_UnityEngine_GameObject_previous != this.local_245_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_245_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_212 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_212, this.logic_uSpawnUnitInWorld2_multiplier_212, this.logic_uSpawnUnitInWorld2_cid_212, this.logic_uSpawnUnitInWorld2_Tags_212, this.logic_uSpawnUnitInWorld2_gameObjects_212, this.logic_uSpawnUnitInWorld2_targetEntities_212, this.logic_uSpawnUnitInWorld2_position_212, this.logic_uSpawnUnitInWorld2_rotation_212, this.logic_uSpawnUnitInWorld2_trackDead_212, out this.logic_uSpawnUnitInWorld2_spawnedEntities_212);
        this.local_213_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_212;
    }
    
    /// <summary>
    /// Sends the event named by local_214, the No outcome of 211.
    /// </summary>
    private void Relay_SendCustomEvent_216()
    {
        this.logic_uSendRemoteEventAction_EventName_216 = this.local_214_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_216.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_216, this.logic_uSendRemoteEventAction_sendGroup_216, this.logic_uSendRemoteEventAction_EventSender_216);
        
    }
    
    /// <summary>
    /// Logs local_210, the Yes outcome of 211.
    /// </summary>
    private void Relay_In_217()
    {
        this.logic_uSELRENEXLog_message_217 = this.local_210_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_217.In(this.logic_uSELRENEXLog_severity_217, this.logic_uSELRENEXLog_message_217, this.logic_uSELRENEXLog_args_217);
        
    }
    
    /// <summary>
    /// The four outputs of Mulitpass4 node 219 route to 91, 105, 113 and 121.
    /// </summary>
    private void Relay_Out_1_219()
    {
        this.Relay_In_91();
    }
    
    private void Relay_Out_2_219()
    {
        this.Relay_In_105();
    }
    
    private void Relay_Out_3_219()
    {
        this.Relay_In_113();
    }
    
    private void Relay_Out_4_219()
    {
        this.Relay_In_121();
    }
    
    /// <summary>
    /// Only the node is invoked here; the Out relays of 219 are what lead onward.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_Mulitpass4_Mulitpass4_219.In();
    }
    
    /// <summary>
    /// Outputs 1 to 3 of 220 go to 9, 10 and 11. Output 4 passes on to the next Mulitpass4, so 220
    /// through 223 form one chain that reaches ten targets in all.
    /// </summary>
    private void Relay_Out_1_220()
    {
        this.Relay_In_9();
    }
    
    private void Relay_Out_2_220()
    {
        this.Relay_In_10();
    }
    
    private void Relay_Out_3_220()
    {
        this.Relay_In_11();
    }
    
    /// <summary>
    /// Links this chain to Mulitpass4 node 221.
    /// </summary>
    private void Relay_Out_4_220()
    {
        this.Relay_In_221();
    }
    
    private void Relay_In_220()
    {
        this.logic_Mulitpass4_Mulitpass4_220.In();
    }
    
    /// <summary>
    /// Outputs 1 to 3 of 221 go to 14, 12 and 15, in that output order rather than in numeric
    /// order.
    /// </summary>
    private void Relay_Out_1_221()
    {
        this.Relay_In_14();
    }
    
    private void Relay_Out_2_221()
    {
        this.Relay_In_12();
    }
    
    private void Relay_Out_3_221()
    {
        this.Relay_In_15();
    }
    
    /// <summary>
    /// Links the chain on to 222.
    /// </summary>
    private void Relay_Out_4_221()
    {
        this.Relay_In_222();
    }
    
    private void Relay_In_221()
    {
        this.logic_Mulitpass4_Mulitpass4_221.In();
    }
    
    /// <summary>
    /// Outputs 1 to 3 of 222 go to 13, 16 and 18.
    /// </summary>
    private void Relay_Out_1_222()
    {
        this.Relay_In_13();
    }
    
    private void Relay_Out_2_222()
    {
        this.Relay_In_16();
    }
    
    private void Relay_Out_3_222()
    {
        this.Relay_In_18();
    }
    
    /// <summary>
    /// Links the chain on to 223, its last node.
    /// </summary>
    private void Relay_Out_4_222()
    {
        this.Relay_In_223();
    }
    
    private void Relay_In_222()
    {
        this.logic_Mulitpass4_Mulitpass4_222.In();
    }
    
    /// <summary>
    /// Only the first output of 223 leads anywhere, to 17.
    /// </summary>
    private void Relay_Out_1_223()
    {
        this.Relay_In_17();
    }
    
    private void Relay_Out_2_223()
    {
        
    }
    
    private void Relay_Out_3_223()
    {
        
    }
    
    private void Relay_Out_4_223()
    {
        
    }
    
    private void Relay_In_223()
    {
        this.logic_Mulitpass4_Mulitpass4_223.In();
    }
    
    /// <summary>
    /// Outputs of 224 start the Carrier spawn at 195, then 133 and 169. Output 4 links to 225, so
    /// 224 through 227 form the chain that holds the spawn relays in this section.
    /// </summary>
    private void Relay_Out_1_224()
    {
        this.Relay_In_195();
    }
    
    private void Relay_Out_2_224()
    {
        this.Relay_In_133();
    }
    
    private void Relay_Out_3_224()
    {
        this.Relay_In_169();
    }
    
    private void Relay_Out_4_224()
    {
        this.Relay_In_225();
    }
    
    /// <summary>
    /// Reached from delay node 171 once it reports AfterDelay.
    /// </summary>
    private void Relay_In_224()
    {
        this.logic_Mulitpass4_Mulitpass4_224.In();
    }
    
    /// <summary>
    /// Outputs 1 and 2 of 225 start the SandSkimmer spawn at 180 and the Catamaran spawn at 176.
    /// </summary>
    private void Relay_Out_1_225()
    {
        this.Relay_In_180();
    }
    
    private void Relay_Out_2_225()
    {
        this.Relay_In_176();
    }
    
    /// <summary>
    /// The third output of 225 leads to 144.
    /// </summary>
    private void Relay_Out_3_225()
    {
        this.Relay_In_144();
    }
    
    /// <summary>
    /// Links the chain on to 226.
    /// </summary>
    private void Relay_Out_4_225()
    {
        this.Relay_In_226();
    }
    
    private void Relay_In_225()
    {
        this.logic_Mulitpass4_Mulitpass4_225.In();
    }
    
    /// <summary>
    /// Output 1 of 226 leads to 161.
    /// </summary>
    private void Relay_Out_1_226()
    {
        this.Relay_In_161();
    }
    
    /// <summary>
    /// Output 2 of 226 starts the StarHullTank spawn at 212.
    /// </summary>
    private void Relay_Out_2_226()
    {
        this.Relay_In_212();
    }
    
    /// <summary>
    /// Output 3 of 226 starts the SupportCruiser spawn at 186.
    /// </summary>
    private void Relay_Out_3_226()
    {
        this.Relay_In_186();
    }
    
    /// <summary>
    /// Links the chain on to 227.
    /// </summary>
    private void Relay_Out_4_226()
    {
        this.Relay_In_227();
    }
    
    private void Relay_In_226()
    {
        this.logic_Mulitpass4_Mulitpass4_226.In();
    }
    
    /// <summary>
    /// Output 1 of 227 leads to 145, and outputs 2 and 3 start the Battlecruiser and Fathership
    /// spawns.
    /// </summary>
    private void Relay_Out_1_227()
    {
        this.Relay_In_145();
    }
    
    private void Relay_Out_2_227()
    {
        this.Relay_In_204();
    }
    
    private void Relay_Out_3_227()
    {
        this.Relay_In_233();
    }
    
    private void Relay_Out_4_227()
    {
        
    }
    
    private void Relay_In_227()
    {
        this.logic_Mulitpass4_Mulitpass4_227.In();
    }
    
    /// <summary>
    /// Live Fathership units lead to the log at 232.
    /// </summary>
    private void Relay_Yes_228()
    {
        this.Relay_In_232();
    }
    
    /// <summary>
    /// No live Fathership units leads to the event at 230.
    /// </summary>
    private void Relay_No_228()
    {
        this.Relay_SendCustomEvent_230();
    }
    
    /// <summary>
    /// Tests local_235, the list the Fathership spawn stores.
    /// </summary>
    private void Relay_In_228()
    {
        this.logic_uAnyEntitiesAlive_entities_228 = this.local_235_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_228.In(this.logic_uAnyEntitiesAlive_entities_228);
    }
    
    /// <summary>
    /// Sends the event named by local_231.
    /// </summary>
    private void Relay_SendCustomEvent_230()
    {
        this.logic_uSendRemoteEventAction_EventName_230 = this.local_231_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_230.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_230, this.logic_uSendRemoteEventAction_sendGroup_230, this.logic_uSendRemoteEventAction_EventSender_230);
        
    }
    
    /// <summary>
    /// Logs local_234.
    /// </summary>
    private void Relay_In_232()
    {
        this.logic_uSELRENEXLog_message_232 = this.local_234_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_232.In(this.logic_uSELRENEXLog_severity_232, this.logic_uSELRENEXLog_message_232, this.logic_uSELRENEXLog_args_232);
        
    }
    
    private void Relay_Out_233()
    {
        
    }
    
    /// <summary>
    /// Once the Fathership wave is ready, control goes to the alive check at 228.
    /// </summary>
    private void Relay_OnAllUnitsReady_233()
    {
        this.Relay_In_228();
    }
    
    private void Relay_OnAllUnitsKilled_233()
    {
        
    }
    
    /// <summary>
    /// Spawns the G_Fathership wave at the object in local_249 and stores the entities in
    /// local_235.
    /// </summary>
    private void Relay_In_233()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_233 = this.G_Fathership;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_249_UnityEngine_GameObject_previous != this.local_249_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_249_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_233 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_233, this.logic_uSpawnUnitInWorld2_multiplier_233, this.logic_uSpawnUnitInWorld2_cid_233, this.logic_uSpawnUnitInWorld2_Tags_233, this.logic_uSpawnUnitInWorld2_gameObjects_233, this.logic_uSpawnUnitInWorld2_targetEntities_233, this.logic_uSpawnUnitInWorld2_position_233, this.logic_uSpawnUnitInWorld2_rotation_233, this.logic_uSpawnUnitInWorld2_trackDead_233, out this.logic_uSpawnUnitInWorld2_spawnedEntities_233);
        this.local_235_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_233;
    }
    
    /// <summary>
    /// Second delay node, built the same way as 171. When AfterDelay holds on this call, it goes
    /// straight to the CCarrier spawn at 260 instead of a fan-out.
    /// </summary>
    private void Relay_In_259()
    {
        this.logic_uDelayAction_uDelayAction_259.In(ref this.logic_uDelayAction_Duration_259, this.logic_uDelayAction_SingleFrame_259, this.logic_uDelayAction_StopOnReset_259);
        this.logic_uDelayAction_DrivenDelay_259 = true;
        {
            bool test = this.logic_uDelayAction_uDelayAction_259.AfterDelay;
            if (test)
            {
                this.Relay_In_260();
            }
            
        }
        
    }
    
    /// <summary>
    /// Stop variant, which still spawns through 260 if the node reports AfterDelay afterwards.
    /// </summary>
    private void Relay_Stop_259()
    {
        this.logic_uDelayAction_uDelayAction_259.Stop(ref this.logic_uDelayAction_Duration_259, this.logic_uDelayAction_SingleFrame_259, this.logic_uDelayAction_StopOnReset_259);
        this.logic_uDelayAction_DrivenDelay_259 = true;
        {
            bool test = this.logic_uDelayAction_uDelayAction_259.AfterDelay;
            if (test)
            {
                this.Relay_In_260();
            }
            
        }
        
    }
    
    /// <summary>
    /// Reset variant, with the same AfterDelay check before 260.
    /// </summary>
    private void Relay_Reset_259()
    {
        this.logic_uDelayAction_uDelayAction_259.Reset(ref this.logic_uDelayAction_Duration_259, this.logic_uDelayAction_SingleFrame_259, this.logic_uDelayAction_StopOnReset_259);
        this.logic_uDelayAction_DrivenDelay_259 = true;
        {
            bool test = this.logic_uDelayAction_uDelayAction_259.AfterDelay;
            if (test)
            {
                this.Relay_In_260();
            }
            
        }
        
    }
    
    /// <summary>
    /// Both the returned DrivenDelay flag and AfterDelay must be true before 260 runs.
    /// </summary>
    private void Relay_DrivenDelay_259()
    {
        this.logic_uDelayAction_DrivenDelay_259 = this.logic_uDelayAction_uDelayAction_259.DrivenDelay(out this.logic_uDelayAction_Duration_259);
        {
            if (this.logic_uDelayAction_DrivenDelay_259 && this.logic_uDelayAction_uDelayAction_259.AfterDelay)
            {
                    this.Relay_In_260();
            }
            
        }
        
    }
    
    private void Relay_Out_260()
    {
        
    }
    
    private void Relay_OnAllUnitsReady_260()
    {
        // Once the CCarrier wave is ready, control continues at 354.
        this.Relay_In_354();
    }
    
    private void Relay_OnAllUnitsKilled_260()
    {
        
    }
    
    /// <summary>
    /// Spawns the CCarrier wave at the object in local_263. The result in local_262 is the list
    /// that the move at 264, the camera focus at 266 and the power pool change at 272 all read.
    /// </summary>
    private void Relay_In_260()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_260 = this.CCarrier;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_263_UnityEngine_GameObject_previous != this.local_263_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_263_UnityEngine_GameObject_previous = this.local_263_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_263_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_260 = gameObjectsTemp.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_260, this.logic_uSpawnUnitInWorld2_multiplier_260, this.logic_uSpawnUnitInWorld2_cid_260, this.logic_uSpawnUnitInWorld2_Tags_260, this.logic_uSpawnUnitInWorld2_gameObjects_260, this.logic_uSpawnUnitInWorld2_targetEntities_260, this.logic_uSpawnUnitInWorld2_position_260, this.logic_uSpawnUnitInWorld2_rotation_260, this.logic_uSpawnUnitInWorld2_trackDead_260, out this.logic_uSpawnUnitInWorld2_spawnedEntities_260);
        this.local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_260;
    }
    
    /// <summary>
    /// Both follow-ups run in this order, so BeginIntel_377 completes before 600 starts.
    /// </summary>
    private void Relay_Out_264()
    {
        this.Relay_BeginIntel_377();
        this.Relay_In_600();
    }
    
    private void Relay_FinishedMove_264()
    {
        
    }
    
    private void Relay_FailedMove_264()
    {
        
    }
    
    /// <summary>
    /// Moves the CCarrier entities in local_262. If 260 has not run yet, the list holds whatever
    /// value the field had before.
    /// </summary>
    private void Relay_In_264()
    {
        this.logic_uMoveToAction6_entities_264 = this.local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The move target is a one-element array holding local_265, rebuilt on every call.
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsTemp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_265_UnityEngine_GameObject_previous != this.local_265_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_265_UnityEngine_GameObject_previous = this.local_265_UnityEngine_GameObject;
        }
        
        gameObjectsTemp.Add(this.local_265_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_264 = gameObjectsTemp.ToArray();
        // The waypoints, path, formation, offset, orientation and degree settings all come from
        // fields set outside this method.
        this.logic_uMoveToAction6_uMoveToAction6_264.In(this.logic_uMoveToAction6_entities_264, this.logic_uMoveToAction6_waypoints_264, this.logic_uMoveToAction6_path_264, this.logic_uMoveToAction6_targets_264, this.logic_uMoveToAction6_type_264, this.logic_uMoveToAction6_grouping_264, this.logic_uMoveToAction6_formationType_264, this.logic_uMoveToAction6_randomOffset_264, this.logic_uMoveToAction6_gameObjects_264, this.logic_uMoveToAction6_orientationBehaviour_264, this.logic_uMoveToAction6_degrees_264);
    }
    
    private void Relay_In_266()
    {
        // Focuses the camera on the CCarrier entities. If the node reports Finished on this same
        // call, label 391 is shown, and it is hidden again at 271.
        this.logic_uCameraFocus_ents_266 = this.local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCameraFocus_uCameraFocus_266.In(this.logic_uCameraFocus_ents_266, this.logic_uCameraFocus_obj_266, this.logic_uCameraFocus_reset_266);
        {
            bool test = this.logic_uCameraFocus_uCameraFocus_266.Finished;
            if (test)
            {
                this.Relay_ShowLabel_391();
            }
            
        }
        
    }
    
    /// <summary>
    /// Copies the power system type and level from the event fields into locals 268 and 269 before
    /// 375 runs. Later relays such as 270 therefore read the values from the latest shunt event.
    /// </summary>
    private void Relay_OnPowerShuntEvent_267()
    {
        this.local_268_SELRENEX_Game_Data_PowerSystemType = this.event_UnityEngine_GameObject_PowerSystem_267;
        this.local_269_System_Int32 = this.event_UnityEngine_GameObject_PowerLevel_267;
        this.Relay_In_375();
    }
    
    private void Relay_In_270()
    {
        // Compares the level from the last shunt event with B, and only exact equality sends the
        // event at 271. For example, with B at 3, a level of 3 fires 271, while 2 or 4 does
        // nothing.
        this.logic_uScriptCon_CompareInt_A_270 = this.local_269_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.In(this.logic_uScriptCon_CompareInt_A_270, this.logic_uScriptCon_CompareInt_B_270);
        {
            bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.EqualTo;
            if (test)
            {
                this.Relay_SendCustomEvent_271();
            }
            
        }
        
    }
    
    private void Relay_SendCustomEvent_271()
    {
        // Sends the event named by local_280. When the node reports Out, label 391, which the
        // camera focus at 266 showed, is hidden.
        this.logic_uSendRemoteEventAction_EventName_271 = this.local_280_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_271.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_271, this.logic_uSendRemoteEventAction_sendGroup_271, this.logic_uSendRemoteEventAction_EventSender_271);
        {
            bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_271.Out;
            if (test)
            {
                this.Relay_HideLabel_391();
            }
            
        }
        
    }
    
    private void Relay_Out_272()
    {
        
    }
    
    /// <summary>
    /// Once the reserve power change completes, 292 is enabled.
    /// </summary>
    private void Relay_Complete_272()
    {
        this.Relay_Enable_292();
    }
    
    private void Relay_In_272()
    {
        // Applies the configured action type and value to the reserve power pool of the CCarrier
        // entities in local_262.
        this.logic_uModifyReservePowerPoolAction_entities_272 = this.local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_272.In(this.logic_uModifyReservePowerPoolAction_entities_272, this.logic_uModifyReservePowerPoolAction_actionType_272, this.logic_uModifyReservePowerPoolAction_value_272);
    }
    
    /// <summary>
    /// Third delay node, with the same flag handling as 171 and 259. Reaching AfterDelay on this
    /// call continues to 274.
    /// </summary>
    private void Relay_In_273()
    {
        this.logic_uDelayAction_uDelayAction_273.In(ref this.logic_uDelayAction_Duration_273, this.logic_uDelayAction_SingleFrame_273, this.logic_uDelayAction_StopOnReset_273);
        this.logic_uDelayAction_DrivenDelay_273 = true;
        {
            bool test = this.logic_uDelayAction_uDelayAction_273.AfterDelay;
            if (test)
            {
                this.Relay_In_274();
            }
            
        }
        
    }
}
