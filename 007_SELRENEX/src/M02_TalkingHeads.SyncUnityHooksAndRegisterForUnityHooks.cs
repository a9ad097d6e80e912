/*
 * Keeps six cached GameObject fields bound to named scene objects, each with a "_previous" copy.
 * SyncUnityHooks looks a field up by name when it is empty or events are not yet registered, then
 * copies it into its previous slot. RegisterForUnityHooks does only the copying. Both first call
 * SyncEventListeners, and m_RegisteredForEvents decides whether every step runs unconditionally.
 */
using UnityEngine;

public partial class M02_TalkingHeads : uScriptLogic
{
   /// <summary>
   /// Each field gets a lookup followed by a copy, so the previous slot receives the reference
   /// found in this same call.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // While m_RegisteredForEvents is false the lookup repeats on every call even if the field is
      // set. Once it is true, the lookup repeats only when the field is null, which under Unity's
      // overloaded comparison also covers a destroyed object.
      if ((null == local_239_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         // GameObject.Find matches only active objects and returns null if none has this name, so
         // the field stays null and the next call tries again.
         local_239_UnityEngine_GameObject = GameObject.Find((string)"InterceptorFlyBy1Spawn");
      }
      // Copies only when the reference changed, or unconditionally before registration.
      if ((local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ((null == local_241_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         // Uses the same name as the 239 lookup, so both fields are found from one scene object
         // name.
         local_241_UnityEngine_GameObject = GameObject.Find((string)"InterceptorFlyBy1Spawn");
      }
      if ((local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if ((null == local_242_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_242_UnityEngine_GameObject = GameObject.Find((string)"InterceptorFlyBy1MoveTo");
      }
      if ((local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if ((null == local_252_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_252_UnityEngine_GameObject = GameObject.Find((string)"InterceptorFlyBy2Spawn");
      }
      if ((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if ((null == local_254_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_254_UnityEngine_GameObject = GameObject.Find((string)"InterceptorFlyBy2MoveTo");
      }
      if ((local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if ((null == local_266_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         // Uses the same name as the 252 lookup.
         local_266_UnityEngine_GameObject = GameObject.Find((string)"InterceptorFlyBy2Spawn");
      }
      if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Unlike SyncUnityHooks it performs no lookups, so a field that is still null stays null, and
   /// its previous slot becomes null too once the copy runs.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ((local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if ((local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if ((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if ((local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
   }
}
