/*
 * Runs a group of nested logic objects through the Unity lifecycle and, on every frame, calls
 * relay methods for whichever boolean flags are set. Start and OnEnable first hook the component
 * up and set m_RegisteredForEvents, then pass the same call to the nested objects in one fixed
 * order. OnDisable passes the call on first and only then unregisters listeners and clears the
 * flag. Update refreshes event listeners, advances the nested objects, then tests a sequence of
 * flag fields and calls the matching Relay method for any flag that is true. This code only reads
 * those flags; none of them is assigned here.
 */
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Events;

public partial class M13_Gaalsi3 : uScriptLogic
{
   /// <summary>
   /// SyncUnityHooks and setting m_RegisteredForEvents to true both happen before any nested Start
   /// call. This leaves the component in the same registered state that OnEnable produces.
   /// </summary>
   public void Start()
   {      
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
      // The nested objects appear in the same order in Start, OnEnable, OnDisable and Update. A
      // new nested object needs a matching call in all four methods, or it will miss some
      // lifecycle steps.
      logic_RemoteEventNested_RemoteEventNested_1.Start( );
      logic_RemoteEventNested_RemoteEventNested_19.Start( );
      logic_RemoteEventNested_RemoteEventNested_88.Start( );
      logic_RemoteEventNested_RemoteEventNested_134.Start( );
      logic_RemoteEventNested_RemoteEventNested_159.Start( );
      logic_RemoteEventNested_RemoteEventNested_163.Start( );
      logic_RemoteEventNested_RemoteEventNested_198.Start( );
      logic_RemoteEventNested_RemoteEventNested_239.Start( );
      logic_RemoteEventNested_RemoteEventNested_333.Start( );
      logic_Mulitpass4_Mulitpass4_345.Start( );
      logic_RemoteEventNested_RemoteEventNested_383.Start( );
      logic_Mulitpass4_Mulitpass4_445.Start( );
      logic_Mulitpass4_Mulitpass4_457.Start( );
      logic_Vector2toVector3_Vector2toVector3_750.Start( );
      logic_Vector2toVector3_Vector2toVector3_756.Start( );
      logic_Vector2toVector3_Vector2toVector3_760.Start( );
      logic_Vector2toVector3_Vector2toVector3_770.Start( );
      logic_Vector2toVector3_Vector2toVector3_776.Start( );
   }
   
   /// <summary>
   /// OnEnable calls RegisterForUnityHooks where Start calls SyncUnityHooks. Unity calls OnEnable
   /// before Start on an object that is enabled at load, so both paths run in that case, and the
   /// flag is true after either one.
   /// </summary>
   public void OnEnable()
   {      
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_1.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_19.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_88.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_134.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_159.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_163.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_198.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_239.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_333.OnEnable( );
      logic_Mulitpass4_Mulitpass4_345.OnEnable( );
      logic_RemoteEventNested_RemoteEventNested_383.OnEnable( );
      logic_Mulitpass4_Mulitpass4_445.OnEnable( );
      logic_Mulitpass4_Mulitpass4_457.OnEnable( );
      logic_Vector2toVector3_Vector2toVector3_750.OnEnable( );
      logic_Vector2toVector3_Vector2toVector3_756.OnEnable( );
      logic_Vector2toVector3_Vector2toVector3_760.OnEnable( );
      logic_Vector2toVector3_Vector2toVector3_770.OnEnable( );
      logic_Vector2toVector3_Vector2toVector3_776.OnEnable( );
   }
   
