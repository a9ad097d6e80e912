/*
 * Refreshes the scene references that M07_Intel's logic reads: two master-object fields, many
 * GameObjects found by name or hierarchy path, and M07_Gameplay_Component instances taken from the
 * master object. A field is resolved only when it is null or when m_RegisteredForEvents is false.
 * So a registered graph pays only for references that are still missing, and an unregistered one
 * rebuilds every reference. After each resolve the field's _previous twin is brought into line
 * with it. SyncEventListeners runs partway through, after the master-object fields and before any
 * scene lookup.
 */
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M07_Intel : uScriptLogic
{
   


/// <summary>
/// Takes no arguments and returns nothing; it works only through the class's fields. Each block is
/// independent, so a failed lookup leaves that one field null, does not stop later blocks, and is
/// tried again on the next call. Example of the gate: registered and holding a live object, nothing
/// is looked up; registered but null, it is looked up; not registered, it is looked up even if
/// already set.
/// </summary>
private void SyncUnityHooks()
{
        // With a GameObject operand this null test uses UnityEngine.Object equality, so a
        // destroyed object also counts as null and is fetched again.
        if ( null == property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340 || m_RegisteredForEvents == false )
        {
            // LatestMaster is read at call time. If it is null the field stays null, and the null
            // test makes the next call try again.
            property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340= uScript_MasterComponent.LatestMaster;
        }

         // After this block the _previous field always holds the same reference as the current
         // field: either they already matched, or the copy makes them match. Every other _previous
         // block in this method behaves the same way.
         if (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340 || m_RegisteredForEvents == false )
         {
             property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340;
         }


        // The second master-object field uses the same rule and the same source. Unless
        // LatestMaster changes between the two reads, an unregistered pass leaves both fields
        // holding the same GameObject.
        if ( null == property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531 || m_RegisteredForEvents == false )
        {
            property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531= uScript_MasterComponent.LatestMaster;
        }

         if (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531 || m_RegisteredForEvents == false )
         {
             property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531;
         }

        // This call sits after both master-object fields are refreshed and before any
        // GameObject.Find below. Whatever it reads sees this pass's master references, but the
        // scene-object fields still hold their values from before this pass.
        SyncEventListeners();

        // GameObject.Find searches only active objects and returns null when nothing matches. A
        // missing or inactive object leaves its field null, so its scene search repeats on every
        // call until the object turns up.
        if ( null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // A name with no slash matches an active object of that name anywhere in the
	        // hierarchy. If several objects share the name, this code does not decide which one is
	        // returned.
	        local_7_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation1" );
        }

         if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }


        // The number in a field name does not follow the number in the object name: local_9 takes
        // ResourceLocation2 and local_14 takes ResourceLocation7. Go by the string, not the field,
        // when changing one.
        if ( null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_9_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation2" );
        }

         if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }


        if ( null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_10_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation3" );
        }

         if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }


        if ( null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_11_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation4" );
        }

         if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
         }


        // ResourceLocation5 goes into local_12, continuing the offset mapping of the blocks above.
        if ( null == local_12_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_12_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation5" );
        }

         if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }


        if ( null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_13_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation6" );
        }

         if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         }


        if ( null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_14_UnityEngine_GameObject = UnityEngine.GameObject.Find( "ResourceLocation7" );
        }

         if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         }


        // local_33 takes design_ring_b and local_35 takes design_ring_a. Swapping the strings
        // would hand any code reading these fields the other ring.
        if ( null == local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_33_UnityEngine_GameObject = UnityEngine.GameObject.Find( "design_ring_b" );
        }

         if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         }


        if ( null == local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_35_UnityEngine_GameObject = UnityEngine.GameObject.Find( "design_ring_a" );
        }

         if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         }


        // Same pattern for a single escort ping marker. If it is absent, this lookup repeats each
        // call.
        if ( null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_49_UnityEngine_GameObject = UnityEngine.GameObject.Find( "GaalsiEscortPingLocation" );
        }

         if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
         }


        if ( null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // NISBackingCard is resolved by plain name like the markers above, so any active
	        // object carrying that name can satisfy it.
	        local_60_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NISBackingCard" );
        }

         if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
         }


        if ( null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // Each NIS_M06 scene object (S01, S02, S03, S04 and Intro) gets its own field and its
	        // own Find, so each can be missing on its own.
	        local_65_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NIS_M06_S01" );
        }

         if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         }


        if ( null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_68_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NIS_M06_S02" );
        }

         if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }


        if ( null == local_107_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // A name starting with digits is still a plain name lookup. 01GCarrier1WPT1 and
	        // 03GCarrier1WPT1 land in local_107 and local_108 respectively.
	        local_107_UnityEngine_GameObject = UnityEngine.GameObject.Find( "01GCarrier1WPT1" );
        }

         if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
         }


        if ( null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_108_UnityEngine_GameObject = UnityEngine.GameObject.Find( "03GCarrier1WPT1" );
        }

         if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
         }


        if ( null == local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_122_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NIS_M06_S03" );
        }

         if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
         }


        if ( null == local_181_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_181_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NIS_M06_Intro" );
        }

         if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         }


        // Component fields have no _previous twin, so only the resolve step applies. A null master
        // skips GetComponent entirely. A master without an M07_Gameplay_Component makes
        // GetComponent return null. In both cases the field stays null and is retried next call.
        if ( null == local_204_M07_Gameplay_Component || m_RegisteredForEvents == false )
        {
	        // sourceGameObject is scoped to this block, so the same name can be declared again in
	        // the component blocks that follow.
	        GameObject sourceGameObject = uScript_MasterComponent.LatestMaster;
	        if ( null != sourceGameObject ) 
	        {
		        local_204_M07_Gameplay_Component = sourceGameObject.GetComponent<M07_Gameplay_Component>();
	        }
        }

        // local_204 and local_205 take the component from the same master. With an unchanged
        // LatestMaster and one M07_Gameplay_Component on it, both hold the same instance.
        if ( null == local_205_M07_Gameplay_Component || m_RegisteredForEvents == false )
        {
	        GameObject sourceGameObject = uScript_MasterComponent.LatestMaster;
	        if ( null != sourceGameObject ) 
	        {
		        local_205_M07_Gameplay_Component = sourceGameObject.GetComponent<M07_Gameplay_Component>();
	        }
        }

        if ( null == local_213_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // BlackPolygon is looked up into five separate fields: local_213, local_217,
	        // local_267, local_309 and local_321. When it is absent, the scene is searched five
	        // times per call.
	        local_213_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BlackPolygon" );
        }

         if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }


        if ( null == local_217_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_217_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BlackPolygon" );
        }

         if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
         }


        if ( null == local_231_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // CCSpawnpointPosition also feeds local_245 further down. Each field keeps its own
	        // null test, so one can be re-fetched while the other keeps an older reference.
	        local_231_UnityEngine_GameObject = UnityEngine.GameObject.Find( "CCSpawnpointPosition" );
        }

         if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
         }


        if ( null == local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // KapisiTracker and, further on, RachelTracker follow the plain-name rule. Renaming
	        // either object in the scene silently leaves its field null.
	        local_232_UnityEngine_GameObject = UnityEngine.GameObject.Find( "KapisiTracker" );
        }

         if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
         }


        if ( null == local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_236_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NIS_M06_S04" );
        }

         if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
         }


        if ( null == local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_245_UnityEngine_GameObject = UnityEngine.GameObject.Find( "CCSpawnpointPosition" );
        }

         if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
         }


        if ( null == local_255_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_255_UnityEngine_GameObject = UnityEngine.GameObject.Find( "RachelTracker" );
        }

         if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
         }


        if ( null == local_267_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_267_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BlackPolygon" );
        }

         if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
         }


        if ( null == local_309_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_309_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BlackPolygon" );
        }

         if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
         }


        if ( null == local_312_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // NISLET_CarrierDies here and NISLET_RachelDies below are resolved up front, so their
	        // fields are already set by the time any later logic reads them.
	        local_312_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NISLET_CarrierDies" );
        }

         if (local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
         }


        if ( null == local_321_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_321_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BlackPolygon" );
        }

         if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
         }


        if ( null == local_324_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_324_UnityEngine_GameObject = UnityEngine.GameObject.Find( "NISLET_RachelDies" );
        }

         if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
         }


        // A third field taking the same M07_Gameplay_Component from the master, with the same null
        // and missing-component handling as local_204.
        if ( null == local_413_M07_Gameplay_Component || m_RegisteredForEvents == false )
        {
	        GameObject sourceGameObject = uScript_MasterComponent.LatestMaster;
	        if ( null != sourceGameObject ) 
	        {
		        local_413_M07_Gameplay_Component = sourceGameObject.GetComponent<M07_Gameplay_Component>();
	        }
        }

        if ( null == local_439_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // The three IntelMoment1 exit markers (Point3DExit, FocusExit, PointSMExit) are
	        // distinct names, each in its own field.
	        local_439_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_Point3DExit" );
        }

         if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
         }


        if ( null == local_440_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_440_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_FocusExit" );
        }

         if (local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
         }


        if ( null == local_441_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_441_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_PointSMExit" );
        }

         if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
         }


         // This method never assigns NIS02CamGO itself. It only mirrors whatever value the field
         // already holds into NIS02CamGO_previous. The same holds for NIS03CamGO and NIS01CamGO
         // below.
         if (NIS02CamGO_previous != NIS02CamGO || m_RegisteredForEvents == false )
         {
             NIS02CamGO_previous = NIS02CamGO;
         }


        if ( null == local_SMOffset_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // A leading slash makes Find follow this exact path from the hierarchy root. Renaming,
	        // re-parenting or deactivating any object along the path leaves the field null.
	        local_SMOffset_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/PunchPositionkap/PunchPositionSM" );
        }

         if (local_SMOffset_UnityEngine_GameObject_previous != local_SMOffset_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_SMOffset_UnityEngine_GameObject_previous = local_SMOffset_UnityEngine_GameObject;
         }


        if ( null == local_3DOffset_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // The offsets pair up by suffix under PunchPositionkap. SMOffset and 3DOffset take
	        // PunchPositionSM and PunchPosition3D, the "2" fields take the Copy1 objects, and the
	        // "3" fields take the Copy2 objects.
	        local_3DOffset_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/PunchPositionkap/PunchPosition3D" );
        }

         if (local_3DOffset_UnityEngine_GameObject_previous != local_3DOffset_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_3DOffset_UnityEngine_GameObject_previous = local_3DOffset_UnityEngine_GameObject;
         }


        if ( null == local_SMOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // Copy1 maps to the fields suffixed 2, one higher than the copy number. Keep the
	        // string and field suffix in step when adding another copy.
	        local_SMOffset2_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/PunchPositionkap/PunchPositionSMCopy1" );
        }

         if (local_SMOffset2_UnityEngine_GameObject_previous != local_SMOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_SMOffset2_UnityEngine_GameObject_previous = local_SMOffset2_UnityEngine_GameObject;
         }


        if ( null == local_3DOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_3DOffset2_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/PunchPositionkap/PunchPosition3DCopy1" );
        }

         if (local_3DOffset2_UnityEngine_GameObject_previous != local_3DOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_3DOffset2_UnityEngine_GameObject_previous = local_3DOffset2_UnityEngine_GameObject;
         }


         // Like NIS02CamGO, only the _previous mirror runs here; no lookup sets NIS03CamGO.
         if (NIS03CamGO_previous != NIS03CamGO || m_RegisteredForEvents == false )
         {
             NIS03CamGO_previous = NIS03CamGO;
         }


        if ( null == local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // CarrierGOref sits directly under Intel02 rather than under PunchPositionkap. Moving
	        // it into that folder would break this path.
	        local_CarrierGOref_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/CarrierGOref" );
        }

         if (local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
         }


        if ( null == local_SMOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // The third SM offset resolves to the Copy2 object, matching the 3DOffset3 lookup that
	        // follows.
	        local_SMOffset3_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/PunchPositionkap/PunchPositionSMCopy2" );
        }

         if (local_SMOffset3_UnityEngine_GameObject_previous != local_SMOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_SMOffset3_UnityEngine_GameObject_previous = local_SMOffset3_UnityEngine_GameObject;
         }


        if ( null == local_3DOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_3DOffset3_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/M06-Design-NIS/IntelFoci/Intel02/PunchPositionkap/PunchPosition3DCopy2" );
        }

         if (local_3DOffset3_UnityEngine_GameObject_previous != local_3DOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_3DOffset3_UnityEngine_GameObject_previous = local_3DOffset3_UnityEngine_GameObject;
         }


        if ( null == local_511_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // IntelMoment1_PointA_MB is looked up into four fields: local_511, local_518,
	        // local_520 and local_524. IntelMoment1_Focus_MB also feeds four: local_512,
	        // local_514, local_517 and local_519. Each field keeps its own null test, so they are
	        // refreshed independently.
	        local_511_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_PointA_MB" );
        }

         if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
         }


        if ( null == local_512_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_512_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_Focus_MB" );
        }

         if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
         }


        if ( null == local_514_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_514_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_Focus_MB" );
        }

         if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
         }


         // NIS01CamGO, like the other two camera fields, is only mirrored here, never resolved.
         if (NIS01CamGO_previous != NIS01CamGO || m_RegisteredForEvents == false )
         {
             NIS01CamGO_previous = NIS01CamGO;
         }


        if ( null == local_517_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_517_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_Focus_MB" );
        }

         if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
         }


        if ( null == local_518_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_518_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_PointA_MB" );
        }

         if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
         }


        if ( null == local_519_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_519_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_Focus_MB" );
        }

         if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
         }


        if ( null == local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_520_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_PointA_MB" );
        }

         if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
         }


        if ( null == local_521_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // IntelMoment1_Focus_MB2 differs from the four Focus_MB lookups only by its suffix.
	        // Its field fills only if an object with this exact name is active.
	        local_521_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_Focus_MB2" );
        }

         if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
         }


        if ( null == local_524_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        local_524_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_PointA_MB" );
        }

         if (local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
         }


        if ( null == local_525_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
	        // This is the last lookup. A reference added after this block is refreshed after
	        // SyncEventListeners has already run for this pass.
	        local_525_UnityEngine_GameObject = UnityEngine.GameObject.Find( "IntelMoment1_PointB_MB" );
        }

         if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
         }
}
}
