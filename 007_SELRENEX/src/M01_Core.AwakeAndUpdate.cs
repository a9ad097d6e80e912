/*
 * Runs the M01_Core logic graph through Unity's component lifecycle. Awake passes Awake on to
 * sixteen nested logic objects: fifteen RemoteEventNested and one DamageByPercentage. It then
 * subscribes this class's handler methods to the output events of its spawn, move, ability, gate,
 * filter, marker and monitor nodes. Start, OnEnable, OnDisable and Update pass the same-named call
 * to those same sixteen objects, in the same order. Around those calls they sync, register or
 * unregister Unity hooks and event listeners and keep m_RegisteredForEvents in step. Update also
 * tests a set of fields each frame and runs the relay paired with each one that tests true.
 */
using System;
using System.Runtime.InteropServices;

using Random = System.Random;

using UnityEngine;

using Debug = UnityEngine.Debug;
using Application = UnityEngine.Application;
using Screen = UnityEngine.Screen;

public partial class M01_Core : uScriptLogic
{
		// Use this for initialization
		public void Awake ()
		{
			// The same sixteen nested objects, in this same order, get Start, OnEnable, OnDisable
			// and Update below. A nested object added here must also be added to each of those
			// four lists, or it will miss those lifecycle calls.
			logic_RemoteEventNested_RemoteEventNested_37.Awake();
			logic_RemoteEventNested_RemoteEventNested_51.Awake();
			logic_RemoteEventNested_RemoteEventNested_54.Awake();
			logic_RemoteEventNested_RemoteEventNested_63.Awake();
			logic_RemoteEventNested_RemoteEventNested_99.Awake();
			logic_RemoteEventNested_RemoteEventNested_102.Awake();
			logic_RemoteEventNested_RemoteEventNested_122.Awake();
			logic_RemoteEventNested_RemoteEventNested_130.Awake();
			logic_RemoteEventNested_RemoteEventNested_132.Awake();
			logic_RemoteEventNested_RemoteEventNested_134.Awake();
			logic_RemoteEventNested_RemoteEventNested_168.Awake();
			logic_RemoteEventNested_RemoteEventNested_188.Awake();
			logic_RemoteEventNested_RemoteEventNested_195.Awake();
			logic_DamageByPercentage_DamageByPercentage_197.Awake();
			logic_RemoteEventNested_RemoteEventNested_216.Awake();
			logic_RemoteEventNested_RemoteEventNested_221.Awake();
			// Outgoing Events

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.Out += new EventHandler( uSpawnUnitInWorld2_Out_3 ); 

			// Each uSpawnUnitInWorld2 node raises three separate events: Out, OnAllUnitsReady and
			// OnAllUnitsKilled. Each event gets its own handler, and that handler carries the same
			// numeric suffix as the field. Unity calls Awake once per component, so each handler
			// is attached once. Because += does not check for duplicates, calling Awake again by
			// hand would attach each handler a second time, and it would then run twice per event.
			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_3 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_3 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.Out += new EventHandler( uSpawnUnitInWorld2_Out_10 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_10 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_10 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.Out += new EventHandler( uSpawnUnitInWorld2_Out_14 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_14 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_14 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.Out += new EventHandler( uSpawnUnitInWorld2_Out_17 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_17 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_17 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.Out += new EventHandler( uSpawnUnitInWorld2_Out_20 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_20 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_20 ); 

			// RemoteEventNested declares its own delegate type, uScriptEventHandler. Its handlers
			// must match that signature rather than the plain System.EventHandler used for most
			// other nodes.
			logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_37 ); 

			logic_uDisableSensorManagerAction_uDisableSensorManagerAction_49.Out += new EventHandler( uDisableSensorManagerAction_Out_49 ); 

			logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_51 ); 

			logic_RemoteEventNested_RemoteEventNested_54.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_54 ); 

			// uAnyEntitiesAlive reports its result through two events, Yes and No. Each branch of
			// the graph hangs off its own handler rather than one handler checking a value.
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.Yes += new EventHandler( uAnyEntitiesAlive_Yes_62 ); 

			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.No += new EventHandler( uAnyEntitiesAlive_No_62 ); 

			logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_63 ); 

			logic_uTeleportEntityAction3_uTeleportEntityAction3_74.Out += new EventHandler( uTeleportEntityAction3_Out_74 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.Out += new EventHandler( uSpawnUnitInWorld2_Out_75 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_75 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_75 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.Out += new EventHandler( uSpawnUnitInWorld2_Out_85 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_85 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_85 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.Out += new EventHandler( uSpawnUnitInWorld2_Out_91 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.OnAllUnitsReady += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_91 ); 

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.OnAllUnitsKilled += new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_91 ); 

			logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_99 ); 

			logic_RemoteEventNested_RemoteEventNested_102.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_102 ); 

			logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.Out += new EventHandler( uModifyUnitAbilityListAction2_Out_112 ); 

			logic_uTeleportEntityAction3_uTeleportEntityAction3_117.Out += new EventHandler( uTeleportEntityAction3_Out_117 ); 

			logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_122 ); 

			// uScriptCon_Gate, like RemoteEventNested, uses its own nested uScriptEventHandler
			// delegate. The handler signature has to match that type.
			logic_uScriptCon_Gate_uScriptCon_Gate_129.Out += new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_129 ); 

			logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_130 ); 

			logic_RemoteEventNested_RemoteEventNested_132.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_132 ); 

			logic_RemoteEventNested_RemoteEventNested_134.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_134 ); 

			logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_140.Out += new EventHandler( uSpawnMapMarkerAction3_Out_140 ); 

			logic_uProgressBarAction2_uProgressBarAction2_145.Out += new EventHandler( uProgressBarAction2_Out_145 ); 
// System.EventHandler is the same delegate type as the EventHandler used on the other lines, since
// System is imported.
logic_uProgressBarAction2_uProgressBarAction2_145.OnActivate += new System.EventHandler( uProgressBarAction2_OnActivate_145 );
			logic_uProgressBarAction2_uProgressBarAction2_145.OnDeactivate += new EventHandler( uProgressBarAction2_OnDeactivate_145 ); 

			logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_150.Out += new EventHandler( uModifyUnitAbilityListAction2_Out_150 ); 

			logic_uMoveToAction6_uMoveToAction6_152.Out += new EventHandler( uMoveToAction6_Out_152 ); 

			// Besides Out, each uMoveToAction6 node raises FinishedMove and FailedMove. Both
			// outcomes of a move get their own handler, so a failed move takes a separate path
			// through the graph instead of being silently dropped.
			logic_uMoveToAction6_uMoveToAction6_152.FinishedMove += new EventHandler( uMoveToAction6_FinishedMove_152 ); 

			logic_uMoveToAction6_uMoveToAction6_152.FailedMove += new EventHandler( uMoveToAction6_FailedMove_152 ); 

			logic_uScriptCon_Gate_uScriptCon_Gate_158.Out += new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_158 ); 

			logic_uUseAbilityAction2_uUseAbilityAction2_159.Out += new EventHandler( uUseAbilityAction2_Out_159 ); 

			logic_uUseAbilityAction2_uUseAbilityAction2_166.Out += new EventHandler( uUseAbilityAction2_Out_166 ); 

			logic_RemoteEventNested_RemoteEventNested_168.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_168 ); 

			logic_uAbilityUsedFilter4_uAbilityUsedFilter4_171.Out += new EventHandler( uAbilityUsedFilter4_Out_171 ); 

			logic_uAbilityUsedFilter4_uAbilityUsedFilter4_171.Passed += new EventHandler( uAbilityUsedFilter4_Passed_171 ); 

			logic_uMoveToAction6_uMoveToAction6_175.Out += new EventHandler( uMoveToAction6_Out_175 ); 

			logic_uMoveToAction6_uMoveToAction6_175.FinishedMove += new EventHandler( uMoveToAction6_FinishedMove_175 ); 

			logic_uMoveToAction6_uMoveToAction6_175.FailedMove += new EventHandler( uMoveToAction6_FailedMove_175 ); 

			logic_uMoveToAction6_uMoveToAction6_177.Out += new EventHandler( uMoveToAction6_Out_177 ); 

			logic_uMoveToAction6_uMoveToAction6_177.FinishedMove += new EventHandler( uMoveToAction6_FinishedMove_177 ); 

			logic_uMoveToAction6_uMoveToAction6_177.FailedMove += new EventHandler( uMoveToAction6_FailedMove_177 ); 

			logic_uUseAbilityAction2_uUseAbilityAction2_183.Out += new EventHandler( uUseAbilityAction2_Out_183 ); 

			logic_RemoteEventNested_RemoteEventNested_188.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_188 ); 

			logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_189.Out += new EventHandler( uSetTacticalOverlayAction_Out_189 ); 

			logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_190.Out += new EventHandler( uSetTacticalOverlayAction_Out_190 ); 

			// uHighlightMapMarkerAction_192 has its Out event handled here. The same node also has
			// a Run flag that Update polls every frame, so it takes part both through events and
			// through polling.
			logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_192.Out += new EventHandler( uHighlightMapMarkerAction_Out_192 ); 

			logic_RemoteEventNested_RemoteEventNested_195.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_195 ); 

			// DamageByPercentage_197 is one of the sixteen nested objects that get lifecycle
			// calls. It is also an event source here, with its own uScriptEventHandler delegate
			// type.
			logic_DamageByPercentage_DamageByPercentage_197.Out += new DamageByPercentage.uScriptEventHandler( DamageByPercentage_Out_197 ); 

			logic_uMoveToAction6_uMoveToAction6_208.Out += new EventHandler( uMoveToAction6_Out_208 ); 

			logic_uMoveToAction6_uMoveToAction6_208.FinishedMove += new EventHandler( uMoveToAction6_FinishedMove_208 ); 

			logic_uMoveToAction6_uMoveToAction6_208.FailedMove += new EventHandler( uMoveToAction6_FailedMove_208 ); 

			logic_RemoteEventNested_RemoteEventNested_216.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_216 ); 

			logic_RemoteEventNested_RemoteEventNested_221.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_221 ); 

			// uTriggerOnWeaponFire declares a WeaponFireEvent delegate. Its handler must match
			// that signature rather than EventHandler.
			logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_223.OnWeaponFire += new uTriggerOnWeaponFire.WeaponFireEvent( uTriggerOnWeaponFire_OnWeaponFire_223 ); 

			logic_uMonitorUnitHealth_uMonitorUnitHealth_226.Out += new EventHandler( uMonitorUnitHealth_Out_226 ); 

			logic_uMonitorUnitHealth_uMonitorUnitHealth_226.UnitRepaired += new EventHandler( uMonitorUnitHealth_UnitRepaired_226 ); 

			// uMonitorUnitHealth_226 reports repairs and damage as separate events besides Out.
			// Its UpdateData flag is also polled in Update, which lets the monitor run on each
			// frame that flag tests true.
			logic_uMonitorUnitHealth_uMonitorUnitHealth_226.UnitDamaged += new EventHandler( uMonitorUnitHealth_UnitDamaged_226 ); 
		}
		
		/// <summary>
		/// Unity calls Start once, after Awake and the first OnEnable, and before the first Update.
		/// </summary>
		public void Start()
		{
				// SyncUnityHooks runs before the flag is set and before the nested Start calls, so
				// hooks are in place by the time nested objects start.
				SyncUnityHooks( );
			// The flag is set here as well as in OnEnable, so it reads true after startup
			// whichever of the two ran last.
			m_RegisteredForEvents = true;
			logic_RemoteEventNested_RemoteEventNested_37.Start();
			logic_RemoteEventNested_RemoteEventNested_51.Start();
			logic_RemoteEventNested_RemoteEventNested_54.Start();
			logic_RemoteEventNested_RemoteEventNested_63.Start();
			logic_RemoteEventNested_RemoteEventNested_99.Start();
			logic_RemoteEventNested_RemoteEventNested_102.Start();
			logic_RemoteEventNested_RemoteEventNested_122.Start();
			logic_RemoteEventNested_RemoteEventNested_130.Start();
			logic_RemoteEventNested_RemoteEventNested_132.Start();
			logic_RemoteEventNested_RemoteEventNested_134.Start();
			logic_RemoteEventNested_RemoteEventNested_168.Start();
			logic_RemoteEventNested_RemoteEventNested_188.Start();
			logic_RemoteEventNested_RemoteEventNested_195.Start();
			logic_DamageByPercentage_DamageByPercentage_197.Start();
			logic_RemoteEventNested_RemoteEventNested_216.Start();
			logic_RemoteEventNested_RemoteEventNested_221.Start();
		}
		
		/// <summary>
		/// Unity calls OnEnable each time the component becomes enabled. The first time, this
		/// happens after Awake and before Start, so the handlers attached in Awake already exist.
		/// </summary>
		public void OnEnable()
		{
				// Hook registration comes before the nested OnEnable calls, which mirrors
				// OnDisable, where the nested calls come first and unregistering comes last.
				RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			logic_RemoteEventNested_RemoteEventNested_37.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_51.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_54.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_63.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_99.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_102.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_122.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_130.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_132.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_134.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_168.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_188.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_195.OnEnable();
			logic_DamageByPercentage_DamageByPercentage_197.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_216.OnEnable();
			logic_RemoteEventNested_RemoteEventNested_221.OnEnable();
		}
		
		
		
		/// <summary>
		/// Unity calls OnDisable when the component is disabled or destroyed. After it, Update is
		/// not called until the component is enabled again.
		/// </summary>
		public void OnDisable()
		{
				logic_RemoteEventNested_RemoteEventNested_37.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_51.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_54.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_63.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_99.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_102.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_122.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_130.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_132.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_134.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_168.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_188.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_195.OnDisable();
			logic_DamageByPercentage_DamageByPercentage_197.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_216.OnDisable();
			logic_RemoteEventNested_RemoteEventNested_221.OnDisable();
				// Listeners are unregistered only after every nested object has had its OnDisable.
				// The flag is cleared last, so it stays true while the nested objects are still
				// shutting down.
				UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Unity calls Update once per frame while the component is enabled.
		/// </summary>
		public void Update()
		{
				// SyncEventListeners runs first each frame, ahead of both the nested updates and
				// the relay checks below.
				SyncEventListeners();
			// Nested objects update before any relay flag is tested. Any change those calls make
			// to a flag is seen in this same frame rather than the next one.
			logic_RemoteEventNested_RemoteEventNested_37.Update();
			logic_RemoteEventNested_RemoteEventNested_51.Update();
			logic_RemoteEventNested_RemoteEventNested_54.Update();
			logic_RemoteEventNested_RemoteEventNested_63.Update();
			logic_RemoteEventNested_RemoteEventNested_99.Update();
			logic_RemoteEventNested_RemoteEventNested_102.Update();
			logic_RemoteEventNested_RemoteEventNested_122.Update();
			logic_RemoteEventNested_RemoteEventNested_130.Update();
			logic_RemoteEventNested_RemoteEventNested_132.Update();
			logic_RemoteEventNested_RemoteEventNested_134.Update();
			logic_RemoteEventNested_RemoteEventNested_168.Update();
			logic_RemoteEventNested_RemoteEventNested_188.Update();
			logic_RemoteEventNested_RemoteEventNested_195.Update();
			logic_DamageByPercentage_DamageByPercentage_197.Update();
			logic_RemoteEventNested_RemoteEventNested_216.Update();
			logic_RemoteEventNested_RemoteEventNested_221.Update();
				// Each condition below is tested independently, so several relays can run in one
				// frame, always in this listed order. For example, if DrivenDelay_12 and Run_105
				// both test true and the rest false, Relay_DrivenDelay_12 runs and then
				// Relay_Run_105. A relay runs again on every frame for as long as its condition
				// stays true.
				if ( logic_uDelayAction_DrivenDelay_12 )
		   {
		      Relay_DrivenDelay_12( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_66 )
		   {
		      Relay_DrivenDelay_66( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_72 )
		   {
		      Relay_DrivenDelay_72( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_104 )
		   {
		      Relay_DrivenDelay_104( );
		   }
			
				// The condition names differ: DrivenDelay, Run or UpdateData. Each one still only
				// gates a call to the relay with the matching name and suffix.
				if ( logic_uPowerShuntingAction_Run_105 )
		   {
		      Relay_Run_105( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_148 )
		   {
		      Relay_DrivenDelay_148( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_149 )
		   {
		      Relay_DrivenDelay_149( );
		   }
			
				if ( logic_uDelayReuseAction2_Run_178 )
		   {
		      Relay_Run_178( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_191 )
		   {
		      Relay_DrivenDelay_191( );
		   }
			
				// This is the same node whose Out event was subscribed in Awake. Polling it here
				// drives it once per frame while the flag tests true.
				if ( logic_uHighlightMapMarkerAction_Run_192 )
		   {
		      Relay_Run_192( );
		   }
			
				if ( logic_uDelayReuseAction2_Run_201 )
		   {
		      Relay_Run_201( );
		   }
			
				if ( logic_uDelayReuseAction2_Run_202 )
		   {
		      Relay_Run_202( );
		   }
			
				// This is the frame-driven counterpart of the health monitor's damage and repair
				// events subscribed in Awake.
				if ( logic_uMonitorUnitHealth_UpdateData_226 )
		   {
		      Relay_UpdateData_226( );
		   }
			
				if ( logic_uDelayAction_DrivenDelay_231 )
		   {
		      // This is the last relay checked. Nothing else in Update runs after it, so its
		      // effects are not observed by the other relays until the next frame.
		      Relay_DrivenDelay_231( );
		   }
			
		}
}
