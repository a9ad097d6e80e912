
public partial class M07_Core : uScriptLogic
{
   /// <summary>
   /// Enables this graph and then forwards OnEnable to each of its 24 nested logic instances. The
   /// nested calls use the same order that OnDisable and Update use, so each child is enabled
   /// before the first Update can reach it.
   /// </summary>
   public void OnEnable()
   {
      // Hook registration comes first, so the class is already hooked by the time any nested
      // instance is enabled.
      this.RegisterForUnityHooks();
      // The flag is raised before the nested OnEnable calls run, so it is already true while each
      // child enables. OnDisable lowers it again after it unregisters the listeners.
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_9.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_28.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_66.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_72.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_103.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_141.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_142.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_143.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_144.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_169.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_172.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_225.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_279.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_280.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_283.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_293.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_295.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_296.OnEnable();
      // The three FilterAirUnitsFromEntityList instances are enabled in the same sequence as the
      // RemoteEventNested ones, not as a separate group. OnDisable and Update keep this same
      // position for them.
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.OnEnable();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.OnEnable();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_344.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_352.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_543.OnEnable();
   }

   /// <summary>
   /// Mirrors OnEnable in reverse roles. It first tells each nested instance to disable, in the
   /// original order rather than reversed, and only then tears down this graph's own listeners.
   /// </summary>
   public void OnDisable()
   {
      // The children are disabled while this graph's listeners are still registered.
      // UnregisterEventListeners runs only after the last child.
      logic_RemoteEventNested_RemoteEventNested_9.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_28.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_66.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_72.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_103.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_141.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_142.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_143.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_144.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_169.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_172.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_225.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_279.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_280.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_283.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_293.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_295.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_296.OnDisable();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.OnDisable();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.OnDisable();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_344.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_352.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_543.OnDisable();
      // Listener removal happens after every child has had its OnDisable. Moving it earlier would
      // change what is still registered while the children shut down.
      UnregisterEventListeners();
      // Lowered last, so the flag stays true for the whole teardown sequence above.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame in three phases: listener sync, then each nested Update, then 16
   /// pending-relay checks. Each check calls its Relay method only when its flag is true.
   /// </summary>
   public void Update()
   {
      // The sync runs before any nested Update, so listener state is settled before the children
      // and relays run this frame.
      SyncEventListeners();
      // The nested Updates run in the same fixed order as OnEnable and OnDisable. All of them
      // finish before any relay flag below is read.
      logic_RemoteEventNested_RemoteEventNested_9.Update();
      logic_RemoteEventNested_RemoteEventNested_28.Update();
      logic_RemoteEventNested_RemoteEventNested_66.Update();
      logic_RemoteEventNested_RemoteEventNested_72.Update();
      logic_RemoteEventNested_RemoteEventNested_103.Update();
      logic_RemoteEventNested_RemoteEventNested_141.Update();
      logic_RemoteEventNested_RemoteEventNested_142.Update();
      logic_RemoteEventNested_RemoteEventNested_143.Update();
      logic_RemoteEventNested_RemoteEventNested_144.Update();
      logic_RemoteEventNested_RemoteEventNested_169.Update();
      logic_RemoteEventNested_RemoteEventNested_172.Update();
      logic_RemoteEventNested_RemoteEventNested_225.Update();
      logic_RemoteEventNested_RemoteEventNested_279.Update();
      logic_RemoteEventNested_RemoteEventNested_280.Update();
      logic_RemoteEventNested_RemoteEventNested_283.Update();
      logic_RemoteEventNested_RemoteEventNested_293.Update();
      logic_RemoteEventNested_RemoteEventNested_295.Update();
      logic_RemoteEventNested_RemoteEventNested_296.Update();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.Update();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.Update();
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.Update();
      logic_RemoteEventNested_RemoteEventNested_344.Update();
      logic_RemoteEventNested_RemoteEventNested_352.Update();
      logic_RemoteEventNested_RemoteEventNested_543.Update();

      // Each block tests one boolean field and calls the matching Relay method. `true == x`
      // behaves the same as testing `x`. A flag that is false skips its relay for this frame, and
      // the others still run.
      if ( true == logic_uDelayReuseAction2_Run_164 )
      {
         Relay_Run_164();
      }

      if ( true == logic_uDelayReuseAction2_Run_238 )
      {
         Relay_Run_238();
      }

      if ( true == logic_uDelayReuseAction2_Run_241 )
      {
         Relay_Run_241();
      }

      if ( true == logic_uDelayReuseAction2_Run_246 )
      {
         Relay_Run_246();
      }

      // The checks are independent ifs, not else-ifs. Several relays can fire in one frame, always
      // in this listed order.
      if ( true == logic_uRepeaterAction2_Run_258 )
      {
         Relay_Run_258();
      }

      // The three UpdateData relays follow the same pattern as the Run relays. Each is gated only
      // by its own flag.
      if ( true == logic_uMonitorUnitHealth_UpdateData_271 )
      {
         Relay_UpdateData_271();
      }

      if ( true == logic_uMonitorUnitHealth_UpdateData_275 )
      {
         Relay_UpdateData_275();
      }

      if ( true == logic_uMonitorUnitHealth_UpdateData_276 )
      {
         Relay_UpdateData_276();
      }

      if ( true == logic_uDelayReuseAction2_Run_287 )
      {
         Relay_Run_287();
      }

      if ( true == logic_uDelayReuseAction2_Run_288 )
      {
         Relay_Run_288();
      }

      if ( true == logic_uDelayReuseAction2_Run_289 )
      {
         Relay_Run_289();
      }

      if ( true == logic_uDelayReuseAction2_Run_338 )
      {
         Relay_Run_338();
      }

      // The Drive relays for 345, 353 and 356 are checked in ascending order, after all the
      // UpdateData and earlier Run relays.
      if ( true == logic_uFabricEventAction4_Drive_345 )
      {
         Relay_Drive_345();
      }

      if ( true == logic_uFabricEventAction4_Drive_353 )
      {
         Relay_Drive_353();
      }

      if ( true == logic_uFabricEventAction4_Drive_356 )
      {
         Relay_Drive_356();
      }

      // This is the last check of the frame. A relay here runs after every other relay that fired
      // in the same Update.
      if ( true == logic_uDelayReuseAction2_Run_357 )
      {
         Relay_Run_357();
      }
   }
}
