/*
 * Finds and caches the scene objects this uScript graph needs, and keeps one event subscription
 * pointed at the current master object. SyncUnityHooks first takes the master object from
 * uScript_MasterComponent.LatestMaster, then calls SyncEventListeners, then fills each GameObject
 * field (or slot 0 of a one-slot array) by name through GameObject.Find. Each lookup runs when the
 * field is null or while m_RegisteredForEvents is false. Most single-object fields then copy their
 * value into a matching _previous field. The two Refresh helpers read or write QueryAllAttackers
 * on the M11_Gameplay2_Component of the cached master object, so they do nothing until
 * SyncUnityHooks has stored that object.
 */
using UnityEngine;

public partial class M11_Gameplay3 : uScriptLogic
{
   /// <summary>
   /// Reads QueryAllAttackers from the master object's M11_Gameplay2_Component. It returns null
   /// when the cached master is null or has no such component, so callers cannot tell a missing
   /// component from a null query.
   /// </summary>
   SELRENEX.Game.Data.Queries.QueryContainer property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176_Get_Refresh()
   {
      // Starts as null so both failure paths below fall through to returning null rather than an
      // unset value.
      SELRENEX.Game.Data.Queries.QueryContainer T_property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176_Get_Refresh = null;
            M11_Gameplay2_Component T_uScriptAct_GetVariable_37 = null;
      // The instance field is only filled by SyncUnityHooks, so before that call, or if
      // LatestMaster was null then, no lookup happens.
      if( property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176 != null )
      {
         T_uScriptAct_GetVariable_37 = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<M11_Gameplay2_Component>();
      }
      // GetComponent gives null when the object has no component of this type, which leaves the
      // default null in place.
      if ( null != T_uScriptAct_GetVariable_37 )
      {
          T_property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176_Get_Refresh = T_uScriptAct_GetVariable_37.QueryAllAttackers;
      }
      return T_property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176_Get_Refresh;
   }
   /// <summary>
   /// Mirror of the getter: pushes this graph's QueryAllAttackers value onto the component. If the
   /// master object or its component is missing, the write is skipped without any error, and the
   /// graph's own field keeps the value.
   /// </summary>
   void property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176_Set_Refresh()
   {
            M11_Gameplay2_Component T_uScriptAct_SetVariable_37 = null;
      if( property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176 != null )
      {
         // Looks the component up again on each call instead of caching it, so a component added
         // to or removed from the master is seen by the next call.
         T_uScriptAct_SetVariable_37 = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<M11_Gameplay2_Component>();
      }
      if ( null != T_uScriptAct_SetVariable_37 )
      {
         // The component's field is overwritten whole with the graph's field, including a null
         // value.
         T_uScriptAct_SetVariable_37.QueryAllAttackers = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176;
      }
   }
   private void SyncUnityHooks()
   //Assigning event handles
   {
      
      //uScriptAct_GetVariable wants a reference to the instance
      //(not just a property value) since it can be used to
      //set values on that instance
      if( null == property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176 || !m_RegisteredForEvents ) {
      // Because of the OR, the master is re-read on every call while m_RegisteredForEvents is
      // false, even if a non-null object is already cached. After registration it is re-read only
      // if the field has become null.
      property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176 = uScript_MasterComponent.LatestMaster;
      }
      // Only the _previous field is updated here, and no handler is attached, so after this block
      // the two fields always hold the same object.
      if (property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176_previous != property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176 || !m_RegisteredForEvents){
         property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176_previous = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176;
      }
      
      //Sync Events
      SyncEventListeners();
      
      //Sync Variables
      if( null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // GameObject.Find returns null when no active object has this name. The field then stays
         // null, and the null check repeats the search on every later call until the object exists
         // and is active.
         local_7_UnityEngine_GameObject = GameObject.Find( "SiidimAC2Escort3FinalMoveTo" );
      }
      // For plain lookups this just records the current value. Only the LatestMaster field further
      // down acts on a change between the two.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      // Same lookup pattern as above. This scene name is also searched for again into element 0 of
      // local_45 below, so a rename in the scene must be matched in both places.
      if( null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_18_UnityEngine_GameObject = GameObject.Find( "SiidimAC1GroupMoveTo" );
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if( null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_39_UnityEngine_GameObject = GameObject.Find( "SiidimAC2GroupMoveTo" );
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      
      if( null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_43_UnityEngine_GameObject = GameObject.Find( "SiidimAC1Escort3FinalMoveTo" );
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      // Only element 0 of these arrays is filled, and they have no _previous field. Each array
      // must already exist with at least one slot, or the index throws before Find runs.
      if( null == local_44_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_44_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1Spawn" );
      }
      
      if( null == local_45_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         // Same scene name as local_18 above. The two fields are filled by separate Find calls and
         // are refreshed on their own null checks.
         local_45_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1GroupMoveTo" );
      }
      
      if( null == local_46_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_46_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1FinalMoveTo" );
      }
      
      if( null == local_47_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_47_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1Escort1FinalMoveTo" );
      }
      
      if( null == local_48_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_48_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1Escort2FinalMoveTo" );
      }
      
      if( null == local_49_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         // This name carries a trailing "2" and is a different scene object from the one looked up
         // for local_43 and local_50.
         local_49_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1Escort3FinalMoveTo2" );
      }
      
      if( null == local_50_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         // Same name as local_43, stored separately in an array slot.
         local_50_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1Escort3FinalMoveTo" );
      }
      
      if( null == local_51_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_51_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC1EscortAAFinalMoveTo" );
      }
      
      if( null == local_52_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Single-object target fields follow the Find-then-record pattern, unlike the array slots
         // around them.
         local_52_UnityEngine_GameObject = GameObject.Find( "SiidimAC1Target" );
      }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      
      if( null == local_53_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_53_UnityEngine_GameObject = GameObject.Find( "SiidimAC2Target" );
      }
      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      
      if( null == local_54_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_54_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2EscortAAFinalMoveTo" );
      }
      
      if( null == local_55_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         // Same name as local_7, held here in an array slot.
         local_55_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2Escort3FinalMoveTo" );
      }
      
      if( null == local_56_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_56_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2Escort2FinalMoveTo" );
      }
      
      if( null == local_57_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_57_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2Escort1FinalMoveTo" );
      }
      
      if( null == local_58_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_58_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2FinalMoveTo" );
      }
      
      if( null == local_59_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_59_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2Spawn" );
      }
      
      if( null == local_60_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         // Same name as local_39, held here in an array slot.
         local_60_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2GroupMoveTo" );
      }
      
      if( null == local_61_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) 
      { 
         local_61_UnityEngine_GameObjectArray[0] = GameObject.Find( "SiidimAC2Escort3FinalMoveTo2" );
      }
      
      if( null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Uses the same LatestMaster source as the instance field at the top of the method, so
         // both normally refer to the same master object.
         local_72_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      // Moves the custom-string event handler to the current master. For example, on the first
      // call with m_RegisteredForEvents false and previous null, the unsubscribe is skipped and
      // the handler is attached once. A second call while still unregistered, with the same
      // master, removes the handler and adds it again, so the object still holds a single
      // subscription.
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents){
         uScript_CustomEventString T_listener;
         if (null != local_72_UnityEngine_GameObject_previous)
         {
            // The previous object may lack the listener component, in which case there is nothing
            // to detach.
            T_listener = local_72_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventString>();
            if (null != T_listener)
            {
               // Delegate removal matches by target and method, so a newly built delegate for the
               // same handler removes the one added earlier.
               T_listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_69);
            }
         }
         // Updated before subscribing so the next comparison is made against the object that now
         // holds the handler.
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         if (null != local_72_UnityEngine_GameObject)
         {
            T_listener = local_72_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
            if (null == T_listener)
            {
               // Adds the event source when the master has none, so the handler always has
               // something to attach to on a non-null master.
               T_listener = local_72_UnityEngine_GameObject.AddComponent<uScript_CustomEventString>();
            }
            if (null != T_listener)
            {
               // If the master is null, no handler is attached anywhere until a later call finds a
               // non-null master.
               T_listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_69);
            }
         }
      }
      
      if( null == local_73_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // The remaining fields use the plain Find-then-record pattern with no event wiring.
         local_73_UnityEngine_GameObject = GameObject.Find( "Lander1Spawn" );
      }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      
      if( null == local_77_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Also looked up again into local_231 below under the same name.
         local_77_UnityEngine_GameObject = GameObject.Find( "SakalaSpawn" );
      }
      if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      
      if( null == local_99_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // The AC1 and AC2 point objects are each found by their exact names. Note that local_103
         // holds "AC2P2" and local_104 holds "AC2P1".
         local_99_UnityEngine_GameObject = GameObject.Find( "AC1P1" );
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      
      if( null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_100_UnityEngine_GameObject = GameObject.Find( "AC1P2" );
      }
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      if( null == local_103_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_103_UnityEngine_GameObject = GameObject.Find( "AC2P2" );
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      
      if( null == local_104_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_104_UnityEngine_GameObject = GameObject.Find( "AC2P1" );
      }
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      
      if( null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Same name as local_397 at the end of the method. Each field is found and refreshed on
         // its own.
         local_132_UnityEngine_GameObject = GameObject.Find( "GaalsiFinal1" );
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      
      if( null == local_199_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // The numbered waypoints map one-to-one to fields, except that local_207 holds "GWP8" and
         // local_208 holds "GWP7", so field number order is not waypoint order.
         local_199_UnityEngine_GameObject = GameObject.Find( "GWP1" );
      }
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      
      if( null == local_200_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_200_UnityEngine_GameObject = GameObject.Find( "GWP2" );
      }
      if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      
      if( null == local_201_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_201_UnityEngine_GameObject = GameObject.Find( "GWP3" );
      }
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
      }
      
      if( null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_202_UnityEngine_GameObject = GameObject.Find( "GWP4" );
      }
      if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      
      if( null == local_203_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_203_UnityEngine_GameObject = GameObject.Find( "GWP5" );
      }
      if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
      }
      
      if( null == local_204_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_204_UnityEngine_GameObject = GameObject.Find( "GWP6" );
      }
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      
      if( null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Holds "GWP8", not "GWP7".
         local_207_UnityEngine_GameObject = GameObject.Find( "GWP8" );
      }
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      
      if( null == local_208_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Holds "GWP7".
         local_208_UnityEngine_GameObject = GameObject.Find( "GWP7" );
      }
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      
      if( null == local_219_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Same name as local_228 below. Both fields end up with whatever object Find returns for
         // that name.
         local_219_UnityEngine_GameObject = GameObject.Find( "02SakalaStart" );
      }
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      
      if( null == local_226_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_226_UnityEngine_GameObject = GameObject.Find( "02SakalaWPT1" );
      }
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      
      if( null == local_228_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Second field for "02SakalaStart". Its own null check decides whether it is searched
         // again.
         local_228_UnityEngine_GameObject = GameObject.Find( "02SakalaStart" );
      }
      if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }
      
      if( null == local_231_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Same name as local_77 above.
         local_231_UnityEngine_GameObject = GameObject.Find( "SakalaSpawn" );
      }
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      
      if( null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_236_UnityEngine_GameObject = GameObject.Find( "02CarrierStart" );
      }
      if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      
      if( null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_287_UnityEngine_GameObject = GameObject.Find( "03SakalaWPT1" );
      }
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      
      if( null == local_294_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Same name as local_296 below, searched for separately.
         local_294_UnityEngine_GameObject = GameObject.Find( "03SakalaStart" );
      }
      if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      
      if( null == local_296_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         local_296_UnityEngine_GameObject = GameObject.Find( "03SakalaStart" );
      }
      if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      
      if( null == local_346_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Single target object. If it is absent or inactive, the field stays null and the search
         // repeats on each call.
         local_346_UnityEngine_GameObject = GameObject.Find( "SakalaAttackTarget" );
      }
      if (local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      
      if( null == local_397_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      { 
         // Same name as local_132. This is the last lookup, so every field above has been
         // refreshed by the time the method returns.
         local_397_UnityEngine_GameObject = GameObject.Find( "GaalsiFinal1" );
      }
      if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || !m_RegisteredForEvents){
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
   }
}