   /// <summary>
   /// Teardown runs in the reverse order of setup phases. The nested objects are disabled first, so
   /// their OnDisable calls still run while m_RegisteredForEvents is true. Unregistering follows
   /// afterwards.
   /// </summary>
   public void OnDisable()
   {      
      logic_RemoteEventNested_RemoteEventNested_1.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_19.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_88.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_134.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_159.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_163.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_198.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_239.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_333.OnDisable( );
      logic_Mulitpass4_Mulitpass4_345.OnDisable( );
      logic_RemoteEventNested_RemoteEventNested_383.OnDisable( );
      logic_Mulitpass4_Mulitpass4_445.OnDisable( );
      logic_Mulitpass4_Mulitpass4_457.OnDisable( );
      logic_Vector2toVector3_Vector2toVector3_750.OnDisable( );
      logic_Vector2toVector3_Vector2toVector3_756.OnDisable( );
      logic_Vector2toVector3_Vector2toVector3_760.OnDisable( );
      logic_Vector2toVector3_Vector2toVector3_770.OnDisable( );
      logic_Vector2toVector3_Vector2toVector3_776.OnDisable( );
      UnregisterEventListeners ();
      // The flag stays false until OnEnable or Start sets it back to true, so a disabled component
      // is marked as not registered.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls Update once per frame while the component is enabled. The work happens in three
   /// phases in a fixed order: refresh listeners, advance the nested objects, then poll the flags.
   /// </summary>
   public void Update()
   {
      // This call comes before any nested Update or relay call. As a result, listener state is
      // refreshed before any of this frame's work that may depend on it.
      SyncEventListeners();
      // Nested objects advance in declaration order. Any flag a nested Update sets is already
      // visible to the polling checks below within the same frame.
      logic_RemoteEventNested_RemoteEventNested_1.Update( );
      logic_RemoteEventNested_RemoteEventNested_19.Update( );
      logic_RemoteEventNested_RemoteEventNested_88.Update( );
      logic_RemoteEventNested_RemoteEventNested_134.Update( );
      logic_RemoteEventNested_RemoteEventNested_159.Update( );
      logic_RemoteEventNested_RemoteEventNested_163.Update( );
      logic_RemoteEventNested_RemoteEventNested_198.Update( );
      logic_RemoteEventNested_RemoteEventNested_239.Update( );
      logic_RemoteEventNested_RemoteEventNested_333.Update( );
      logic_Mulitpass4_Mulitpass4_345.Update( );
      logic_RemoteEventNested_RemoteEventNested_383.Update( );
      logic_Mulitpass4_Mulitpass4_445.Update( );
      logic_Mulitpass4_Mulitpass4_457.Update( );
      logic_Vector2toVector3_Vector2toVector3_750.Update( );
      logic_Vector2toVector3_Vector2toVector3_756.Update( );
      logic_Vector2toVector3_Vector2toVector3_760.Update( );
      logic_Vector2toVector3_Vector2toVector3_770.Update( );
      logic_Vector2toVector3_Vector2toVector3_776.Update( );
      // These are separate if statements, not else-if, so several relays can run in one frame, in
      // the order written. If a relay sets a flag that is tested further down, that flag is
      // handled this frame. If it sets a flag that was tested earlier, the relay waits for the
      // next Update. Nothing here resets a flag, so a flag that stays true calls its relay again
      // on every frame.
      if ( true == logic_uDelayReuseAction2_Run_40 )
      {
         Relay_Run_40();
      }
      if ( true == logic_uDelayReuseAction2_Run_43 )
      {
         Relay_Run_43();
      }
      if ( true == logic_uDelayReuseAction2_Run_64 )
      {
         Relay_Run_64();
      }
      // Checks for different node kinds are mixed together and ordered by numeric suffix rather
      // than grouped by kind. A relay's position in this list is what decides whether it runs
      // before or after the others.
      if ( true == logic_uMonitorUnitHealth_UpdateData_83 )
      {
         Relay_UpdateData_83();
      }
      if ( true == logic_uRepeaterAction3_Run_107 )
      {
         Relay_Run_107();
      }
      if ( true == logic_uDelayReuseAction2_Run_126 )
      {
         Relay_Run_126();
      }
      if ( true == logic_uDelayReuseAction2_Run_147 )
      {
         Relay_Run_147();
      }
      if ( true == logic_uRepeaterAction3_Run_191 )
      {
         Relay_Run_191();
      }
      if ( true == logic_uDelayReuseAction2_Run_195 )
      {
         Relay_Run_195();
      }
      if ( true == logic_uDelayReuseAction2_Run_204 )
      {
         Relay_Run_204();
      }
      if ( true == logic_uDelayReuseAction2_Run_217 )
      {
         Relay_Run_217();
      }
      if ( true == logic_uDelayReuseAction2_Run_223 )
      {
         Relay_Run_223();
      }
      if ( true == logic_uDelayReuseAction2_Run_231 )
      {
         Relay_Run_231();
      }
      if ( true == logic_uDelayReuseAction2_Run_298 )
      {
         Relay_Run_298();
      }
      if ( true == logic_uRepeaterAction3_Run_300 )
      {
         Relay_Run_300();
      }
      if ( true == logic_uRepeaterAction3_Run_315 )
      {
         Relay_Run_315();
      }
      if ( true == logic_uDelayReuseAction2_Run_316 )
      {
         Relay_Run_316();
      }
      if ( true == logic_uDelayReuseAction2_Run_327 )
      {
         Relay_Run_327();
      }
      if ( true == logic_uDelayReuseAction2_Run_341 )
      {
         Relay_Run_341();
      }
      if ( true == logic_uDelayReuseAction2_Run_342 )
      {
         Relay_Run_342();
      }
      if ( true == logic_uDelayReuseAction2_Run_359 )
      {
         Relay_Run_359();
      }
      if ( true == logic_uDelayReuseAction2_Run_392 )
      {
         Relay_Run_392();
      }
      if ( true == logic_uDelayReuseAction2_Run_398 )
      {
         Relay_Run_398();
      }
      if ( true == logic_uDelayReuseAction2_Run_421 )
      {
         Relay_Run_421();
      }
      if ( true == logic_uDelayReuseAction2_Run_433 )
      {
         Relay_Run_433();
      }
      if ( true == logic_uDelayReuseAction2_Run_436 )
      {
         Relay_Run_436();
      }
      // The CheckFrequency flag is polled in the same way as the Run flags. Its relay is reached
      // only on frames when the flag is true at this point in the sequence.
      if ( true == logic_uCheckProximity2_CheckFrequency_437 )
      {
         Relay_CheckFrequency_437();
      }
      if ( true == logic_uDelayReuseAction2_Run_451 )
      {
         Relay_Run_451();
      }
      if ( true == logic_uDelayReuseAction2_Run_452 )
      {
         Relay_Run_452();
      }
      if ( true == logic_uDelayReuseAction2_Run_458 )
      {
         Relay_Run_458();
      }
      // The two UpdatePatrol flags are tested one after the other, 461 first. So when both are
      // true, Relay_UpdatePatrol_461 runs before Relay_UpdatePatrol_462.
      if ( true == logic_uPatrolAction2_UpdatePatrol_461 )
      {
         Relay_UpdatePatrol_461();
      }
      if ( true == logic_uPatrolAction2_UpdatePatrol_462 )
      {
         Relay_UpdatePatrol_462();
      }
      if ( true == logic_uDelayReuseAction2_Run_463 )
      {
         Relay_Run_463();
      }
      if ( true == logic_uDelayReuseAction2_Run_471 )
      {
         Relay_Run_471();
      }
      if ( true == logic_uDelayReuseAction2_Run_549 )
      {
         Relay_Run_549();
      }
      if ( true == logic_uMonitorUnitHealth_UpdateData_560 )
      {
         Relay_UpdateData_560();
      }
      if ( true == logic_uMonitorUnitHealth_UpdateData_578 )
      {
         Relay_UpdateData_578();
      }
      if ( true == logic_uDelayReuseAction2_Run_602 )
      {
         Relay_Run_602();
      }
      if ( true == logic_uDelayReuseAction2_Run_624 )
      {
         Relay_Run_624();
      }
      if ( true == logic_uDelayReuseAction2_Run_645 )
      {
         Relay_Run_645();
      }
      if ( true == logic_uDelayReuseAction2_Run_685 )
      {
         Relay_Run_685();
      }
      if ( true == logic_uMonitorUnitHealth_UpdateData_697 )
      {
         Relay_UpdateData_697();
      }
      if ( true == logic_uDelayReuseAction2_Run_709 )
      {
         Relay_Run_709();
      }
      if ( true == logic_uDelayReuseAction2_Run_719 )
      {
         Relay_Run_719();
      }
      if ( true == logic_uDelayReuseAction2_Run_726 )
      {
         Relay_Run_726();
      }
      // This is the last check in the frame. A flag that this relay sets for any earlier check is
      // not handled until the next Update.
      if ( true == logic_uDelayReuseAction2_Run_765 )
      {
         Relay_Run_765();
      }
   }
}
