/*
 * Drives a graph that links named trigger volumes, timers and spawned effects into a
 * strike-and-damage sequence. Any session event primes remote events named strike, skunk and reset
 * and disables the volumes. Entering TriggerVolume01 sends fire, aims an area ability from
 * Gaalsi_StartingCarrier1 at TargetVolume01 and, a second later, sends strike. Strike enables the
 * three target volumes and, after staggered delays, spawns effects that are destroyed 60 seconds
 * later, each sending reset. Entities in the target volumes are tagged and buffed, and a gated
 * one-second loop damages whatever Query_InDamageVolume finds until it finds none; Update must run
 * every frame to advance the timers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class M09_Test : uScriptLogic
{
    #region uScript Run Behaviour Support

    /// <summary>
    /// Host object handed in by SetParent. The same call passes it on to every logic node, so this
    /// field and the nodes always share one parent.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// False until OnEnable or Start has finished a registration pass, and set back to false by
    /// OnDisable. While it is false, every sync block treats its binding as stale: it re-runs the
    /// name lookup, detaches from the previously bound object and attaches to the current one, even
    /// when the reference itself has not changed. That is what lets a disable/enable cycle rebuild
    /// all bindings from scratch.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uScript_GUI thisScriptsOnGuiListener;

    //uScript override functions

    public override void SetParent(GameObject g)
    {
          // Every logic node that the graph creates is given the same parent here. A node added to
          // the graph must also be listed in this method, or it never receives the parent object.
          parentGameObject = g;
          logic_uSendRemoteEventAction_uSendRemoteEventAction_1.SetParent(g);
          logic_RemoteEventNested_RemoteEventNested_2.SetParent(g);
          logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_9.SetParent(g);
          logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_12.SetParent(g);
          logic_uDamageEntityAction_uDamageEntityAction_16.SetParent(g);
          logic_uTagEntitiesAction_uTagEntitiesAction_18.SetParent(g);
          logic_uTagEntitiesAction_uTagEntitiesAction_20.SetParent(g);
          logic_uCountEntities_uCountEntities_22.SetParent(g);
          logic_uQueryAction_uQueryAction_23.SetParent(g);
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
          logic_uRepeaterAction2_uRepeaterAction2_27.SetParent(g);
          logic_uBuffEntityAction_uBuffEntityAction_28.SetParent(g);
          logic_uBuffEntityAction_uBuffEntityAction_29.SetParent(g);
          logic_RemoteEventNested_RemoteEventNested_31.SetParent(g);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_33.SetParent(g);
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_36.SetParent(g);
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.SetParent(g);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_53.SetParent(g);
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.SetParent(g);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_60.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_61.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_62.SetParent(g);
          logic_uSELRENEXLog_uSELRENEXLog_63.SetParent(g);
          logic_uSELRENEXLog_uSELRENEXLog_64.SetParent(g);
          logic_uUseAbilityAction_uUseAbilityAction_66.SetParent(g);
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67.SetParent(g);
          logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.SetParent(g);
          logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_70.SetParent(g);
          logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_74.SetParent(g);
          logic_uSELRENEXLog_uSELRENEXLog_79.SetParent(g);
          logic_uTagEntitiesAction_uTagEntitiesAction_81.SetParent(g);
          logic_uTagEntitiesAction_uTagEntitiesAction_83.SetParent(g);
          logic_uBuffEntityAction_uBuffEntityAction_85.SetParent(g);
          logic_uBuffEntityAction_uBuffEntityAction_86.SetParent(g);
          logic_uSELRENEXLog_uSELRENEXLog_87.SetParent(g);
          logic_uSELRENEXLog_uSELRENEXLog_90.SetParent(g);
          logic_uTagEntitiesAction_uTagEntitiesAction_92.SetParent(g);
          logic_uTagEntitiesAction_uTagEntitiesAction_94.SetParent(g);
          logic_uBuffEntityAction_uBuffEntityAction_96.SetParent(g);
          logic_uBuffEntityAction_uBuffEntityAction_97.SetParent(g);
          logic_uSELRENEXLog_uSELRENEXLog_98.SetParent(g);
          logic_uScriptCon_Gate_uScriptCon_Gate_99.SetParent(g);
          logic_uScriptAct_Destroy_uScriptAct_Destroy_100.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_101.SetParent(g);
          logic_uScriptAct_Destroy_uScriptAct_Destroy_102.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_103.SetParent(g);
          logic_uScriptAct_Destroy_uScriptAct_Destroy_104.SetParent(g);
          logic_uDelayReuseAction2_uDelayReuseAction2_105.SetParent(g);
          logic_RemoteEventNested_RemoteEventNested_106.SetParent(g);
          logic_uSendRemoteEventAction_uSendRemoteEventAction_108.SetParent(g);
    }
    
    /// <summary>
    /// Syncs all cached references in the graph to reflect current Unity hooks
    /// </summary>
    private void SyncUnityHooks()
    {
        
        //sync for dynamic events
        SyncEventListeners();
        
        //GameObject local_6_UnityEngine_GameObject
            if(null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The name lookup runs only when the cached field is null or registration is being
                // redone. GameObject.Find only returns active objects, so if TriggerVolume01 is
                // inactive at this point the field stays null, nothing is attached, and the lookup
                // is tried again at the next sync or re-registration.
                local_6_UnityEngine_GameObject = GameObject.Find( "TriggerVolume01" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_6_UnityEngine_GameObject_previous)
        {
            // Handlers are removed from the object bound last time, so a changed reference does
            // not leave the old volume still calling into this graph. Removing with a freshly
            // built delegate works because delegates compare equal when their target and method
            // match.
            uTriggerVolume component = local_6_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_0);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_0);
            }
        }

        // Cache object reference for future comparisons
        local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;

        // Attach current
        if (null != local_6_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_6_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // When the found object has no uTriggerVolume, one is added, so the graph can always
            // subscribe to a volume it found by name.
            if (null == component) component = local_6_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                // Entering TriggerVolume01 starts the fire, aim and ability chain. The exit
                // handler is bound as well, but Relay_OnTriggerExit_0 has no connections.
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_0);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_0);
            }
        }
    }
                
        //GameObject local_7_UnityEngine_GameObject
            if(null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume03 in this field is used only as the position source for the
                // 2-second spawn in Relay_In_36. No trigger handlers are bound to it, so this
                // block only tracks the previous reference.
                local_7_UnityEngine_GameObject = GameObject.Find( "TargetVolume03" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
    }
                
        //GameObject local_8_UnityEngine_GameObject
            if(null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume01 gets its own trigger binding (handlers ending in 10). Its enter
                // and exit events drive tagging, buffing, logging and the damage gate for entities
                // inside it.
                local_8_UnityEngine_GameObject = GameObject.Find( "TargetVolume01" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_8_UnityEngine_GameObject_previous)
        {
            uTriggerVolume component = local_8_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                // Uses the same detach-then-attach order as the TriggerVolume01 block above, so a
                // changed or re-registered reference never leaves two copies of these handlers on
                // one volume.
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_10);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_10);
            }
        }

        // Cache object reference for future comparisons
        local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;

        // Attach current
        if (null != local_8_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_8_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_8_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                // Enter tags and buffs the entities from the event and feeds the damage gate. Exit
                // removes the tag and calls the buff node with add set to false.
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_10);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_10);
            }
        }
    }
                
        //GameObject local_13_UnityEngine_GameObject
            if(null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // A second reference to TriggerVolume01, used only as the one-entry target list of
                // toggle node 12. That node enables and disables the volume on the skunk, reset
                // and session events.
                local_13_UnityEngine_GameObject = GameObject.Find( "TriggerVolume01" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
    }
                
        //GameObject local_14_UnityEngine_GameObject
            if(null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume01 again. This copy goes into the target list of toggle node 9 and
                // is the aim point that Relay_In_67 reads for the ability.
                local_14_UnityEngine_GameObject = GameObject.Find( "TargetVolume01" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
    }
                
        //GameObject local_35_UnityEngine_GameObject
    
    // Handle detaching/attaching "Event" when object changes
    if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
    }
                
        //GameObject local_48_UnityEngine_GameObject
            if(null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume02 as the second entry of toggle node 9's list. Enable_9 and
                // Disable_9 always pass it in the order TargetVolume01, TargetVolume02,
                // TargetVolume03.
                local_48_UnityEngine_GameObject = GameObject.Find( "TargetVolume02" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
    }
                
        //GameObject local_49_UnityEngine_GameObject
            if(null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume03 as the third entry of toggle node 9's list. Together with
                // local_14 and local_48 it makes up the three volumes that strike enables and
                // session events disable.
                local_49_UnityEngine_GameObject = GameObject.Find( "TargetVolume03" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
    }
                
        //GameObject local_51_UnityEngine_GameObject
    
    // Handle detaching/attaching "Event" when object changes
    if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
    }
                
        //GameObject local_52_UnityEngine_GameObject
            if(null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume01 as the position source for the 0.5-second spawn in Relay_In_50.
                // Its position is read when that delay fires, not here.
                local_52_UnityEngine_GameObject = GameObject.Find( "TargetVolume01" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
    }
                
        //GameObject local_56_UnityEngine_GameObject
            if(null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume02 as the position source for Relay_In_55, which stores its world
                // position in local_58_UnityEngine_Vector3.
                local_56_UnityEngine_GameObject = GameObject.Find( "TargetVolume02" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
    }
                
        //GameObject local_59_UnityEngine_GameObject
    
    // Handle detaching/attaching "Event" when object changes
    if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
                
        //GameObject local_84_UnityEngine_GameObject
            if(null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // TargetVolume02 is looked up twice, here and for local_95, and both fields get
                // trigger handlers. When both lookups return the same object, its uTriggerVolume
                // carries both handler pairs (80 and 91), so every enter or exit runs two separate
                // tag, buff, gate and log chains.
                local_84_UnityEngine_GameObject = GameObject.Find( "TargetVolume02" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_84_UnityEngine_GameObject_previous)
        {
            // Same detach step as the other trigger bindings. Only the 80 handlers are removed
            // here, so the 91 pair on the same volume stays attached and is handled by its own
            // block below.
            uTriggerVolume component = local_84_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_80);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_80);
            }
        }

        // Cache object reference for future comparisons
        local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;

        // Attach current
        if (null != local_84_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_84_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_84_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_80);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_80);
            }
        }
    }
                
        //GameObject local_95_UnityEngine_GameObject
            if(null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Second lookup of TargetVolume02. Its handlers (91) are attached independently of
                // the 80 pair above, so removing one pair never detaches the other.
                local_95_UnityEngine_GameObject = GameObject.Find( "TargetVolume02" );
            }

    // Handle detaching/attaching "Event" when object changes
    if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_95_UnityEngine_GameObject_previous)
        {
            uTriggerVolume component = local_95_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_91);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_91);
            }
        }

        // Cache object reference for future comparisons
        local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;

        // Attach current
        if (null != local_95_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_95_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_95_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_91);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_91);
            }
        }
    }
            }
            
    /// <summary>
    /// Registers all Unity event handlers for the graph.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this pass does no name lookups: it only binds whatever objects
        // the fields already hold. On a first OnEnable the trigger fields are null unless already
        // set, so nothing is attached and binding happens later in Start. After a disable/enable
        // cycle the flag is false, so the cached objects are detached and rebound here.
        SyncEventListeners();
        
        //GameObject local_6_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_6_UnityEngine_GameObject_previous)
        {
            // Detaching before the cache update and re-attach keeps a volume from holding two
            // copies of a handler when this runs for an object that is already bound.
            uTriggerVolume component = local_6_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_0);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_0);
            }
        }

        // Cache object reference for future comparisons
        local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;

        // Attach current
        if (null != local_6_UnityEngine_GameObject)
        {
            // A uTriggerVolume is added when missing, exactly as in SyncUnityHooks, so both
            // registration paths leave the volume in the same state.
            uTriggerVolume component = local_6_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_6_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_0);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_0);
            }
        }
    }
        
        //GameObject local_7_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
    }
        
        //GameObject local_8_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_8_UnityEngine_GameObject_previous)
        {
            // Same detach and re-attach for the TargetVolume01 binding. Its enter and exit
            // handlers must stay paired, because exit undoes the tag and buff that enter applied.
            uTriggerVolume component = local_8_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_10);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_10);
            }
        }

        // Cache object reference for future comparisons
        local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;

        // Attach current
        if (null != local_8_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_8_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_8_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_10);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_10);
            }
        }
    }
        
        //GameObject local_13_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
    }
        
        //GameObject local_14_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
    }
        
        //GameObject local_35_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
    }
        
        //GameObject local_48_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
    }
        
        //GameObject local_49_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
    }
        
        //GameObject local_51_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
    }
        
        //GameObject local_52_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
    }
        
        //GameObject local_56_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
    }
        
        //GameObject local_59_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
        
        //GameObject local_84_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_84_UnityEngine_GameObject_previous)
        {
            // Re-registration for the first TargetVolume02 binding. The 91 binding below is
            // handled separately even when both fields hold the same object.
            uTriggerVolume component = local_84_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_80);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_80);
            }
        }

        // Cache object reference for future comparisons
        local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;

        // Attach current
        if (null != local_84_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_84_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_84_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_80);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_80);
            }
        }
    }
        
        //GameObject local_95_UnityEngine_GameObject
    // Handle detaching/attaching "Event" when object changes
    if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Detach previous
        if (null != local_95_UnityEngine_GameObject_previous)
        {
            // Re-registration for the second TargetVolume02 binding, in the same
            // detach-then-attach order.
            uTriggerVolume component = local_95_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_91);
                component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_91);
            }
        }

        // Cache object reference for future comparisons
        local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;

        // Attach current
        if (null != local_95_UnityEngine_GameObject)
        {
            uTriggerVolume component = local_95_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component) component = local_95_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_91);
                component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_91);
            }
        }
    }
    }

    /// <summary>
    /// Registers event handlers for artificially created events (common use)
    /// </summary>
    private void SyncEventListeners()
    {
        
        //GameObject  event_UnityEngine_GameObject_Instance_3
        
        if(null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false)
        {
            // Both session-event slots take the latest master component's object. Lookup and
            // binding repeat whenever the slot is null or registration is being redone, and Update
            // calls this every frame, so if no master exists yet the binding is retried on later
            // frames. Handlers are added here without a prior removal; UnregisterEventListeners,
            // called from OnDisable, is what clears the earlier subscription before the flag drops
            // and registration is redone.
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            //only need to bind the event if we found the object, obviously...
            if(null != event_UnityEngine_GameObject_Instance_3)
            {
                //HOST Class Binding
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
                // A uGameSessionChangedEvent is added to the master object when none is present,
                // so the graph can subscribe even if no other code has added one.
                if(null == component) component = event_UnityEngine_GameObject_Instance_3.AddComponent<uGameSessionChangedEvent>();
                if(null != component)
                {
                    // OnAny_3 disables every volume and primes skunk and reset. The OnGameStart,
                    // OnTransition and OnSaveLoaded handlers are subscribed too, but their relays
                    // in this slot are empty.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_3);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_3);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_3);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_3);
                }
            }
        
        }
                
        //GameObject  event_UnityEngine_GameObject_Instance_15
        
        if(null == event_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            //only need to bind the event if we found the object, obviously...
            if(null != event_UnityEngine_GameObject_Instance_15)
            {
                //HOST Class Binding
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
                if(null == component) component = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
                if(null != component)
                {
                    // The second slot binds the same component again with its own handlers. In
                    // this slot only OnAny does any work, priming the strike remote event, so
                    // every session event both resets the volumes (slot 3) and re-primes strike
                    // (slot 15).
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
                }
            }
        
        }
        
    }

    /// <summary>
    /// Unregisters all Unity event handlers for the graph.
    /// </summary>
    private void UnregisterEventListeners()
    {
        
        //GameObject local_6_UnityEngine_GameObject
            if(null != local_6_UnityEngine_GameObject)
            {
                //Explicit Class Binding
                uTriggerVolume component = local_6_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                // Undoes what the sync passes attached, for the four trigger-bound objects and
                // both session-event slots. References that never had handlers (TargetVolume03 and
                // the position fields) are skipped. The cached references and their _previous
                // copies are kept, and OnDisable clears m_RegisteredForEvents afterwards, so the
                // next registration rebinds these same objects.
                if(null != component)
                {
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_0);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_0);
                }
            }
                
        //GameObject local_8_UnityEngine_GameObject
            if(null != local_8_UnityEngine_GameObject)
            {
                //Explicit Class Binding
                uTriggerVolume component = local_8_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if(null != component)
                {
                    // Removing both TargetVolume01 handlers together keeps enter and exit
                    // symmetric, so no tag can be added after the exit side has been detached.
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_10);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_10);
                }
            }
                
        //GameObject local_84_UnityEngine_GameObject
            if(null != local_84_UnityEngine_GameObject)
            {
                //Explicit Class Binding
                uTriggerVolume component = local_84_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if(null != component)
                {
                    // Each TargetVolume02 binding is unbound on its own. When both fields point to
                    // one volume, both blocks run against the same component and together remove
                    // all four handlers.
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_80);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_80);
                }
            }
                
        //GameObject local_95_UnityEngine_GameObject
            if(null != local_95_UnityEngine_GameObject)
            {
                //Explicit Class Binding
                uTriggerVolume component = local_95_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if(null != component)
                {
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_91);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_91);
                }
            }
        
        
        //Artificial Event Bindings
        
        //GameObject  event_UnityEngine_GameObject_Instance_3
        
        if(null != event_UnityEngine_GameObject_Instance_3)
        {
            //HOST Class Unbinding
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
            // Session handlers are removed from the master object that was bound, not from the
            // current LatestMaster, so a newer master does not leave the old one still calling
            // into this graph.
            if(null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_3);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_3);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_3);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_3);
            }      
        }
                
        //GameObject  event_UnityEngine_GameObject_Instance_15
        
        if(null != event_UnityEngine_GameObject_Instance_15)
        {
            //HOST Class Unbinding
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                // Slot 15 is unbound separately from slot 3 because each slot subscribes its own
                // handler methods, even when both slots hold the same master object.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
            }      
        }
        
    }
    
    /// <summary>
    /// Awake wires node-level events into the graph: the three nested remote-event nodes are woken,
    /// the spawn nodes report FinishedSpawning, the gate reports Out and the remote-event nodes
    /// report RemoteEvent. These subscriptions last for the object's lifetime and are removed only
    /// in OnDestroy, not on disable, so a disabled graph keeps them.
    /// </summary>
    public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_2.Awake();
          logic_RemoteEventNested_RemoteEventNested_31.Awake();
          logic_RemoteEventNested_RemoteEventNested_106.Awake();
          // Each spawn node's FinishedSpawning starts that effect's 60-second lifetime delay.
          // Without these subscriptions the spawned effects would never be destroyed and reset
          // would never be sent.
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_33.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_33);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_53.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_53);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57);
          // Without this subscription the gate's Out would never reach Relay_Out_99, and the
          // damage repeater could never start.
          logic_uScriptCon_Gate_uScriptCon_Gate_99.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_99);
          // RemoteEvent handlers connect the primed names to graph logic: strike (2) enables
          // volumes and starts the spawns, while skunk (31) and reset (106) re-enable
          // TriggerVolume01.
          logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
          logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_31);
          logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_106);
    }

    /// <summary>
    /// Starts this instance.
    /// </summary>
    public void Start()
    {
        //setup tracked game object references
        SyncUnityHooks();
        
        // The flag is raised after SyncUnityHooks, so a Start that runs before any OnEnable still
        // forces every lookup and binding. If OnEnable ran first, the flag is already true and
        // this sync only looks up the fields that are still null, which on a first run includes
        // every trigger field.
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_2.Start();
        logic_RemoteEventNested_RemoteEventNested_31.Start();
        logic_RemoteEventNested_RemoteEventNested_106.Start();
    }
    
    /// <summary>
    /// Called when the Components becomes enabled
    /// </summary>
    public void OnEnable()
    {
        // Registration runs while the flag is still false, so every block in RegisterForUnityHooks
        // and SyncEventListeners binds its current object. The nested remote-event nodes get
        // OnEnable only after the graph's own bindings are in place.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_31.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_106.OnEnable();
    }
    
    /// <summary>
    /// Called when the Components becomes disabled or inactive.
    /// </summary>
    public void OnDisable()
    {
        // Nested nodes are disabled first, then the trigger and session handlers are removed.
        // Clearing the flag last marks every binding as stale, which makes the next OnEnable redo
        // all of them.
        logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_31.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_106.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Update is the graph's clock. It first retries session binding and ticks the nested
    /// remote-event nodes and spawn nodes. It then advances every node whose Run or WaitOneTick
    /// flag is set. Each of those relays overwrites its flag with the node's own result, so a node
    /// stops being polled on the first frame it returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_2.Update();
        logic_RemoteEventNested_RemoteEventNested_31.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_33.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_53.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.Update();
        logic_RemoteEventNested_RemoteEventNested_106.Update();
        // The repeater flag is set by every Relay_*_27 entry, including Stop. After Relay_Stop_27
        // the node is still polled until its own Run returns false.
        if ( logic_uRepeaterAction2_Run_27 == true )
        {
             Relay_Run_27();
        }
        // The three spawn delays (0.5, 1 and 2 seconds) and the 1-second strike delay are polled
        // here. Each one fires its downstream relay at most on frames where Run keeps returning
        // true and AfterDelay is set.
        if ( logic_uDelayReuseAction2_Run_60 == true )
        {
             Relay_Run_60();
        }
        if ( logic_uDelayReuseAction2_Run_61 == true )
        {
             Relay_Run_61();
        }
        if ( logic_uDelayReuseAction2_Run_62 == true )
        {
             Relay_Run_62();
        }
        if ( logic_uDelayReuseAction2_Run_74 == true )
        {
             Relay_Run_74();
        }
        // Destroy nodes are polled through WaitOneTick after their In call, so ObjectsDestroyed
        // can be picked up on a later frame and reset sent from there.
        if ( logic_uScriptAct_Destroy_WaitOneTick_100 == true )
        {
             Relay_WaitOneTick_100();
        }
        // The 60-second lifetime delays run here before the matching destroy node is started.
        if ( logic_uDelayReuseAction2_Run_101 == true )
        {
             Relay_Run_101();
        }
        if ( logic_uScriptAct_Destroy_WaitOneTick_102 == true )
        {
             Relay_WaitOneTick_102();
        }
        if ( logic_uDelayReuseAction2_Run_103 == true )
        {
             Relay_Run_103();
        }
        if ( logic_uScriptAct_Destroy_WaitOneTick_104 == true )
        {
             Relay_WaitOneTick_104();
        }
        if ( logic_uDelayReuseAction2_Run_105 == true )
        {
             Relay_Run_105();
        }
    }
    
    /// <summary>
    /// Releases the node-level subscriptions made in Awake. Trigger and session bindings are not
    /// touched here; OnDisable removes those.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_2.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_31.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_106.OnDestroy();
        // Unsubscribing with new delegates removes the Awake subscriptions because delegate
        // equality depends on target and method, not on instance identity.
        logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
          logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_31);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_33.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_33);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_53.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_53);
          logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57);
          logic_uScriptCon_Gate_uScriptCon_Gate_99.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_99);
          logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_106);
    }
    #endregion

    /// <summary>
    /// All state is set up by field initialisers. The logic nodes exist as soon as the instance is
    /// created, but they are only connected in SetParent and Awake.
    /// </summary>
    public M09_Test()
    {
    }

    #region Variables
    /// <summary>
    /// Buff set handed to all six buff nodes. On enter it is passed with add set to true and on
    /// exit with add set to false, and it is read again on every call, so reassigning it affects
    /// the next enter or exit.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData DamageVolumeEffects;
    /// <summary>
    /// Entities ordered to use the area ability in Relay_In_66. The list is passed on as it is.
    /// </summary>
    public List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingCarrier1;
    /// <summary>
    /// Query run once per repeater tick to find entities that are still to be damaged. Relay_In_23
    /// reads the field on each call, so a replacement query takes effect on the next tick.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer Query_InDamageVolume;
    //******************** 
    //The following members preserve state required by the uScript library nodes. 
    //They are serialized to support prefab serialization in the editor. 
    //******************** 
    private List<SELRENEX.Core.ComponentModel.Entity> local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(List<SELRENEX.Core.ComponentModel.Entity> );
    private GameObject local_13_UnityEngine_GameObject = default(GameObject);
    private GameObject local_13_UnityEngine_GameObject_previous = null;
    private GameObject local_14_UnityEngine_GameObject = default(GameObject);
    private GameObject local_14_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Result of the latest query. Relay_In_22 counts it and Relay_In_16 damages it, so both steps
    /// of a tick work from the same stored result.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_24_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    /// <summary>
    /// Entity count from the latest query. Relay_In_25 compares it with 0 to choose between
    /// damaging and stopping.
    /// </summary>
    private int local_26_System_Int32 = (int)0;
    private GameObject local_35_UnityEngine_GameObject = default(GameObject);
    private GameObject local_35_UnityEngine_GameObject_previous = null;
    private GameObject local_48_UnityEngine_GameObject = default(GameObject);
    private GameObject local_48_UnityEngine_GameObject_previous = null;
    private GameObject local_49_UnityEngine_GameObject = default(GameObject);
    private GameObject local_49_UnityEngine_GameObject_previous = null;
    private GameObject local_51_UnityEngine_GameObject = default(GameObject);
    private GameObject local_51_UnityEngine_GameObject_previous = null;
    private GameObject local_52_UnityEngine_GameObject = default(GameObject);
    private GameObject local_52_UnityEngine_GameObject_previous = null;
    private GameObject local_56_UnityEngine_GameObject = default(GameObject);
    private GameObject local_56_UnityEngine_GameObject_previous = null;
    private GameObject local_59_UnityEngine_GameObject = default(GameObject);
    private GameObject local_59_UnityEngine_GameObject_previous = null;
    private GameObject local_6_UnityEngine_GameObject = default(GameObject);
    private GameObject local_6_UnityEngine_GameObject_previous = null;
    private GameObject local_7_UnityEngine_GameObject = default(GameObject);
    private GameObject local_7_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// X and Y of TargetVolume01's world position, copied by Relay_In_70 into the ability target
    /// vector. The Z component is output by node 69 but never stored.
    /// </summary>
    private float local_75_System_Single = (float)0;
    private float local_76_System_Single = (float)0;
    private GameObject local_8_UnityEngine_GameObject = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Entity list from the latest enter or exit on the TargetVolume02 binding 80. Its tag, buff
    /// and log relays all read it, so they act on the same entities.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(List<SELRENEX.Core.ComponentModel.Entity> );
    private GameObject local_84_UnityEngine_GameObject = default(GameObject);
    private GameObject local_84_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The same kind of entity list for the second TargetVolume02 binding (91). Keeping it separate
    /// stops the two chains from overwriting each other's data.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(List<SELRENEX.Core.ComponentModel.Entity> );
    private GameObject local_95_UnityEngine_GameObject = default(GameObject);
    private GameObject local_95_UnityEngine_GameObject_previous = null;
    //logic node properties 
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_1 = uScriptCustomEvent.SendGroup.Self;
    private GameObject logic_uSendRemoteEventAction_EventSender_1 = null;
    private int logic_uDamageEntityAction_amount_16 = (int)0;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uDamageEntityAction_entities_16 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uDamageEntityAction_container_16 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_18 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_20 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_22 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private int logic_uCountEntities_result_22 = (int)0;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_23 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_23 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private int logic_uScriptCon_CompareInt_A_25 = (int)0;
    private int logic_uScriptCon_CompareInt_B_25 = (int)0;
    /// <summary>
    /// Repeat count passed to the repeater. Every Relay_*_27 writes 0 again before each call, so
    /// changing only this initialiser has no effect.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_27 = (int)0;
    /// <summary>
    /// Set true whenever a repeater relay runs. Update keeps calling Relay_Run_27 while it stays
    /// true, and Relay_Run_27 replaces it with the node's Run result.
    /// </summary>
    private bool logic_uRepeaterAction2_Run_27 = false;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_28 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_28 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_29 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_29 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private bool logic_uBuffEntityAction_add_29 = (bool)false;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_33 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_33 = (int)0;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_36 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_36 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_36 = new Vector3( );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_36 = new Quaternion( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_36 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_36 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_36 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_36 = new Vector3( );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_50 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_50 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_50 = new Vector3( );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_50 = new Quaternion( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_50 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_50 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_50 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_50 = new Vector3( );
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_53 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_53 = (int)0;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_55 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_55 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_55 = new Vector3( );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_55 = new Quaternion( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_55 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_55 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_55 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_55 = new Vector3( );
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_57 = (int)0;
    /// <summary>
    /// Polling flags for the three spawn delays. Each is set true by its Relay_In and cleared once
    /// the node's Run returns false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_60 = false;
    private bool logic_uDelayReuseAction2_Run_61 = false;
    private bool logic_uDelayReuseAction2_Run_62 = false;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_66 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_66 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_67 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_67 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_67 = new Vector3( );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_67 = new Quaternion( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_67 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_67 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_67 = new Vector3( );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_67 = new Vector3( );
    private float logic_uScriptAct_GetComponentsVector3_X_69 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_69 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_69 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_X_70 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_70 = (float)0;
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_70 = new Vector2( );
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_72 = uScriptCustomEvent.SendGroup.Self;
    private GameObject logic_uSendRemoteEventAction_EventSender_72 = null;
    /// <summary>
    /// Polling flag for the one-second delay between the ability and the strike event.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_74 = false;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_81 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_83 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_85 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_85 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_86 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_86 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_92 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_94 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_96 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_96 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_97 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_97 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    /// <summary>
    /// Output of the gate's most recent In, Open, Close or Toggle call.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_99 = (bool)false;
    /// <summary>
    /// Destroy delay passed to all three destroy nodes is 0. The 60-second wait comes from the
    /// delay nodes that run before them.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_100 = (float)0;
    /// <summary>
    /// Set true right after each destroy In so that Update starts calling Relay_WaitOneTick_100.
    /// That relay then replaces it with the node's WaitOneTick result.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_100 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_101 = false;
    private float logic_uScriptAct_Destroy_DelayTime_102 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_102 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_103 = false;
    private float logic_uScriptAct_Destroy_DelayTime_104 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_104 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_105 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_108 = uScriptCustomEvent.SendGroup.Self;
    private GameObject logic_uSendRemoteEventAction_EventSender_108 = null;
    /// <summary>
    /// Event name sent by Relay_SendCustomEvent_108 after any spawned effect is destroyed. It has
    /// the same text as local_reset_System_String, which primes RemoteEventNested_106.
    /// </summary>
    private string local_109_System_String = (string)"reset";
    /// <summary>
    /// Damage amount passed to the damage node. If a tick finds three entities, Relay_In_16 is
    /// called once with 100 and all three of them.
    /// </summary>
    private int local_17_System_Int32 = (int)100;
    /// <summary>
    /// Spawn position for the 2-second effect. Relay_In_36 fills it from TargetVolume03's world
    /// position just before spawning.
    /// </summary>
    private Vector3 local_37_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Prefab name and, on the next line, resource path shared by spawn nodes 33 and 53.
    /// </summary>
    private string local_45_System_String = (string)"FX_PRFB_IncendiaryBomb_Explosion_01";
    private string local_47_System_String = (string)"FXTest";
    /// <summary>
    /// Spawn position for the 0.5-second effect, filled from TargetVolume01 by Relay_In_50.
    /// </summary>
    private Vector3 local_54_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Position of TargetVolume02, written by Relay_In_55 and read by Relay_In_57.
    /// </summary>
    private Vector3 local_58_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// TargetVolume01's world position, read by Relay_In_67 and split by node 69.
    /// </summary>
    private Vector3 local_65_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Ability type name that Relay_In_66 passes to the ability node.
    /// </summary>
    private string local_68_System_String = (string)"Ability_C_CruiseMissile_Campaign";
    /// <summary>
    /// Ability target position. Relay_In_70 builds it from the X and Y of TargetVolume01's
    /// position.
    /// </summary>
    private Vector2 local_71_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Name sent one second after the ability is used. It matches the name that RemoteEventNested_2
    /// is primed with in Relay_Prime_2.
    /// </summary>
    private string local_73_System_String = (string)"strike";
    /// <summary>
    /// Event name that Relay_SendCustomEvent_1 sends when an entity enters TriggerVolume01.
    /// </summary>
    private string local_fire_System_String = (string)"fire";
    /// <summary>
    /// The single tag that each tag node adds or removes. Enter relays put it in addTags and exit
    /// relays put it in removeTags.
    /// </summary>
    private string local_InDamageVolume_System_String = (string)"InDamageVolume";
    private string local_reset_System_String = (string)"reset";
    /// <summary>
    /// Name primed on RemoteEventNested_31. When that remote event arrives, TriggerVolume01 is
    /// enabled again.
    /// </summary>
    private string local_skunk_System_String = (string)"skunk";
    private string local_strike_System_String = (string)"strike";
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_1 = new uSendRemoteEventAction();
    //pointer to script instanced logic node 
    private string logic_uSendRemoteEventAction_EventName_1 = (string)"";
    private bool logic_uSendRemoteEventAction_Out_1 = (bool)true;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_2 = new RemoteEventNested();
    //pointer to script instanced logic node 
    private string logic_RemoteEventNested_Name_2 = (string)"";
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_9 = new uToggleTriggerVolumeAction();
    //pointer to script instanced logic node 
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_9 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_9 = (bool)true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_9 = (bool)true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_9 = (bool)true;
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_12 = new uToggleTriggerVolumeAction();
    //pointer to script instanced logic node 
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_12 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_12 = (bool)true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_12 = (bool)true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_12 = (bool)true;
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_16 = new uDamageEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uDamageEntityAction_Out_16 = (bool)true;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_18 = new uTagEntitiesAction();
    //pointer to script instanced logic node 
    private string[] logic_uTagEntitiesAction_addTags_18 = new string[]{};
    private string[] logic_uTagEntitiesAction_removeTags_18 = new string[]{};
    private bool logic_uTagEntitiesAction_Out_18 = (bool)true;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_20 = new uTagEntitiesAction();
    //pointer to script instanced logic node 
    private string[] logic_uTagEntitiesAction_addTags_20 = new string[]{};
    private string[] logic_uTagEntitiesAction_removeTags_20 = new string[]{};
    private bool logic_uTagEntitiesAction_Out_20 = (bool)true;
    private uCountEntities logic_uCountEntities_uCountEntities_22 = new uCountEntities();
    //pointer to script instanced logic node 
    private bool logic_uCountEntities_Out_22 = (bool)true;
    private uQueryAction logic_uQueryAction_uQueryAction_23 = new uQueryAction();
    //pointer to script instanced logic node 
    private bool logic_uQueryAction_Out_23 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node 
    private bool logic_uScriptCon_CompareInt_GreaterThan_25 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_25 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_25 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_25 = (bool)true;
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_27 = new uRepeaterAction2();
    //pointer to script instanced logic node 
    private float logic_uRepeaterAction2_delayInSecs_27 = (float)1;
    private bool logic_uRepeaterAction2_Immediate_27 = (bool)true;
    private bool logic_uRepeaterAction2_AfterDelay_27 = (bool)true;
    private bool logic_uRepeaterAction2_Resumed_27 = (bool)true;
    private bool logic_uRepeaterAction2_Paused_27 = (bool)true;
    private bool logic_uRepeaterAction2_Stopped_27 = (bool)true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_28 = new uBuffEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uBuffEntityAction_add_28 = (bool)true;
    private bool logic_uBuffEntityAction_Out_28 = (bool)true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_29 = new uBuffEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uBuffEntityAction_Out_29 = (bool)true;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_31 = new RemoteEventNested();
    //pointer to script instanced logic node 
    private string logic_RemoteEventNested_Name_31 = (string)"";
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_33 = new uScriptAct_SpawnPrefabAtLocation( );
    //pointer to script instanced logic node 
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_33 = (string)"";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_33 = (string)"";
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_33 = new Vector3( );
    /// <summary>
    /// Spawn rotation for node 33. Relay_In_33 assigns a new rotation built from four zeros on
    /// every call, replacing this value.
    /// </summary>
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_33 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_33 = (string)"";
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_33 = (bool)true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_36 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node 
    private bool logic_uScriptAct_GetPositionAndRotation_Out_36 = (bool)true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node 
    private bool logic_uScriptAct_GetPositionAndRotation_Out_50 = (bool)true;
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_53 = new uScriptAct_SpawnPrefabAtLocation( );
    //pointer to script instanced logic node 
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_53 = (string)"";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_53 = (string)"";
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_53 = new Vector3( );
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_53 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_53 = (string)"";
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_53 = (bool)true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node 
    private bool logic_uScriptAct_GetPositionAndRotation_Out_55 = (bool)true;
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57 = new uScriptAct_SpawnPrefabAtLocation( );
    //pointer to script instanced logic node 
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_57 = (string)"";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_57 = (string)"";
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57 = new Vector3( );
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57 = (string)"";
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_57 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_60 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_60 = (float)0.5;
    private bool logic_uDelayReuseAction2_Immediate_60 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_60 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_60 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_60 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_60 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_61 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_61 = (float)1;
    private bool logic_uDelayReuseAction2_Immediate_61 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_61 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_61 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_61 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_61 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_62 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_62 = (float)2;
    private bool logic_uDelayReuseAction2_Immediate_62 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_62 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_62 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_62 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_62 = (bool)true;
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_63 = new uSELRENEXLog();
    //pointer to script instanced logic node 
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_63 = (SELRENEX.Core.Utility.Log.Severity)System.Enum.Parse(typeof(SELRENEX.Core.Utility.Log.Severity),"Trace");
    /// <summary>
    /// The {0} placeholder receives the entity list, boxed as a single argument by Relay_In_63.
    /// </summary>
    private string logic_uSELRENEXLog_message_63 = (string)"Entered damage volume: {0}";
    private object[] logic_uSELRENEXLog_args_63 = new object[]{};
    private bool logic_uSELRENEXLog_Out_63 = (bool)true;
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_64 = new uSELRENEXLog();
    //pointer to script instanced logic node 
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_64 = (SELRENEX.Core.Utility.Log.Severity)System.Enum.Parse(typeof(SELRENEX.Core.Utility.Log.Severity),"Warning");
    /// <summary>
    /// The exit log uses Warning severity while the enter log uses Trace.
    /// </summary>
    private string logic_uSELRENEXLog_message_64 = (string)"Left damage volume: {0}";
    private object[] logic_uSELRENEXLog_args_64 = new object[]{};
    private bool logic_uSELRENEXLog_Out_64 = (bool)true;
    private uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_66 = new uUseAbilityAction();
    //pointer to script instanced logic node 
    private Vector2 logic_uUseAbilityAction_targetPos_66 = new Vector2( );
    private string logic_uUseAbilityAction_abilityTypeName_66 = (string)"";
    /// <summary>
    /// Area targeting, parsed by name in the same way as the log severities, and passed unchanged
    /// on each ability call.
    /// </summary>
    private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_66 = (SELRENEX.Game.Data.AbilityTargetingType)System.Enum.Parse(typeof(SELRENEX.Game.Data.AbilityTargetingType),"Area");
    private string logic_uUseAbilityAction_data_66 = (string)"";
    private bool logic_uUseAbilityAction_Out_66 = (bool)true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67 = new uScriptAct_GetPositionAndRotation( );
    //pointer to script instanced logic node 
    private bool logic_uScriptAct_GetPositionAndRotation_Out_67 = (bool)true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69 = new uScriptAct_GetComponentsVector3( );
    //pointer to script instanced logic node 
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_69 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_GetComponentsVector3_Out_69 = (bool)true;
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_70 = new uScriptAct_SetComponentsVector2( );
    //pointer to script instanced logic node 
    private bool logic_uScriptAct_SetComponentsVector2_Out_70 = (bool)true;
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_72 = new uSendRemoteEventAction();
    //pointer to script instanced logic node 
    private string logic_uSendRemoteEventAction_EventName_72 = (string)"";
    private bool logic_uSendRemoteEventAction_Out_72 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_74 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_74 = (float)1;
    private bool logic_uDelayReuseAction2_Immediate_74 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_74 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_74 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_74 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_74 = (bool)true;
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_79 = new uSELRENEXLog();
    //pointer to script instanced logic node 
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_79 = (SELRENEX.Core.Utility.Log.Severity)System.Enum.Parse(typeof(SELRENEX.Core.Utility.Log.Severity),"Trace");
    private string logic_uSELRENEXLog_message_79 = (string)"Entered damage volume: {0}";
    private object[] logic_uSELRENEXLog_args_79 = new object[]{};
    private bool logic_uSELRENEXLog_Out_79 = (bool)true;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_81 = new uTagEntitiesAction();
    //pointer to script instanced logic node 
    private string[] logic_uTagEntitiesAction_addTags_81 = new string[]{};
    private string[] logic_uTagEntitiesAction_removeTags_81 = new string[]{};
    private bool logic_uTagEntitiesAction_Out_81 = (bool)true;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_83 = new uTagEntitiesAction();
    //pointer to script instanced logic node 
    private string[] logic_uTagEntitiesAction_addTags_83 = new string[]{};
    private string[] logic_uTagEntitiesAction_removeTags_83 = new string[]{};
    private bool logic_uTagEntitiesAction_Out_83 = (bool)true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_85 = new uBuffEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uBuffEntityAction_add_85 = (bool)false;
    private bool logic_uBuffEntityAction_Out_85 = (bool)true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_86 = new uBuffEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uBuffEntityAction_add_86 = (bool)true;
    private bool logic_uBuffEntityAction_Out_86 = (bool)true;
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_87 = new uSELRENEXLog();
    //pointer to script instanced logic node 
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_87 = (SELRENEX.Core.Utility.Log.Severity)System.Enum.Parse(typeof(SELRENEX.Core.Utility.Log.Severity),"Warning");
    private string logic_uSELRENEXLog_message_87 = (string)"Left damage volume: {0}";
    private object[] logic_uSELRENEXLog_args_87 = new object[]{};
    private bool logic_uSELRENEXLog_Out_87 = (bool)true;
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_90 = new uSELRENEXLog();
    //pointer to script instanced logic node 
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_90 = (SELRENEX.Core.Utility.Log.Severity)System.Enum.Parse(typeof(SELRENEX.Core.Utility.Log.Severity),"Trace");
    private string logic_uSELRENEXLog_message_90 = (string)"Entered damage volume: {0}";
    private object[] logic_uSELRENEXLog_args_90 = new object[]{};
    private bool logic_uSELRENEXLog_Out_90 = (bool)true;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_92 = new uTagEntitiesAction();
    //pointer to script instanced logic node 
    private string[] logic_uTagEntitiesAction_addTags_92 = new string[]{};
    private string[] logic_uTagEntitiesAction_removeTags_92 = new string[]{};
    private bool logic_uTagEntitiesAction_Out_92 = (bool)true;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_94 = new uTagEntitiesAction();
    //pointer to script instanced logic node 
    private string[] logic_uTagEntitiesAction_addTags_94 = new string[]{};
    private string[] logic_uTagEntitiesAction_removeTags_94 = new string[]{};
    private bool logic_uTagEntitiesAction_Out_94 = (bool)true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_96 = new uBuffEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uBuffEntityAction_add_96 = (bool)false;
    private bool logic_uBuffEntityAction_Out_96 = (bool)true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_97 = new uBuffEntityAction();
    //pointer to script instanced logic node 
    private bool logic_uBuffEntityAction_add_97 = (bool)true;
    private bool logic_uBuffEntityAction_Out_97 = (bool)true;
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_98 = new uSELRENEXLog();
    //pointer to script instanced logic node 
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_98 = (SELRENEX.Core.Utility.Log.Severity)System.Enum.Parse(typeof(SELRENEX.Core.Utility.Log.Severity),"Warning");
    private string logic_uSELRENEXLog_message_98 = (string)"Left damage volume: {0}";
    private object[] logic_uSELRENEXLog_args_98 = new object[]{};
    private bool logic_uSELRENEXLog_Out_98 = (bool)true;
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_99 = new uScriptCon_Gate();
    //pointer to script instanced logic node 
    private bool logic_uScriptCon_Gate_StartOpen_99 = (bool)true;
    private int logic_uScriptCon_Gate_AutoCloseCount_99 = (int)1;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_100 = new uScriptAct_Destroy();
    //pointer to script instanced logic node 
    private GameObject[] logic_uScriptAct_Destroy_Target_100 = new GameObject[]{};
    private bool logic_uScriptAct_Destroy_Out_100 = (bool)true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_100 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_101 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_101 = (float)60;
    private bool logic_uDelayReuseAction2_Immediate_101 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_101 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_101 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_101 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_101 = (bool)true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_102 = new uScriptAct_Destroy();
    //pointer to script instanced logic node 
    private GameObject[] logic_uScriptAct_Destroy_Target_102 = new GameObject[]{};
    private bool logic_uScriptAct_Destroy_Out_102 = (bool)true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_102 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_103 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_103 = (float)60;
    private bool logic_uDelayReuseAction2_Immediate_103 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_103 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_103 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_103 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_103 = (bool)true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_104 = new uScriptAct_Destroy();
    //pointer to script instanced logic node 
    private GameObject[] logic_uScriptAct_Destroy_Target_104 = new GameObject[]{};
    private bool logic_uScriptAct_Destroy_Out_104 = (bool)true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_104 = (bool)true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_105 = new uDelayReuseAction2();
    //pointer to script instanced logic node 
    private float logic_uDelayReuseAction2_delayInSecs_105 = (float)60;
    private bool logic_uDelayReuseAction2_Immediate_105 = (bool)true;
    private bool logic_uDelayReuseAction2_AfterDelay_105 = (bool)true;
    private bool logic_uDelayReuseAction2_Resumed_105 = (bool)true;
    private bool logic_uDelayReuseAction2_Paused_105 = (bool)true;
    private bool logic_uDelayReuseAction2_Stopped_105 = (bool)true;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_106 = new RemoteEventNested();
    //pointer to script instanced logic node 
    private string logic_RemoteEventNested_Name_106 = (string)"";
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_108 = new uSendRemoteEventAction();
    //pointer to script instanced logic node 
    private string logic_uSendRemoteEventAction_EventName_108 = (string)"";
    private bool logic_uSendRemoteEventAction_Out_108 = (bool)true;
    //event nodes 
    private TriggerEventArgs event_UnityEngine_GameObject_Args_0 = default(TriggerEventArgs);
    /// <summary>
    /// Entity list captured by the TriggerVolume01 handlers before they relay. Each trigger binding
    /// has its own pair of fields, so simultaneous events on different volumes do not overwrite
    /// each other's data.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_0 = null;
    //event optional reference to instance of the UnityEngine.GameObject script, used as a valid are here
    private GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);
    private TriggerEventArgs event_UnityEngine_GameObject_Args_10 = default(TriggerEventArgs);
    /// <summary>
    /// Entity list from the TargetVolume01 binding, copied into local_11 by Relay_OnTriggerEnter_10
    /// and Relay_OnTriggerExit_10.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_10 = null;
    //event optional reference to instance of the UnityEngine.GameObject script, used as a valid are here
    private GameObject event_UnityEngine_GameObject_Instance_15 = default(GameObject);
    private TriggerEventArgs event_UnityEngine_GameObject_Args_80 = default(TriggerEventArgs);
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_80 = null;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_91 = default(TriggerEventArgs);
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_91 = null;
    #endregion

    #region Functions
    /// <summary>
    /// Copies the event's Args and Entity into fields before relaying, because the relay methods
    /// take no parameters and read all their input from fields.
    /// </summary>
    private void Instance_OnTriggerEnter_0(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_0 = e.Args;
        event_UnityEngine_GameObject_Entity_0 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerEnter_0( );
    }
    
    /// <summary>
    /// Exit data is stored just like enter data, but Relay_OnTriggerExit_0 does nothing with it.
    /// </summary>
    private void Instance_OnTriggerExit_0(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_0 = e.Args;
        event_UnityEngine_GameObject_Entity_0 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerExit_0( );
    }
    
    /// <summary>
    /// Session handlers pass no event data into the graph. Only which event fired decides the
    /// relay.
    /// </summary>
    private void Instance_OnAny_3(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnAny_3( );
    }
    
    private void Instance_OnGameStart_3(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnGameStart_3( );
    }
    
    private void Instance_OnTransition_3(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnTransition_3( );
    }
    
    private void Instance_OnSaveLoaded_3(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnSaveLoaded_3( );
    }
    
    /// <summary>
    /// Enter on TargetVolume01: the entity list stored here is what the tag, buff and log relays of
    /// this binding act on.
    /// </summary>
    private void Instance_OnTriggerEnter_10(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_10 = e.Args;
        event_UnityEngine_GameObject_Entity_10 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerEnter_10( );
    }
    
    /// <summary>
    /// Exit on TargetVolume01 overwrites the same fields as enter, so the last event decides which
    /// entities the next relay sees.
    /// </summary>
    private void Instance_OnTriggerExit_10(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_10 = e.Args;
        event_UnityEngine_GameObject_Entity_10 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerExit_10( );
    }
    
    /// <summary>
    /// Slot 15's OnAny handler only re-primes strike. Its other three handlers lead to empty
    /// relays.
    /// </summary>
    private void Instance_OnAny_15(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnAny_15( );
    }
    
    private void Instance_OnGameStart_15(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnGameStart_15( );
    }
    
    private void Instance_OnTransition_15(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnTransition_15( );
    }
    
    private void Instance_OnSaveLoaded_15(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnSaveLoaded_15( );
    }
    
    /// <summary>
    /// When both lookups found the same object, the 80 and 91 handlers fire for the same
    /// TargetVolume02 events, each with its own copy of the data.
    /// </summary>
    private void Instance_OnTriggerEnter_80(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_80 = e.Args;
        event_UnityEngine_GameObject_Entity_80 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerEnter_80( );
    }
    
    private void Instance_OnTriggerExit_80(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_80 = e.Args;
        event_UnityEngine_GameObject_Entity_80 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerExit_80( );
    }
    
    private void Instance_OnTriggerEnter_91(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Entity_91 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerEnter_91( );
    }
    
    private void Instance_OnTriggerExit_91(object o, TriggerEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Entity_91 = e.Entity;
        //relay event to nodes
        Relay_OnTriggerExit_91( );
    }
    
    /// <summary>
    /// Raised by the nested node that Relay_Prime_2 primes with strike. Strike enables the target
    /// volumes and starts the spawn delays.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_2(object o, RemoteEventNested.LogicEventArgs e)
    {
        //relay event to nodes
        Relay_RemoteEvent_2( );
    }
    
    private void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e)
    {
        //relay event to nodes
        Relay_RemoteEvent_31( );
    }
    
    /// <summary>
    /// The spawned object is read from the node's output field, not from the event arguments. Both
    /// this handler and Relay_In_33 store it in local_35, which Relay_In_104 destroys 60 seconds
    /// later.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_33(object o, System.EventArgs e)
    {
        //fill globals
        local_35_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_33;
    if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
    }
        //relay event to nodes
        Relay_FinishedSpawning_33( );
    }
    
    /// <summary>
    /// Stores spawn node 53's object in local_51 before starting its 60-second lifetime delay.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_53(object o, System.EventArgs e)
    {
        //fill globals
        local_51_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_53;
    if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
    }
        //relay event to nodes
        Relay_FinishedSpawning_53( );
    }
    
    /// <summary>
    /// Stores spawn node 57's object in local_59 before starting its 60-second lifetime delay.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57(object o, System.EventArgs e)
    {
        //fill globals
        local_59_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57;
    if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
        //relay event to nodes
        Relay_FinishedSpawning_57( );
    }
    
    /// <summary>
    /// Runs when the gate passes a signal. That is the only path from a buffed entry into the
    /// damage repeater.
    /// </summary>
    private void uScriptCon_Gate_Out_99(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Out_99( );
    }
    
    private void RemoteEventNested_RemoteEvent_106(object o, RemoteEventNested.LogicEventArgs e)
    {
        //relay event to nodes
        Relay_RemoteEvent_106( );
    }
    
    /// <summary>
    /// Any entry into TriggerVolume01 starts the fire chain. The entering entities are not checked.
    /// </summary>
    private void Relay_OnTriggerEnter_0()
    {
        Relay_SendCustomEvent_1();
    }
    private void Relay_OnTriggerExit_0()
    {
    }
    /// <summary>
    /// Sends fire, then starts the aiming chain if the send reports Out. Node 67 reads
    /// TargetVolume01's world position, 69 splits it, 70 builds a Vector2 from X and Y, 66 uses the
    /// ability there, 74 waits a second and 72 sends strike. A position of (12, 3, 40) gives the
    /// target (12, 3).
    /// </summary>
    private void Relay_SendCustomEvent_1()
    {
        logic_uSendRemoteEventAction_EventName_1 = local_fire_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_1.SendCustomEvent( logic_uSendRemoteEventAction_EventName_1, logic_uSendRemoteEventAction_sendGroup_1, logic_uSendRemoteEventAction_EventSender_1 );
        var test = logic_uSendRemoteEventAction_uSendRemoteEventAction_1.Out;
        if ( test == true )
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// On strike, the three target volumes are enabled first, then three independent delays of 0.5,
    /// 1 and 2 seconds start. Each delay is polled from Update, so its downstream step normally
    /// happens on a later frame rather than inside this call.
    /// </summary>
    private void Relay_RemoteEvent_2()
    {
        Relay_Enable_9();
        Relay_In_60();
        Relay_In_61();
        Relay_In_62();
    }
    /// <summary>
    /// Registers the strike name with the nested node. OnAny_15 calls it on every session event, so
    /// priming is repeated rather than done once.
    /// </summary>
    private void Relay_Prime_2()
    {
        logic_RemoteEventNested_Name_2 = local_strike_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_2.Prime( logic_RemoteEventNested_Name_2 );
        
    }
    /// <summary>
    /// Primes skunk, disables TriggerVolume01, primes reset and then disables the target volumes.
    /// Relay_Disable_12 may itself call Relay_Disable_9 when the toggle reports Enabled, so the
    /// three target volumes can be disabled twice in one pass.
    /// </summary>
    private void Relay_OnAny_3()
    {
        Relay_Prime_31();
        Relay_Disable_12();
        Relay_Prime_106();
        Relay_Disable_9();
    }
    private void Relay_OnGameStart_3()
    {
    }
    private void Relay_OnTransition_3()
    {
    }
    private void Relay_OnSaveLoaded_3()
    {
    }
    /// <summary>
    /// The target list is rebuilt on each call from the cached fields. A null field is added as a
    /// null entry rather than skipped, so the toggle node always receives three entries.
    /// </summary>
    private void Relay_Enable_9()
    {
        List<GameObject> gameobjects = new List<GameObject>();
    if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
    }
        gameobjects.Add(local_14_UnityEngine_GameObject );
    if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
    }
        gameobjects.Add(local_48_UnityEngine_GameObject );
    if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
    }
        gameobjects.Add(local_49_UnityEngine_GameObject );
        logic_uToggleTriggerVolumeAction_volumeObjects_9 = gameobjects.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_9.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_9 );
    }

    /// <summary>
    /// Same list as Relay_Enable_9. Both methods must keep these three fields in step, or enabling
    /// and disabling would act on different volumes.
    /// </summary>
    private void Relay_Disable_9()
    {
        List<GameObject> gameobjects = new List<GameObject>();
    if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
    }
        gameobjects.Add(local_14_UnityEngine_GameObject );
    if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
    }
        gameobjects.Add(local_48_UnityEngine_GameObject );
    if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
    }
        gameobjects.Add(local_49_UnityEngine_GameObject );
        logic_uToggleTriggerVolumeAction_volumeObjects_9 = gameobjects.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_9.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_9 );
    }

    /// <summary>
    /// Copies the TargetVolume01 entry list into local_11, which the tag, buff and log relays all
    /// read.
    /// </summary>
    private void Relay_OnTriggerEnter_10()
    {
        local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_10;
        Relay_In_18();
    }
    /// <summary>
    /// Exit on TargetVolume01 reuses local_11, so the exit chain acts on the entities that just
    /// left.
    /// </summary>
    private void Relay_OnTriggerExit_10()
    {
        local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_10;
        Relay_In_20();
    }
    /// <summary>
    /// After TriggerVolume01 is enabled, the toggle's Enabled output decides whether the target
    /// volumes are disabled. A skunk or reset event therefore turns the start volume on and, when
    /// that output is true, the three target volumes off.
    /// </summary>
    private void Relay_Enable_12()
    {
        List<GameObject> gameobjects = new List<GameObject>();
    if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
    }
        gameobjects.Add(local_13_UnityEngine_GameObject );
        logic_uToggleTriggerVolumeAction_volumeObjects_12 = gameobjects.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_12.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_12 );
        var test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_12.Enabled;
        if ( test == true )
        {
            Relay_Disable_9();
        }
    }
    /// <summary>
    /// The same Enabled test follows the disable call. Relay_Disable_9 runs only if the toggle node
    /// reports Enabled as true after disabling.
    /// </summary>
    private void Relay_Disable_12()
    {
        List<GameObject> gameobjects = new List<GameObject>();
    if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
    }
        gameobjects.Add(local_13_UnityEngine_GameObject );
        logic_uToggleTriggerVolumeAction_volumeObjects_12 = gameobjects.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_12.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_12 );
        var test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_12.Enabled;
        if ( test == true )
        {
            Relay_Disable_9();
        }
    }
    /// <summary>
    /// Any session event re-primes strike through this relay.
    /// </summary>
    private void Relay_OnAny_15()
    {
        Relay_Prime_2();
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
    /// Damages the entities from the latest query by the amount in local_17 (100). The entities
    /// come from the same stored result that Relay_In_22 just counted.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uDamageEntityAction_amount_16 = local_17_System_Int32;
        
        logic_uDamageEntityAction_entities_16 = local_24_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uDamageEntityAction_uDamageEntityAction_16.In( logic_uDamageEntityAction_amount_16, logic_uDamageEntityAction_entities_16, logic_uDamageEntityAction_container_16 );
    }

    /// <summary>
    /// Tags the entering entities first. Only if the tag node reports Out do the buff (which feeds
    /// the gate) and then the trace log run.
    /// </summary>
    private void Relay_In_18()
    {
        List<string> tags = new List<string>();
        tags.Add(local_InDamageVolume_System_String );
        logic_uTagEntitiesAction_addTags_18 = tags.ToArray();
        logic_uTagEntitiesAction_entities_18 = local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uTagEntitiesAction_uTagEntitiesAction_18.In( logic_uTagEntitiesAction_addTags_18, logic_uTagEntitiesAction_removeTags_18, logic_uTagEntitiesAction_entities_18 );
        var test = logic_uTagEntitiesAction_uTagEntitiesAction_18.Out;
        if ( test == true )
        {
            Relay_In_28();
            Relay_In_63();
        }
    }

    /// <summary>
    /// Removes the tag from leaving entities. Only if that succeeds are the buff with add set to
    /// false and the warning log run.
    /// </summary>
    private void Relay_In_20()
    {
        List<string> tags = new List<string>();
        tags.Add(local_InDamageVolume_System_String );
        logic_uTagEntitiesAction_removeTags_20 = tags.ToArray();
        logic_uTagEntitiesAction_entities_20 = local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uTagEntitiesAction_uTagEntitiesAction_20.In( logic_uTagEntitiesAction_addTags_20, logic_uTagEntitiesAction_removeTags_20, logic_uTagEntitiesAction_entities_20 );
        var test = logic_uTagEntitiesAction_uTagEntitiesAction_20.Out;
        if ( test == true )
        {
            Relay_In_29();
            Relay_In_64();
        }
    }

    /// <summary>
    /// Counts the stored query result and copies the count into local_26. The node's Out decides
    /// whether the comparison runs at all.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uCountEntities_query_22 = local_24_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uCountEntities_uCountEntities_22.In( logic_uCountEntities_query_22, out logic_uCountEntities_result_22 );
        local_26_System_Int32 = logic_uCountEntities_result_22;
        var test = logic_uCountEntities_uCountEntities_22.Out;
        if ( test == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// One repeater tick: run Query_InDamageVolume, store the entities in local_24, then count
    /// them. That same stored result is what Relay_In_16 damages later in the tick.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uQueryAction_query_23 = Query_InDamageVolume;
        logic_uQueryAction_uQueryAction_23.In( logic_uQueryAction_query_23, out logic_uQueryAction_entities_23 );
        local_24_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_23;
        var test = logic_uQueryAction_uQueryAction_23.Out;
        if ( test == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Compares the count with 0, reading both outputs before either branch runs. A count of 2
    /// makes GreaterThan true and the entities are damaged. A count of 0 makes LessThanOrEqualTo
    /// true, so the repeater is stopped and the gate reopened, which lets a later entry start the
    /// loop again.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareInt_A_25 = local_26_System_Int32;
        logic_uScriptCon_CompareInt_B_25 = 0;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In( logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25 );
        var test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
        var test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_16();
        }
        if ( test1 == true )
        {
            Relay_Stop_27();
            Relay_Open_99();
        }
    }

    /// <summary>
    /// Starts the repeater with 0 repeats and a 1-second delay and flags it for polling. If
    /// AfterDelay is already true on this call, the first query runs at once.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uRepeaterAction2_numberOfRepeats_27 = 0;
        logic_uRepeaterAction2_delayInSecs_27 = 1;
        
        logic_uRepeaterAction2_uRepeaterAction2_27.In( logic_uRepeaterAction2_numberOfRepeats_27, logic_uRepeaterAction2_delayInSecs_27 );
        logic_uRepeaterAction2_Run_27 = true;
        var test = logic_uRepeaterAction2_uRepeaterAction2_27.AfterDelay;
        if ( test == true )
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop pass the same arguments as In. They also set the Run flag, so the
    /// node keeps being polled until its own Run returns false.
    /// </summary>
    private void Relay_Resume_27()
    {
        logic_uRepeaterAction2_numberOfRepeats_27 = 0;
        logic_uRepeaterAction2_delayInSecs_27 = 1;
        
        logic_uRepeaterAction2_uRepeaterAction2_27.Resume( logic_uRepeaterAction2_numberOfRepeats_27, logic_uRepeaterAction2_delayInSecs_27 );
        logic_uRepeaterAction2_Run_27 = true;
        var test = logic_uRepeaterAction2_uRepeaterAction2_27.AfterDelay;
        if ( test == true )
        {
            Relay_In_23();
        }
    }
    private void Relay_Pause_27()
    {
        logic_uRepeaterAction2_numberOfRepeats_27 = 0;
        logic_uRepeaterAction2_delayInSecs_27 = 1;
        
        logic_uRepeaterAction2_uRepeaterAction2_27.Pause( logic_uRepeaterAction2_numberOfRepeats_27, logic_uRepeaterAction2_delayInSecs_27 );
        logic_uRepeaterAction2_Run_27 = true;
        var test = logic_uRepeaterAction2_uRepeaterAction2_27.AfterDelay;
        if ( test == true )
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Reached when the query finds nobody. As with every other entry here, an AfterDelay reported
    /// on this call would still run one more query.
    /// </summary>
    private void Relay_Stop_27()
    {
        logic_uRepeaterAction2_numberOfRepeats_27 = 0;
        logic_uRepeaterAction2_delayInSecs_27 = 1;
        
        logic_uRepeaterAction2_uRepeaterAction2_27.Stop( logic_uRepeaterAction2_numberOfRepeats_27, logic_uRepeaterAction2_delayInSecs_27 );
        logic_uRepeaterAction2_Run_27 = true;
        var test = logic_uRepeaterAction2_uRepeaterAction2_27.AfterDelay;
        if ( test == true )
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Per-frame tick: the flag takes the node's Run result. A query pass runs only on frames where
    /// the node keeps running and reports AfterDelay.
    /// </summary>
    private void Relay_Run_27()
    {
        logic_uRepeaterAction2_Run_27 = logic_uRepeaterAction2_uRepeaterAction2_27.Run();
        if ( logic_uRepeaterAction2_Run_27 == true &&  logic_uRepeaterAction2_uRepeaterAction2_27.AfterDelay == true )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Buffs entering entities with add set to true. Its Out feeds the gate, which is how entering
    /// a damage volume can start the damage loop.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uBuffEntityAction_entities_28 = local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uBuffEntityAction_buff_28 = DamageVolumeEffects;
        
        logic_uBuffEntityAction_uBuffEntityAction_28.In( logic_uBuffEntityAction_entities_28, logic_uBuffEntityAction_buff_28, logic_uBuffEntityAction_add_28 );
        var test = logic_uBuffEntityAction_uBuffEntityAction_28.Out;
        if ( test == true )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Exit counterpart of Relay_In_28: same buff set with add set to false, and no link to the
    /// gate.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uBuffEntityAction_entities_29 = local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uBuffEntityAction_buff_29 = DamageVolumeEffects;
        
        logic_uBuffEntityAction_uBuffEntityAction_29.In( logic_uBuffEntityAction_entities_29, logic_uBuffEntityAction_buff_29, logic_uBuffEntityAction_add_29 );
    }

    /// <summary>
    /// On skunk, TriggerVolume01 is enabled again through toggle node 12.
    /// </summary>
    private void Relay_RemoteEvent_31()
    {
        Relay_Enable_12();
    }
    /// <summary>
    /// Registers the skunk name with nested node 31. OnAny_3 calls this on every session event.
    /// </summary>
    private void Relay_Prime_31()
    {
        logic_RemoteEventNested_Name_31 = local_skunk_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_31.Prime( logic_RemoteEventNested_Name_31 );
        
    }
    /// <summary>
    /// Starts the 60-second lifetime delay of the 2-second effect.
    /// </summary>
    private void Relay_FinishedSpawning_33()
    {
        Relay_In_105();
    }
    /// <summary>
    /// Spawns the effect at local_37 with an empty spawned name. The spawned object from the out
    /// parameter is stored in local_35 right away and again when FinishedSpawning fires, so
    /// Relay_In_104 destroys the most recent one.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_33 = local_45_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_33 = local_47_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_33 = local_37_UnityEngine_Vector3;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_33 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_33 = @"";
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_33.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_33, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_33, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_33, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_33, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_33, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_33, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_33 );
        local_35_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_33;
    if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
    }
    }

    /// <summary>
    /// Reads TargetVolume03's world position (GetLocal false) into local_37, then spawns if the
    /// node reports Out. The position is read when the 2-second delay fires, so a volume that has
    /// moved spawns at its new place.
    /// </summary>
    private void Relay_In_36()
    {
    if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
    }
        logic_uScriptAct_GetPositionAndRotation_Target_36 = local_7_UnityEngine_GameObject;
        
        logic_uScriptAct_GetPositionAndRotation_GetLocal_36 = false;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_36.In( logic_uScriptAct_GetPositionAndRotation_Target_36, logic_uScriptAct_GetPositionAndRotation_GetLocal_36, out logic_uScriptAct_GetPositionAndRotation_Position_36, out logic_uScriptAct_GetPositionAndRotation_Rotation_36, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_36, out logic_uScriptAct_GetPositionAndRotation_Forward_36, out logic_uScriptAct_GetPositionAndRotation_Up_36, out logic_uScriptAct_GetPositionAndRotation_Right_36 );
        local_37_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_36;
        var test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_36.Out;
        if ( test == true )
        {
            Relay_In_33();
        }
    }
    /// <summary>
    /// Reads TargetVolume01's world position into local_54 when the 0.5-second delay fires, then
    /// spawns through Relay_In_53.
    /// </summary>
    private void Relay_In_50()
    {
    if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
    }
        logic_uScriptAct_GetPositionAndRotation_Target_50 = local_52_UnityEngine_GameObject;
        
        logic_uScriptAct_GetPositionAndRotation_GetLocal_50 = false;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.In( logic_uScriptAct_GetPositionAndRotation_Target_50, logic_uScriptAct_GetPositionAndRotation_GetLocal_50, out logic_uScriptAct_GetPositionAndRotation_Position_50, out logic_uScriptAct_GetPositionAndRotation_Rotation_50, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_50, out logic_uScriptAct_GetPositionAndRotation_Forward_50, out logic_uScriptAct_GetPositionAndRotation_Up_50, out logic_uScriptAct_GetPositionAndRotation_Right_50 );
        local_54_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_50;
        var test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.Out;
        if ( test == true )
        {
            Relay_In_53();
        }
    }
    /// <summary>
    /// Starts the 60-second lifetime delay of the 0.5-second effect.
    /// </summary>
    private void Relay_FinishedSpawning_53()
    {
        Relay_In_101();
    }
    /// <summary>
    /// Spawns the effect at local_54 and stores the spawned object in local_51, the object that
    /// Relay_In_100 destroys later.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_53 = local_45_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_53 = local_47_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_53 = local_54_UnityEngine_Vector3;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_53 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_53 = @"";
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_53.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_53, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_53, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_53, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_53, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_53, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_53, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_53 );
        local_51_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_53;
    if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
    }
    }

    /// <summary>
    /// Reads TargetVolume02's world position into local_58 when the 1-second delay fires. The
    /// node's Out is not checked and no further relay is called.
    /// </summary>
    private void Relay_In_55()
    {
    if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
    }
        logic_uScriptAct_GetPositionAndRotation_Target_55 = local_56_UnityEngine_GameObject;
        
        logic_uScriptAct_GetPositionAndRotation_GetLocal_55 = false;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.In( logic_uScriptAct_GetPositionAndRotation_Target_55, logic_uScriptAct_GetPositionAndRotation_GetLocal_55, out logic_uScriptAct_GetPositionAndRotation_Position_55, out logic_uScriptAct_GetPositionAndRotation_Rotation_55, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_55, out logic_uScriptAct_GetPositionAndRotation_Forward_55, out logic_uScriptAct_GetPositionAndRotation_Up_55, out logic_uScriptAct_GetPositionAndRotation_Right_55 );
        local_58_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_55;
    }
    /// <summary>
    /// Starts the 60-second lifetime delay for node 57's spawned object.
    /// </summary>
    private void Relay_FinishedSpawning_57()
    {
        Relay_In_103();
    }
    /// <summary>
    /// Spawns at local_58 and stores the result in local_59. The prefab name and path fields are
    /// not assigned here, so they keep their initial empty strings.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57 = local_58_UnityEngine_Vector3;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57 = @"";
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_57, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_57, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_57 );
        local_59_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57;
    if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
    }

    /// <summary>
    /// Starts the 0.5-second delay and flags it for Update. The AfterDelay check here covers a node
    /// that reports completion on the same call.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uDelayReuseAction2_delayInSecs_60 = 0.5f;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_60.In( logic_uDelayReuseAction2_delayInSecs_60 );
        logic_uDelayReuseAction2_Run_60 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
        if ( test == true )
        {
            Relay_In_50();
        }
    }
    private void Relay_Resume_60()
    {
        logic_uDelayReuseAction2_delayInSecs_60 = 0.5f;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_60.Resume( logic_uDelayReuseAction2_delayInSecs_60 );
        logic_uDelayReuseAction2_Run_60 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
        if ( test == true )
        {
            Relay_In_50();
        }
    }
    private void Relay_Pause_60()
    {
        logic_uDelayReuseAction2_delayInSecs_60 = 0.5f;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_60.Pause( logic_uDelayReuseAction2_delayInSecs_60 );
        logic_uDelayReuseAction2_Run_60 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
        if ( test == true )
        {
            Relay_In_50();
        }
    }
    private void Relay_Stop_60()
    {
        logic_uDelayReuseAction2_delayInSecs_60 = 0.5f;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_60.Stop( logic_uDelayReuseAction2_delayInSecs_60 );
        logic_uDelayReuseAction2_Run_60 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
        if ( test == true )
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Per-frame tick of the 0.5-second delay. Relay_In_50 runs only on frames where Run keeps
    /// returning true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_60()
    {
        logic_uDelayReuseAction2_Run_60 = logic_uDelayReuseAction2_uDelayReuseAction2_60.Run();
        if ( logic_uDelayReuseAction2_Run_60 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay == true )
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Starts the 1-second delay that leads to the TargetVolume02 position read.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uDelayReuseAction2_delayInSecs_61 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_61.In( logic_uDelayReuseAction2_delayInSecs_61 );
        logic_uDelayReuseAction2_Run_61 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if ( test == true )
        {
            Relay_In_55();
        }
    }
    private void Relay_Resume_61()
    {
        logic_uDelayReuseAction2_delayInSecs_61 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_61.Resume( logic_uDelayReuseAction2_delayInSecs_61 );
        logic_uDelayReuseAction2_Run_61 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if ( test == true )
        {
            Relay_In_55();
        }
    }
    private void Relay_Pause_61()
    {
        logic_uDelayReuseAction2_delayInSecs_61 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_61.Pause( logic_uDelayReuseAction2_delayInSecs_61 );
        logic_uDelayReuseAction2_Run_61 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if ( test == true )
        {
            Relay_In_55();
        }
    }
    private void Relay_Stop_61()
    {
        logic_uDelayReuseAction2_delayInSecs_61 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_61.Stop( logic_uDelayReuseAction2_delayInSecs_61 );
        logic_uDelayReuseAction2_Run_61 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if ( test == true )
        {
            Relay_In_55();
        }
    }
    /// <summary>
    /// Per-frame tick of the 1-second delay, gated the same way as Relay_Run_60.
    /// </summary>
    private void Relay_Run_61()
    {
        logic_uDelayReuseAction2_Run_61 = logic_uDelayReuseAction2_uDelayReuseAction2_61.Run();
        if ( logic_uDelayReuseAction2_Run_61 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay == true )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Starts the 2-second delay that leads to the TargetVolume03 spawn.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uDelayReuseAction2_delayInSecs_62 = 2;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_62.In( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test == true )
        {
            Relay_In_36();
        }
    }
    private void Relay_Resume_62()
    {
        logic_uDelayReuseAction2_delayInSecs_62 = 2;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Resume( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test == true )
        {
            Relay_In_36();
        }
    }
    private void Relay_Pause_62()
    {
        logic_uDelayReuseAction2_delayInSecs_62 = 2;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Pause( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test == true )
        {
            Relay_In_36();
        }
    }
    private void Relay_Stop_62()
    {
        logic_uDelayReuseAction2_delayInSecs_62 = 2;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Stop( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test == true )
        {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Per-frame tick of the 2-second delay, gated the same way as Relay_Run_60.
    /// </summary>
    private void Relay_Run_62()
    {
        logic_uDelayReuseAction2_Run_62 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Run();
        if ( logic_uDelayReuseAction2_Run_62 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay == true )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Logs the entering entity list as a single format argument at Trace severity.
    /// </summary>
    private void Relay_In_63()
    {
        List<object> objs = new List<object>();
        objs.Add((System.Object)local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
        logic_uSELRENEXLog_args_63 = objs.ToArray();
        
        logic_uSELRENEXLog_uSELRENEXLog_63.In( logic_uSELRENEXLog_severity_63, logic_uSELRENEXLog_message_63, logic_uSELRENEXLog_args_63 );
    }
    /// <summary>
    /// Logs the leaving entity list as a single format argument at Warning severity.
    /// </summary>
    private void Relay_In_64()
    {
        List<object> objs = new List<object>();
        objs.Add((System.Object)local_11_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
        logic_uSELRENEXLog_args_64 = objs.ToArray();
        
        logic_uSELRENEXLog_uSELRENEXLog_64.In( logic_uSELRENEXLog_severity_64, logic_uSELRENEXLog_message_64, logic_uSELRENEXLog_args_64 );
    }
    /// <summary>
    /// Uses the ability on the entities in Gaalsi_StartingCarrier1 with area targeting at local_71.
    /// The targets and data arguments keep their initial values. If the node reports Out, the
    /// 1-second strike delay starts.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uUseAbilityAction_targetPos_66 = local_71_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_66 = local_68_System_String;
        
        logic_uUseAbilityAction_entities_66 = Gaalsi_StartingCarrier1;
        
        logic_uUseAbilityAction_uUseAbilityAction_66.In( logic_uUseAbilityAction_targetPos_66, logic_uUseAbilityAction_abilityTypeName_66, logic_uUseAbilityAction_targetingType_66, logic_uUseAbilityAction_data_66, logic_uUseAbilityAction_entities_66, logic_uUseAbilityAction_targets_66 );
        var test = logic_uUseAbilityAction_uUseAbilityAction_66.Out;
        if ( test == true )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Reads TargetVolume01's world position into local_65 when an entity enters TriggerVolume01.
    /// If the read reports Out, the position is split.
    /// </summary>
    private void Relay_In_67()
    {
    if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
    }
        logic_uScriptAct_GetPositionAndRotation_Target_67 = local_14_UnityEngine_GameObject;
        
        logic_uScriptAct_GetPositionAndRotation_GetLocal_67 = false;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67.In( logic_uScriptAct_GetPositionAndRotation_Target_67, logic_uScriptAct_GetPositionAndRotation_GetLocal_67, out logic_uScriptAct_GetPositionAndRotation_Position_67, out logic_uScriptAct_GetPositionAndRotation_Rotation_67, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_67, out logic_uScriptAct_GetPositionAndRotation_Forward_67, out logic_uScriptAct_GetPositionAndRotation_Up_67, out logic_uScriptAct_GetPositionAndRotation_Right_67 );
        local_65_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_67;
        var test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67.Out;
        if ( test == true )
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Splits the position. X and Y go to local_75 and local_76, and Z is output but not stored.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_69 = local_65_UnityEngine_Vector3;
        
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.In( logic_uScriptAct_GetComponentsVector3_InputVector3_69, out logic_uScriptAct_GetComponentsVector3_X_69, out logic_uScriptAct_GetComponentsVector3_Y_69, out logic_uScriptAct_GetComponentsVector3_Z_69 );
        local_75_System_Single = logic_uScriptAct_GetComponentsVector3_X_69;
        local_76_System_Single = logic_uScriptAct_GetComponentsVector3_Y_69;
        var test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.Out;
        if ( test == true )
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Builds the ability target from the stored X and Y. For X 12 and Y 3 the result is (12, 3).
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptAct_SetComponentsVector2_X_70 = local_75_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_70 = local_76_System_Single;
        
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_70.In( logic_uScriptAct_SetComponentsVector2_X_70, logic_uScriptAct_SetComponentsVector2_Y_70, out logic_uScriptAct_SetComponentsVector2_OutputVector2_70 );
        local_71_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_70;
        var test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_70.Out;
        if ( test == true )
        {
            Relay_In_66();
        }
    }
    /// <summary>
    /// Sends strike, which matches the name primed on RemoteEventNested_2.
    /// </summary>
    private void Relay_SendCustomEvent_72()
    {
        logic_uSendRemoteEventAction_EventName_72 = local_73_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SendCustomEvent( logic_uSendRemoteEventAction_EventName_72, logic_uSendRemoteEventAction_sendGroup_72, logic_uSendRemoteEventAction_EventSender_72 );
    }
    /// <summary>
    /// Starts the one-second wait between the ability and the strike event, and flags it for
    /// Update.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uDelayReuseAction2_delayInSecs_74 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_74.In( logic_uDelayReuseAction2_delayInSecs_74 );
        logic_uDelayReuseAction2_Run_74 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if ( test == true )
        {
            Relay_SendCustomEvent_72();
        }
    }
    private void Relay_Resume_74()
    {
        logic_uDelayReuseAction2_delayInSecs_74 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_74.Resume( logic_uDelayReuseAction2_delayInSecs_74 );
        logic_uDelayReuseAction2_Run_74 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if ( test == true )
        {
            Relay_SendCustomEvent_72();
        }
    }
    private void Relay_Pause_74()
    {
        logic_uDelayReuseAction2_delayInSecs_74 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_74.Pause( logic_uDelayReuseAction2_delayInSecs_74 );
        logic_uDelayReuseAction2_Run_74 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if ( test == true )
        {
            Relay_SendCustomEvent_72();
        }
    }
    private void Relay_Stop_74()
    {
        logic_uDelayReuseAction2_delayInSecs_74 = 1;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_74.Stop( logic_uDelayReuseAction2_delayInSecs_74 );
        logic_uDelayReuseAction2_Run_74 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if ( test == true )
        {
            Relay_SendCustomEvent_72();
        }
    }
    /// <summary>
    /// Per-frame tick of the strike delay. Strike is sent only on frames where Run keeps returning
    /// true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_74()
    {
        logic_uDelayReuseAction2_Run_74 = logic_uDelayReuseAction2_uDelayReuseAction2_74.Run();
        if ( logic_uDelayReuseAction2_Run_74 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay == true )
        {
            Relay_SendCustomEvent_72();
        }
    }

    /// <summary>
    /// Trace log for entries on the TargetVolume02 binding 80.
    /// </summary>
    private void Relay_In_79()
    {
        List<object> objs = new List<object>();
        objs.Add((System.Object)local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
        logic_uSELRENEXLog_args_79 = objs.ToArray();
        
        logic_uSELRENEXLog_uSELRENEXLog_79.In( logic_uSELRENEXLog_severity_79, logic_uSELRENEXLog_message_79, logic_uSELRENEXLog_args_79 );
    }
    /// <summary>
    /// Enter on TargetVolume02 binding 80: stores the entity list in local_82, then tags.
    /// </summary>
    private void Relay_OnTriggerEnter_80()
    {
        local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_80;
        Relay_In_83();
    }
    /// <summary>
    /// Exit on binding 80 reuses local_82, so the exit chain acts on the entities that left.
    /// </summary>
    private void Relay_OnTriggerExit_80()
    {
        local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_80;
        Relay_In_81();
    }
    /// <summary>
    /// Removes the tag from leaving entities. If that succeeds, the buff with add set to false and
    /// then the warning log run.
    /// </summary>
    private void Relay_In_81()
    {
        List<string> tags = new List<string>();
        tags.Add(local_InDamageVolume_System_String );
        logic_uTagEntitiesAction_removeTags_81 = tags.ToArray();
        logic_uTagEntitiesAction_entities_81 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uTagEntitiesAction_uTagEntitiesAction_81.In( logic_uTagEntitiesAction_addTags_81, logic_uTagEntitiesAction_removeTags_81, logic_uTagEntitiesAction_entities_81 );
        var test = logic_uTagEntitiesAction_uTagEntitiesAction_81.Out;
        if ( test == true )
        {
            Relay_In_85();
            Relay_In_87();
        }
    }

    /// <summary>
    /// Tags entering entities. If that succeeds, the add buff (which feeds the gate) and then the
    /// trace log run.
    /// </summary>
    private void Relay_In_83()
    {
        List<string> tags = new List<string>();
        tags.Add(local_InDamageVolume_System_String );
        logic_uTagEntitiesAction_addTags_83 = tags.ToArray();
        logic_uTagEntitiesAction_entities_83 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uTagEntitiesAction_uTagEntitiesAction_83.In( logic_uTagEntitiesAction_addTags_83, logic_uTagEntitiesAction_removeTags_83, logic_uTagEntitiesAction_entities_83 );
        var test = logic_uTagEntitiesAction_uTagEntitiesAction_83.Out;
        if ( test == true )
        {
            Relay_In_86();
            Relay_In_79();
        }
    }

    /// <summary>
    /// Calls the buff node with add set to false for entities leaving through binding 80.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uBuffEntityAction_entities_85 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uBuffEntityAction_buff_85 = DamageVolumeEffects;
        
        logic_uBuffEntityAction_uBuffEntityAction_85.In( logic_uBuffEntityAction_entities_85, logic_uBuffEntityAction_buff_85, logic_uBuffEntityAction_add_85 );
    }

    /// <summary>
    /// Buffs entities entering through binding 80. Its Out feeds the damage gate.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uBuffEntityAction_entities_86 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uBuffEntityAction_buff_86 = DamageVolumeEffects;
        
        logic_uBuffEntityAction_uBuffEntityAction_86.In( logic_uBuffEntityAction_entities_86, logic_uBuffEntityAction_buff_86, logic_uBuffEntityAction_add_86 );
        var test = logic_uBuffEntityAction_uBuffEntityAction_86.Out;
        if ( test == true )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Warning log for exits on binding 80.
    /// </summary>
    private void Relay_In_87()
    {
        List<object> objs = new List<object>();
        objs.Add((System.Object)local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
        logic_uSELRENEXLog_args_87 = objs.ToArray();
        
        logic_uSELRENEXLog_uSELRENEXLog_87.In( logic_uSELRENEXLog_severity_87, logic_uSELRENEXLog_message_87, logic_uSELRENEXLog_args_87 );
    }
    /// <summary>
    /// Trace log for entries on the second TargetVolume02 binding (91).
    /// </summary>
    private void Relay_In_90()
    {
        List<object> objs = new List<object>();
        objs.Add((System.Object)local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
        logic_uSELRENEXLog_args_90 = objs.ToArray();
        
        logic_uSELRENEXLog_uSELRENEXLog_90.In( logic_uSELRENEXLog_severity_90, logic_uSELRENEXLog_message_90, logic_uSELRENEXLog_args_90 );
    }
    /// <summary>
    /// Enter on binding 91: stores the entity list in local_93, then tags.
    /// </summary>
    private void Relay_OnTriggerEnter_91()
    {
        local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_91;
        Relay_In_94();
    }

    /// <summary>
    /// Exit on binding 91 reuses local_93 for the tag, buff and log relays.
    /// </summary>
    private void Relay_OnTriggerExit_91()
    {
        local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_91;
        Relay_In_92();
    }
    /// <summary>
    /// Removes the tag for binding 91. If that succeeds, the buff with add set to false and the
    /// warning log run.
    /// </summary>
    private void Relay_In_92()
    {
        List<string> tags = new List<string>();
        tags.Add(local_InDamageVolume_System_String );
        logic_uTagEntitiesAction_removeTags_92 = tags.ToArray();
        logic_uTagEntitiesAction_entities_92 = local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uTagEntitiesAction_uTagEntitiesAction_92.In( logic_uTagEntitiesAction_addTags_92, logic_uTagEntitiesAction_removeTags_92, logic_uTagEntitiesAction_entities_92 );
        var test = logic_uTagEntitiesAction_uTagEntitiesAction_92.Out;
        if ( test == true )
        {
            Relay_In_96();
            Relay_In_98();
        }
    }

    /// <summary>
    /// Tags entering entities for binding 91. If that succeeds, the add buff and then the trace log
    /// run.
    /// </summary>
    private void Relay_In_94()
    {
        List<string> tags = new List<string>();
        tags.Add(local_InDamageVolume_System_String );
        logic_uTagEntitiesAction_addTags_94 = tags.ToArray();
        logic_uTagEntitiesAction_entities_94 = local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uTagEntitiesAction_uTagEntitiesAction_94.In( logic_uTagEntitiesAction_addTags_94, logic_uTagEntitiesAction_removeTags_94, logic_uTagEntitiesAction_entities_94 );
        var test = logic_uTagEntitiesAction_uTagEntitiesAction_94.Out;
        if ( test == true )
        {
            Relay_In_97();
            Relay_In_90();
        }
    }

    /// <summary>
    /// Calls the buff node with add set to false for entities leaving through binding 91.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uBuffEntityAction_entities_96 = local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uBuffEntityAction_buff_96 = DamageVolumeEffects;
        
        logic_uBuffEntityAction_uBuffEntityAction_96.In( logic_uBuffEntityAction_entities_96, logic_uBuffEntityAction_buff_96, logic_uBuffEntityAction_add_96 );
    }

    /// <summary>
    /// Buffs entities entering through binding 91. Its Out feeds the damage gate, like nodes 28 and
    /// 86.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uBuffEntityAction_entities_97 = local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        logic_uBuffEntityAction_buff_97 = DamageVolumeEffects;
        
        logic_uBuffEntityAction_uBuffEntityAction_97.In( logic_uBuffEntityAction_entities_97, logic_uBuffEntityAction_buff_97, logic_uBuffEntityAction_add_97 );
        var test = logic_uBuffEntityAction_uBuffEntityAction_97.Out;
        if ( test == true )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Warning log for exits on binding 91.
    /// </summary>
    private void Relay_In_98()
    {
        List<object> objs = new List<object>();
        objs.Add((System.Object)local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
        logic_uSELRENEXLog_args_98 = objs.ToArray();
        
        logic_uSELRENEXLog_uSELRENEXLog_98.In( logic_uSELRENEXLog_severity_98, logic_uSELRENEXLog_message_98, logic_uSELRENEXLog_args_98 );
    }
    /// <summary>
    /// A signal that passes the gate starts the one-second damage repeater.
    /// </summary>
    private void Relay_Out_99()
    {
        Relay_In_27();
    }
    /// <summary>
    /// Every buff-on-enter arrives here, from TargetVolume01 and both TargetVolume02 bindings. The
    /// gate's Out reaches Relay_Out_99 through the event subscribed in Awake, not through a check
    /// here, so the repeater starts only when the gate node raises it.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_Gate_StartOpen_99 = true;
        logic_uScriptCon_Gate_AutoCloseCount_99 = (int)1;
        
        logic_uScriptCon_Gate_uScriptCon_Gate_99.In( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
    }
    /// <summary>
    /// Called when the query finds no entities. Reopening the gate lets the next buffed entry start
    /// the repeater again.
    /// </summary>
    private void Relay_Open_99()
    {
        logic_uScriptCon_Gate_StartOpen_99 = true;
        logic_uScriptCon_Gate_AutoCloseCount_99 = (int)1;
        
        logic_uScriptCon_Gate_uScriptCon_Gate_99.Open( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
    }
    /// <summary>
    /// Close passes the same configuration as In: start open, auto-close count 1.
    /// </summary>
    private void Relay_Close_99()
    {
        logic_uScriptCon_Gate_StartOpen_99 = true;
        logic_uScriptCon_Gate_AutoCloseCount_99 = (int)1;
        
        logic_uScriptCon_Gate_uScriptCon_Gate_99.Close( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
    }
    /// <summary>
    /// Toggle passes the same configuration as the other gate entries.
    /// </summary>
    private void Relay_Toggle_99()
    {
        logic_uScriptCon_Gate_StartOpen_99 = true;
        logic_uScriptCon_Gate_AutoCloseCount_99 = (int)1;
        
        logic_uScriptCon_Gate_uScriptCon_Gate_99.Toggle( logic_uScriptCon_Gate_StartOpen_99, logic_uScriptCon_Gate_AutoCloseCount_99, out logic_uScriptCon_Gate_IsOpen_99 );
    }
    /// <summary>
    /// Destroys the 0.5-second effect with delay 0 and flags WaitOneTick. Reset is sent now if the
    /// node already reports ObjectsDestroyed, otherwise from Relay_WaitOneTick_100 on a later
    /// frame.
    /// </summary>
    private void Relay_In_100()
    {
        List<GameObject> objs = new List<GameObject>();
    if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
    }
        objs.Add(local_51_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_100 = objs.ToArray();
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_100.In( logic_uScriptAct_Destroy_Target_100, logic_uScriptAct_Destroy_DelayTime_100 );
    logic_uScriptAct_Destroy_WaitOneTick_100 = true;
        var test = logic_uScriptAct_Destroy_uScriptAct_Destroy_100.ObjectsDestroyed;
        if ( test == true )
        {
            Relay_SendCustomEvent_108();
        }
    }
    /// <summary>
    /// Rebuilds the target array from local_51 before ticking, then sends reset only when the tick
    /// returns true and ObjectsDestroyed is set.
    /// </summary>
    private void Relay_WaitOneTick_100()
    {
        List<GameObject> objs = new List<GameObject>();
    if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
    }
        objs.Add(local_51_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_100 = objs.ToArray();
        
        logic_uScriptAct_Destroy_WaitOneTick_100 = logic_uScriptAct_Destroy_uScriptAct_Destroy_100.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_100 == true &&  logic_uScriptAct_Destroy_uScriptAct_Destroy_100.ObjectsDestroyed == true )
        {
            Relay_SendCustomEvent_108();
        }
    }

    /// <summary>
    /// Starts the 60-second hold after the 0.5-second effect finishes spawning. Destruction follows
    /// in Relay_In_100.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uDelayReuseAction2_delayInSecs_101 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_101.In( logic_uDelayReuseAction2_delayInSecs_101 );
        logic_uDelayReuseAction2_Run_101 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_101.AfterDelay;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    private void Relay_Resume_101()
    {
        logic_uDelayReuseAction2_delayInSecs_101 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_101.Resume( logic_uDelayReuseAction2_delayInSecs_101 );
        logic_uDelayReuseAction2_Run_101 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_101.AfterDelay;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    private void Relay_Pause_101()
    {
        logic_uDelayReuseAction2_delayInSecs_101 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_101.Pause( logic_uDelayReuseAction2_delayInSecs_101 );
        logic_uDelayReuseAction2_Run_101 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_101.AfterDelay;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    private void Relay_Stop_101()
    {
        logic_uDelayReuseAction2_delayInSecs_101 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_101.Stop( logic_uDelayReuseAction2_delayInSecs_101 );
        logic_uDelayReuseAction2_Run_101 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_101.AfterDelay;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    /// <summary>
    /// Per-frame tick of the 60-second hold. Relay_In_100 runs only on frames where Run keeps
    /// returning true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_101()
    {
        logic_uDelayReuseAction2_Run_101 = logic_uDelayReuseAction2_uDelayReuseAction2_101.Run();
        if ( logic_uDelayReuseAction2_Run_101 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_101.AfterDelay == true )
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Destroys node 57's spawned object from local_59 and sends reset by the same rules as
    /// Relay_In_100.
    /// </summary>
    private void Relay_In_102()
    {
        List<GameObject> objs = new List<GameObject>();
    if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
        objs.Add(local_59_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_102 = objs.ToArray();
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_102.In( logic_uScriptAct_Destroy_Target_102, logic_uScriptAct_Destroy_DelayTime_102 );
    logic_uScriptAct_Destroy_WaitOneTick_102 = true;
        var test = logic_uScriptAct_Destroy_uScriptAct_Destroy_102.ObjectsDestroyed;
        if ( test == true )
        {
            Relay_SendCustomEvent_108();
        }
    }
    /// <summary>
    /// Rebuilds the target array from local_59 before each tick. Reset is sent once the tick
    /// returns true and the objects are reported destroyed.
    /// </summary>
    private void Relay_WaitOneTick_102()
    {
        List<GameObject> objs = new List<GameObject>();
    if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
        objs.Add(local_59_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_102 = objs.ToArray();
        
        logic_uScriptAct_Destroy_WaitOneTick_102 = logic_uScriptAct_Destroy_uScriptAct_Destroy_102.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_102 == true &&  logic_uScriptAct_Destroy_uScriptAct_Destroy_102.ObjectsDestroyed == true )
        {
            Relay_SendCustomEvent_108();
        }
    }

    /// <summary>
    /// Starts the 60-second hold before node 57's object is destroyed.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uDelayReuseAction2_delayInSecs_103 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_103.In( logic_uDelayReuseAction2_delayInSecs_103 );
        logic_uDelayReuseAction2_Run_103 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay;
        if ( test == true )
        {
            Relay_In_102();
        }
    }
    private void Relay_Resume_103()
    {
        logic_uDelayReuseAction2_delayInSecs_103 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_103.Resume( logic_uDelayReuseAction2_delayInSecs_103 );
        logic_uDelayReuseAction2_Run_103 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay;
        if ( test == true )
        {
            Relay_In_102();
        }
    }
    private void Relay_Pause_103()
    {
        logic_uDelayReuseAction2_delayInSecs_103 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_103.Pause( logic_uDelayReuseAction2_delayInSecs_103 );
        logic_uDelayReuseAction2_Run_103 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay;
        if ( test == true )
        {
            Relay_In_102();
        }
    }
    private void Relay_Stop_103()
    {
        logic_uDelayReuseAction2_delayInSecs_103 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_103.Stop( logic_uDelayReuseAction2_delayInSecs_103 );
        logic_uDelayReuseAction2_Run_103 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay;
        if ( test == true )
        {
            Relay_In_102();
        }
    }
    private void Relay_Run_103()
    {
        logic_uDelayReuseAction2_Run_103 = logic_uDelayReuseAction2_uDelayReuseAction2_103.Run();
        if ( logic_uDelayReuseAction2_Run_103 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay == true )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Destroys the 2-second effect stored in local_35 with delay 0 and flags WaitOneTick for
    /// Update.
    /// </summary>
    private void Relay_In_104()
    {
        List<GameObject> objs = new List<GameObject>();
    if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
    }
        objs.Add(local_35_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_104 = objs.ToArray();
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_104.In( logic_uScriptAct_Destroy_Target_104, logic_uScriptAct_Destroy_DelayTime_104 );
    logic_uScriptAct_Destroy_WaitOneTick_104 = true;
        var test = logic_uScriptAct_Destroy_uScriptAct_Destroy_104.ObjectsDestroyed;
        if ( test == true )
        {
            Relay_SendCustomEvent_108();
        }
    }
    /// <summary>
    /// Rebuilds the target array from local_35 before each tick. Reset is sent once the tick
    /// returns true and the objects are reported destroyed.
    /// </summary>
    private void Relay_WaitOneTick_104()
    {
        List<GameObject> objs = new List<GameObject>();
    if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        // Cache object reference for future comparisons
        local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
    }
        objs.Add(local_35_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_104 = objs.ToArray();
        
        logic_uScriptAct_Destroy_WaitOneTick_104 = logic_uScriptAct_Destroy_uScriptAct_Destroy_104.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_104 == true &&  logic_uScriptAct_Destroy_uScriptAct_Destroy_104.ObjectsDestroyed == true )
        {
            Relay_SendCustomEvent_108();
        }
    }

    /// <summary>
    /// Starts the 60-second hold after the 2-second effect finishes spawning.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uDelayReuseAction2_delayInSecs_105 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_105.In( logic_uDelayReuseAction2_delayInSecs_105 );
        logic_uDelayReuseAction2_Run_105 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if ( test == true )
        {
            Relay_In_104();
        }
    }
    private void Relay_Resume_105()
    {
        logic_uDelayReuseAction2_delayInSecs_105 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Resume( logic_uDelayReuseAction2_delayInSecs_105 );
        logic_uDelayReuseAction2_Run_105 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if ( test == true )
        {
            Relay_In_104();
        }
    }
    private void Relay_Pause_105()
    {
        logic_uDelayReuseAction2_delayInSecs_105 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Pause( logic_uDelayReuseAction2_delayInSecs_105 );
        logic_uDelayReuseAction2_Run_105 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if ( test == true )
        {
            Relay_In_104();
        }
    }
    private void Relay_Stop_105()
    {
        logic_uDelayReuseAction2_delayInSecs_105 = 60;
        
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Stop( logic_uDelayReuseAction2_delayInSecs_105 );
        logic_uDelayReuseAction2_Run_105 = true;
        var test = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if ( test == true )
        {
            Relay_In_104();
        }
    }
    /// <summary>
    /// Per-frame tick of the 60-second hold for the 2-second effect.
    /// </summary>
    private void Relay_Run_105()
    {
        logic_uDelayReuseAction2_Run_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Run();
        if ( logic_uDelayReuseAction2_Run_105 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay == true )
        {
            Relay_In_104();
        }
    }
    /// <summary>
    /// On reset, TriggerVolume01 is enabled again, and by Relay_Enable_12's check the target
    /// volumes may be disabled. Relay_SendCustomEvent_108 can run once per destroyed effect, so
    /// this may be reached more than once after a single strike.
    /// </summary>
    private void Relay_RemoteEvent_106()
    {
        Relay_Enable_12();
    }
    /// <summary>
    /// Registers the reset name with nested node 106. OnAny_3 calls this on every session event.
    /// </summary>
    private void Relay_Prime_106()
    {
        logic_RemoteEventNested_Name_106 = local_reset_System_String;
        
        logic_RemoteEventNested_RemoteEventNested_106.Prime( logic_RemoteEventNested_Name_106 );
        
    }
    /// <summary>
    /// Sends reset. All three destroy paths end here, whether the send happens on the In call or on
    /// a later WaitOneTick frame.
    /// </summary>
    private void Relay_SendCustomEvent_108()
    {
        logic_uSendRemoteEventAction_EventName_108 = local_109_System_String;
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_108.SendCustomEvent( logic_uSendRemoteEventAction_EventName_108, logic_uSendRemoteEventAction_sendGroup_108, logic_uSendRemoteEventAction_EventSender_108 );
    }
    #endregion
}
