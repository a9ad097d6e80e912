/*
 * Removes event wiring for the M09_Intel logic graph and passes a parent object down to it.
 * UnregisterEventListeners checks a fixed set of thirteen GameObject fields. Twelve are searched
 * for a uGameSessionChangedEvent component and have four handlers detached. One is searched for a
 * uAbilityUsedEvent and has a single handler detached. Each field is checked on its own, so a
 * missing object or component only skips its own block. SetParent stores the given GameObject in
 * parentGameObject, then forwards that same object to every nested logic node field, so the whole
 * graph ends up with one shared parent.
 */
using SELRENEX.Unity.Game;
using UnityEngine;


public partial class M09_Intel : uScriptLogic
{
   /// <summary>
   /// Detaches this instance's handlers from the event components on its cached GameObjects. The
   /// method returns nothing and clears none of the fields, so the GameObject references stay set
   /// afterwards. Removing a handler that was never added is a no-op for C# events. Calling this
   /// twice, or before any handler was attached, therefore does not fail at the removals.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A GameObject is compared through Unity's overloaded equality, so a destroyed object also
      // counts as null here. In that case its block is skipped rather than calling GetComponent on
      // it.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // GetComponent returns the first uGameSessionChangedEvent found on the object, or null if
         // the object has none.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
         // This second check is needed because a present GameObject may still lack the component.
         // Without it, the -= lines would dereference null and throw, and the remaining blocks
         // would never run.
         if ( null != component )
         {
            // A new delegate built from the same target and method compares equal to the one added
            // earlier, so -= finds and removes it. A handler bound to a different instance would
            // not match, and nothing would be removed.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_0 );
            // All four session events must be detached. Any one left attached would keep the
            // component holding a reference to this object and calling into it after teardown.
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_0 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_0 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_0 );
         }
      }
      // The numeric suffix on each field matches the suffix on its handlers, for example field 3
      // with Instance_OnAny_3. When editing a block, keep that pairing: a mismatched suffix
      // removes nothing and leaves the intended handler attached.
      if ( null != event_UnityEngine_GameObject_Instance_3 )
      {
         // Each block declares its own local named component. This compiles because every
         // declaration sits in a separate nested scope.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_3 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_3 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_3 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_3 );
         }
      }
      // Field 46 gets the same four-event teardown. It is tested on its own, so an absent object
      // here does not stop the removals that follow.
      if ( null != event_UnityEngine_GameObject_Instance_46 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_46.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_46 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_46 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_46 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_46 );
         }
      }
      // The blocks share no state. Their order only decides which component is detached first, not
      // which ones are detached.
      if ( null != event_UnityEngine_GameObject_Instance_55 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_55 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_55 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_55 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_55 );
         }
      }
      // Unlike the other twelve blocks, field 88 is searched for a uAbilityUsedEvent, and only its
      // OnAbilityUsed event is detached.
      if ( null != event_UnityEngine_GameObject_Instance_88 )
      {
         // If this object carries no uAbilityUsedEvent, for example only a
         // uGameSessionChangedEvent, GetComponent yields null and nothing is removed from it.
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_88.GetComponent<uAbilityUsedEvent>();
         if ( null != component )
         {
            // The delegate type here is uAbilityUsedEvent.AbilityHandler, not GameSessionEvent.
            // Instance_OnAbilityUsed_88 must keep a signature compatible with that delegate for
            // this line to compile.
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler( this.Instance_OnAbilityUsed_88 );
         }
      }
      // Fields 116 through 276 repeat the four-event session teardown. Each reaches GetComponent
      // only after its own field passes the null check.
      if ( null != event_UnityEngine_GameObject_Instance_116 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_116 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_116 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_116 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_116 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_149 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_149.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_149 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_149 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_149 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_149 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_165 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_165.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_165 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_165 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_165 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_165 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_176 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_176 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_176 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_176 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_176 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_196 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_196 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_196 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_196 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_196 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_201 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_201.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_201 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_201 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_201 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_201 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_237 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_237 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_237 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_237 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_237 );
         }
      }
      // Last block. Once it finishes, every handler this method names has been removed from
      // whichever of the thirteen objects were present and carried the expected component.
      if ( null != event_UnityEngine_GameObject_Instance_276 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_276.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_276 );
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_276 );
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_276 );
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_276 );
         }
      }
   }

   /// <summary>
   /// Overrides the uScriptLogic hook. It stores g, then hands the same object to each nested logic
   /// node field in turn. Every listed field must already hold an instance, because the calls have
   /// no null checks. A null field would throw a NullReferenceException, and the nodes after it
   /// would not receive g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This is stored before any forwarding, so this graph's own parent is updated even if a
      // later forwarding call throws.
      parentGameObject = g;
      // The this. prefix on some lines and not others has no effect on which field is used.
      this.logic_RemoteEventNested_RemoteEventNested_1.SetParent(g);
      this.logic_uDelayAction_uDelayAction_2.SetParent(g);
      this.logic_uDelayAction_uDelayAction_4.SetParent(g);
      // Nodes are forwarded in ascending order of their numeric suffix. g is passed unchanged to
      // each one, so every nested node gets the same reference this graph stored.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_11.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_16.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_19.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_32.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_34.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_35.SetParent(g);
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_37.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_38.SetParent(g);
      logic_uDelayAction_uDelayAction_40.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_43.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_44.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_49.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_50.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_51.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_52.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_57.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_58.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_61.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_63.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_66.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_67.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_68.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_70.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_72.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_75.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_76.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_78.SetParent(g);
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_82.SetParent(g);
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_84.SetParent(g);
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_85.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_87.SetParent(g);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_91.SetParent(g);
      logic_uHighlightButtonAction_uHighlightButtonAction_92.SetParent(g);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_94.SetParent(g);
      logic_uHighlightButtonAction_uHighlightButtonAction_96.SetParent(g);
      logic_uIntelCamMove_uIntelCamMove_98.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_100.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_101.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_104.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_106.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_108.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_109.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_111.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_113.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_115.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_118.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_119.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_124.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_126.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_127.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_128.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_132.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_133.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_135.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_137.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_138.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_140.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_142.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_145.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_146.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_147.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_151.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_154.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_157.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_158.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_161.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_164.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_166.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_169.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_170.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_173.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_174.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_177.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_178.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_183.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_184.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_187.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_188.SetParent(g);
      logic_uDelayAction_uDelayAction_189.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_190.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_195.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_197.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_198.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_199.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_203.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_204.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_208.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_210.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_212.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_214.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_216.SetParent(g);
      // BreatherPostIntel, and later TransitionModule2v2, are node fields like the rest and
      // receive g through the same SetParent call.
      this.logic_BreatherPostIntel_BreatherPostIntel_217.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_222.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_223.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_227.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_229.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_230.SetParent(g);
      // Each uExecutionLock field here is a separate member and gets its own call. Sharing a type
      // does not let one call cover several nodes.
      logic_uExecutionLock_uExecutionLock_233.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_234.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_238.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_239.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_241.SetParent(g);
      logic_Vector2toVector3_Vector2toVector3_242.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_243.SetParent(g);
      logic_uGrantResearchToCommanderAction_uGrantResearchToCommanderAction_247.SetParent(g);
      logic_uExecutionLock_uExecutionLock_250.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_251.SetParent(g);
      logic_uPowerShuntingAction_uPowerShuntingAction_255.SetParent(g);
      logic_uUnlockResearch_uUnlockResearch_256.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_257.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_258.SetParent(g);
      logic_Mulitpass4_Mulitpass4_259.SetParent(g);
      logic_Mulitpass4_Mulitpass4_260.SetParent(g);
      logic_Mulitpass4_Mulitpass4_261.SetParent(g);
      logic_Mulitpass4_Mulitpass4_262.SetParent(g);
      logic_Mulitpass3_Mulitpass3_263.SetParent(g);
      logic_Mulitpass3_Mulitpass3_264.SetParent(g);
      logic_Mulitpass3_Mulitpass3_265.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_266.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_268.SetParent(g);
      logic_uExecutionLock_uExecutionLock_269.SetParent(g);
      logic_uExecutionLock_uExecutionLock_270.SetParent(g);
      logic_uExecutionLock_uExecutionLock_271.SetParent(g);
      logic_uExecutionLock_uExecutionLock_272.SetParent(g);
      logic_uExecutionLock_uExecutionLock_273.SetParent(g);
      logic_uExecutionLock_uExecutionLock_274.SetParent(g);
      logic_uExecutionLock_uExecutionLock_275.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_278.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_279.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_281.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_283.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_286.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_287.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_289.SetParent(g);
      logic_Mulitpass4_Mulitpass4_290.SetParent(g);
      this.logic_RemoteEventNested_RemoteEventNested_293.SetParent(g);
      logic_uExecutionLock_uExecutionLock_294.SetParent(g);
      logic_uExecutionLock_uExecutionLock_295.SetParent(g);
      logic_uExecutionLock_uExecutionLock_296.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_298.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_299.SetParent(g);
      logic_uExecutionLock_uExecutionLock_301.SetParent(g);
      logic_uExecutionLock_uExecutionLock_302.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_313.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_314.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_315.SetParent(g);
      logic_uExecutionLock_uExecutionLock_319.SetParent(g);
      logic_uExecutionLock_uExecutionLock_320.SetParent(g);
      logic_uExecutionLock_uExecutionLock_321.SetParent(g);
      logic_uExecutionLock_uExecutionLock_323.SetParent(g);
      logic_uExecutionLock_uExecutionLock_324.SetParent(g);
      logic_uExecutionLock_uExecutionLock_325.SetParent(g);
      logic_uExecutionLock_uExecutionLock_326.SetParent(g);
      logic_uExecutionLock_uExecutionLock_327.SetParent(g);
      logic_uExecutionLock_uExecutionLock_328.SetParent(g);
      logic_uExecutionLock_uExecutionLock_329.SetParent(g);
      logic_uExecutionLock_uExecutionLock_330.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_331.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_333.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_335.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_336.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_337.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_338.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_339.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_340.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_341.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_342.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_344.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_346.SetParent(g);
      logic_Mulitpass3_Mulitpass3_348.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_350.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_351.SetParent(g);
      logic_uExecutionLock_uExecutionLock_352.SetParent(g);
      logic_uExecutionLock_uExecutionLock_353.SetParent(g);
      logic_uExecutionLock_uExecutionLock_354.SetParent(g);
      logic_uExecutionLock_uExecutionLock_355.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_357.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_358.SetParent(g);
      logic_Mulitpass3_Mulitpass3_360.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_361.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_362.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_363.SetParent(g);
      logic_uBeginIntelSequence_uBeginIntelSequence_366.SetParent(g);
      logic_uFinishIntelSequence2_uFinishIntelSequence2_367.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_368.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_369.SetParent(g);
      logic_Mulitpass3_Mulitpass3_370.SetParent(g);
      logic_Mulitpass3_Mulitpass3_372.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_374.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_375.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_376.SetParent(g);
      // This is the final call. A node field added to the class but not to this list would not
      // receive the parent from this method, so new nodes need a matching line here.
      logic_uExecutionLock_uExecutionLock_380.SetParent(g);
   }
}
