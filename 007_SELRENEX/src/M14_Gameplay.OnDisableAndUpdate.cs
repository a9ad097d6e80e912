/*
 * Shuts down and advances a graph of nested logic nodes held as fields of this partial class.
 * OnDisable calls OnDisable on every nested node, then unregisters event listeners and clears
 * m_RegisteredForEvents. Update first calls SyncEventListeners, then calls Update on the same
 * nodes in the same order, then tests a series of boolean fields and calls the matching Relay_
 * method for each one that is set. Those boolean fields and the registration flag are the state
 * the two methods share with the rest of the class. Because the node list appears twice, adding or
 * removing a node means editing both methods.
 */
using System.Xml.Serialization;
public partial class M14_Gameplay : uScriptLogic
{
   /// <summary>
   /// The nested nodes are disabled before the listeners are unregistered, so by the time
   /// UnregisterEventListeners runs, every node has already had its own OnDisable call.
   /// </summary>
   public void OnDisable()
   {
      // The order of these calls matches the order in Update, node for node. Keeping the two lists
      // aligned makes it easy to check that no node is updated without also being disabled.
      logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_26.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_35.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_49.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_51.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_75.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_86.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_104.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_109.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_125.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_129.OnDisable();
      // Several node types are mixed into the list, not just the nested remote-event nodes. Each
      // one gets the same single OnDisable call with no arguments, and none of them is skipped or
      // tested first.
      logic_Mulitpass3_Mulitpass3_142.OnDisable();
      logic_Mulitpass3_Mulitpass3_170.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_172.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_223.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_234.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
      logic_Mulitpass3_Mulitpass3_279.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_295.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_324.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_329.OnDisable();
      logic_AllowThrough_AllowThrough_334.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_340.OnDisable();
      logic_Mulitpass3_Mulitpass3_378.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_385.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_386.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_401.OnDisable();
      logic_AnyAlive_AnyAlive_413.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_427.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_445.OnDisable();
      logic_Mulitpass3_Mulitpass3_448.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_449.OnDisable();
      logic_Mulitpass3_Mulitpass3_453.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_508.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_561.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_568.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_574.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_602.OnDisable();
      logic_Mulitpass3_Mulitpass3_639.OnDisable();
      // The last three nodes are of three different types. They close out the same list that
      // Update walks, ending with the node numbered 647.
      logic_BreatherPostIntel_BreatherPostIntel_641.OnDisable();
      logic_LookAtPostIntel_LookAtPostIntel_642.OnDisable();
      logic_LookAtBasic_LookAtBasic_647.OnDisable();
      // Unregistering runs only after all node OnDisable calls have returned. If any of those
      // calls throws, this line and the flag reset below do not run.
      UnregisterEventListeners();
      // The flag is cleared after the unregister call, so it reads false whenever OnDisable
      // completes. Any code that checks it then sees the listeners as not registered.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each call does three things in a fixed order: it syncs listeners, it advances all nested
   /// nodes, and then it runs whichever relays have their flag set. The relays therefore see node
   /// state as it stands after this call's node updates.
   /// </summary>
   public void Update()
   {
      // Listener syncing runs before any node or relay work. Anything those steps do therefore
      // happens after the registration state has been brought up to date for this call.
      SyncEventListeners();

      // Update our Bolt Nodes
      
      logic_RemoteEventNested_RemoteEventNested_0.Update();
      // This node list is the same as the one in OnDisable, in the same order. The nodes are
      // advanced one after another, so a node later in the list sees any state that earlier nodes
      // changed during this call.
      logic_RemoteEventNested_RemoteEventNested_26.Update();
      logic_RemoteEventNested_RemoteEventNested_35.Update();
      logic_RemoteEventNested_RemoteEventNested_49.Update();
      logic_RemoteEventNested_RemoteEventNested_51.Update();
      logic_RemoteEventNested_RemoteEventNested_75.Update();
      logic_RemoteEventNested_RemoteEventNested_86.Update();
      logic_RemoteEventNested_RemoteEventNested_104.Update();
      logic_RemoteEventNested_RemoteEventNested_109.Update();
      logic_RemoteEventNested_RemoteEventNested_125.Update();
      logic_RemoteEventNested_RemoteEventNested_129.Update();
      logic_Mulitpass3_Mulitpass3_142.Update();
      logic_Mulitpass3_Mulitpass3_170.Update();
      logic_RemoteEventNested_RemoteEventNested_172.Update();
      logic_RemoteEventNested_RemoteEventNested_223.Update();
      logic_RemoteEventNested_RemoteEventNested_234.Update();
      logic_RemoteEventNested_RemoteEventNested_235.Update();
      logic_Mulitpass3_Mulitpass3_279.Update();
      logic_RemoteEventNested_RemoteEventNested_295.Update();
      logic_RemoteEventNested_RemoteEventNested_324.Update();
      logic_RemoteEventNested_RemoteEventNested_329.Update();
      logic_AllowThrough_AllowThrough_334.Update();
      logic_RemoteEventNested_RemoteEventNested_340.Update();
      logic_Mulitpass3_Mulitpass3_378.Update();
      logic_RemoteEventNested_RemoteEventNested_385.Update();
      logic_RemoteEventNested_RemoteEventNested_386.Update();
      logic_RemoteEventNested_RemoteEventNested_401.Update();
      logic_AnyAlive_AnyAlive_413.Update();
      logic_RemoteEventNested_RemoteEventNested_427.Update();
      logic_RemoteEventNested_RemoteEventNested_445.Update();
      logic_Mulitpass3_Mulitpass3_448.Update();
      logic_RemoteEventNested_RemoteEventNested_449.Update();
      logic_Mulitpass3_Mulitpass3_453.Update();
      logic_RemoteEventNested_RemoteEventNested_508.Update();
      logic_RemoteEventNested_RemoteEventNested_561.Update();
      logic_RemoteEventNested_RemoteEventNested_568.Update();
      logic_RemoteEventNested_RemoteEventNested_574.Update();
      logic_RemoteEventNested_RemoteEventNested_602.Update();
      logic_Mulitpass3_Mulitpass3_639.Update();
      logic_BreatherPostIntel_BreatherPostIntel_641.Update();
      logic_LookAtPostIntel_LookAtPostIntel_642.Update();
      // This is the last node update. Everything after it is driven only by the boolean fields,
      // not by the nodes directly.
      logic_LookAtBasic_LookAtBasic_647.Update();

      //Relay Actions
      if (logic_uDelayAction_DrivenDelay_23)
		{
			// Each flag is tested once per Update, in the order written. Suppose
			// Relay_DrivenDelay_23 sets logic_uDelayAction_DrivenDelay_28: the relay for 28 then
			// runs later in this same pass. But if a later relay such as Relay_Run_113 sets flag
			// 23, the relay for 23 waits until the next Update.
			Relay_DrivenDelay_23();
		}
      // This method never clears any of these flags. A flag that stays true calls its relay again
      // on every Update until some other code clears it.
      if (logic_uDelayAction_DrivenDelay_28)
		{
			Relay_DrivenDelay_28();
		}
      if (logic_uDelayAction_DrivenDelay_45)
		{
			Relay_DrivenDelay_45();
		}
      if (logic_uDelayAction_DrivenDelay_74)
		{
			Relay_DrivenDelay_74();
		}
      if (logic_uDelayAction_DrivenDelay_108)
		{
			Relay_DrivenDelay_108();
		}
      // The repeater flags follow the same pattern as the delay flags. While the field is true,
      // its relay is called once per Update.
      if (logic_uRepeaterAction2_Run_113)
		{
			Relay_Run_113();
		}
      if (logic_uRepeaterAction2_Run_115)
		{
			Relay_Run_115();
		}
      if (logic_uDelayAction_DrivenDelay_135)
		{
			Relay_DrivenDelay_135();
		}
      if (logic_uDelayAction_DrivenDelay_153)
		{
			Relay_DrivenDelay_153();
		}
      if (logic_uDelayAction_DrivenDelay_156)
		{
			Relay_DrivenDelay_156();
		}
      if (logic_uDelayAction_DrivenDelay_158)
		{
			Relay_DrivenDelay_158();
		}
      if (logic_uDelayAction_DrivenDelay_160)
		{
			Relay_DrivenDelay_160();
		}
      if (logic_uDelayAction_DrivenDelay_236)
		{
			Relay_DrivenDelay_236();
		}
      if (logic_uDelayAction_DrivenDelay_251)
		{
			Relay_DrivenDelay_251();
		}
      // The portrait-drive relays are grouped by number alongside the delay relays rather than
      // gathered into one block. Their place in this chain decides which of them runs first within
      // a single Update.
      if (logic_uPortraitAction2_Drive_253)
		{
			Relay_Drive_253();
		}
      if (logic_uPortraitAction2_Drive_256)
		{
			Relay_Drive_256();
		}
      if (logic_uPortraitAction2_Drive_258)
		{
			Relay_Drive_258();
		}
      if (logic_uPortraitAction2_Drive_260)
		{
			Relay_Drive_260();
		}
      if (logic_uDelayAction_DrivenDelay_263)
		{
			Relay_DrivenDelay_263();
		}
      if (logic_uPortraitAction2_Drive_266)
		{
			Relay_Drive_266();
		}
      if (logic_uPortraitAction2_Drive_267)
		{
			Relay_Drive_267();
		}
      if (logic_uPortraitAction2_Drive_269)
		{
			Relay_Drive_269();
		}
      if (logic_uPortraitAction2_Drive_271)
		{
			Relay_Drive_271();
		}
      if (logic_uDelayAction_DrivenDelay_276)
		{
			Relay_DrivenDelay_276();
		}
      if (logic_uPortraitAction2_Drive_280)
		{
			Relay_Drive_280();
		}
      if (logic_uDelayAction_DrivenDelay_282)
		{
			Relay_DrivenDelay_282();
		}
      if (logic_uPortraitAction2_Drive_283)
		{
			Relay_Drive_283();
		}
      if (logic_uPortraitAction2_Drive_284)
		{
			Relay_Drive_284();
		}
      if (logic_uPortraitAction2_Drive_285)
		{
			Relay_Drive_285();
		}
      if (logic_uPortraitAction2_Drive_287)
		{
			Relay_Drive_287();
		}
      if (logic_uDelayAction_DrivenDelay_289)
		{
			Relay_DrivenDelay_289();
		}
      if (logic_uPortraitAction2_Drive_290)
		{
			Relay_Drive_290();
		}
      if (logic_uPortraitAction2_Drive_293)
		{
			Relay_Drive_293();
		}
      if (logic_uPortraitAction2_Drive_297)
		{
			Relay_Drive_297();
		}
      if (logic_uPortraitAction2_Drive_301)
		{
			Relay_Drive_301();
		}
      if (logic_uPortraitAction2_Drive_302)
		{
			Relay_Drive_302();
		}
      if (logic_uDelayAction_DrivenDelay_309)
		{
			Relay_DrivenDelay_309();
		}
      if (logic_uDelayAction_DrivenDelay_312)
		{
			Relay_DrivenDelay_312();
		}
      // This repeater sits between the delay and portrait checks. Any flag it sets for a later
      // entry in this chain takes effect within the same Update.
      if (logic_uRepeaterAction2_Run_313)
		{
			Relay_Run_313();
		}
      if (logic_uPortraitAction2_Drive_315)
		{
			Relay_Drive_315();
		}
      if (logic_uPortraitAction2_Drive_317)
		{
			Relay_Drive_317();
		}
      if (logic_uPortraitAction2_Drive_319)
		{
			Relay_Drive_319();
		}
      if (logic_uPortraitAction2_Drive_321)
		{
			Relay_Drive_321();
		}
      if (logic_uDelayAction_DrivenDelay_338)
		{
			Relay_DrivenDelay_338();
		}
      if (logic_uPortraitAction2_Drive_342)
		{
			Relay_Drive_342();
		}
      if (logic_uDelayAction_DrivenDelay_346)
		{
			Relay_DrivenDelay_346();
		}
      if (logic_uPortraitAction2_Drive_347)
		{
			Relay_Drive_347();
		}
      if (logic_uDelayAction_DrivenDelay_350)
		{
			Relay_DrivenDelay_350();
		}
      if (logic_uPortraitAction2_Drive_355)
		{
			Relay_Drive_355();
		}
      if (logic_uPortraitAction2_Drive_358)
		{
			Relay_Drive_358();
		}
      if (logic_uDelayAction_DrivenDelay_367)
		{
			Relay_DrivenDelay_367();
		}
      if (logic_uDelayAction_DrivenDelay_373)
		{
			Relay_DrivenDelay_373();
		}
      if (logic_uDelayAction_DrivenDelay_375)
		{
			Relay_DrivenDelay_375();
		}
      if (logic_uDelayAction_DrivenDelay_376)
		{
			Relay_DrivenDelay_376();
		}
      if (logic_uDelayAction_DrivenDelay_419)
		{
			Relay_DrivenDelay_419();
		}
      if (logic_uDelayAction_DrivenDelay_421)
		{
			Relay_DrivenDelay_421();
		}
      if (logic_uDelayAction_DrivenDelay_435)
		{
			Relay_DrivenDelay_435();
		}
      if (logic_uDelayAction_DrivenDelay_464)
		{
			Relay_DrivenDelay_464();
		}
      if (logic_uRepeaterAction2_Run_495)
		{
			Relay_Run_495();
		}
      if (logic_uPortraitAction2_Drive_506)
		{
			Relay_Drive_506();
		}
      // The delay-reuse relays numbered 511 through 523 are checked one after another. When
      // several are set at once, all of them run in a single Update in ascending order.
      if (logic_uDelayReuseAction2_Run_511)
		{
			Relay_Run_511();
		}
      if (logic_uDelayReuseAction2_Run_512)
		{
			Relay_Run_512();
		}
      if (logic_uDelayReuseAction2_Run_513)
		{
			Relay_Run_513();
		}
      if (logic_uDelayReuseAction2_Run_514)
		{
			Relay_Run_514();
		}
      if (logic_uDelayReuseAction2_Run_515)
		{
			Relay_Run_515();
		}
      if (logic_uDelayReuseAction2_Run_516)
		{
			Relay_Run_516();
		}
      if (logic_uDelayReuseAction2_Run_517)
		{
			Relay_Run_517();
		}
      if (logic_uDelayReuseAction2_Run_518)
		{
			Relay_Run_518();
		}
      if (logic_uDelayReuseAction2_Run_519)
		{
			Relay_Run_519();
		}
      if (logic_uDelayReuseAction2_Run_520)
		{
			Relay_Run_520();
		}
      if (logic_uDelayReuseAction2_Run_521)
		{
			Relay_Run_521();
		}
      if (logic_uDelayReuseAction2_Run_522)
		{
			Relay_Run_522();
		}
      if (logic_uDelayReuseAction2_Run_523)
		{
			Relay_Run_523();
		}
      if (logic_uDelayAction_DrivenDelay_524)
		{
			Relay_DrivenDelay_524();
		}
      if (logic_uDelayReuseAction2_Run_527)
		{
			Relay_Run_527();
		}
      if (logic_uDelayReuseAction2_Run_543)
		{
			Relay_Run_543();
		}
      if (logic_uPortraitAction2_Drive_560)
		{
			Relay_Drive_560();
		}
      if (logic_uDelayReuseAction2_Run_562)
		{
			Relay_Run_562();
		}
      if (logic_uDelayAction_DrivenDelay_575)
		{
			Relay_DrivenDelay_575();
		}
      if (logic_uDelayAction_DrivenDelay_580)
		{
			Relay_DrivenDelay_580();
		}
      // These two interpolation relays are also driven once per Update while their flags are set.
      // Each call adds one step to whatever the relay does over successive Updates.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_596)
		{
			Relay_Driven_596();
		}
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600)
		{
			Relay_Driven_600();
		}
      if (logic_uDelayReuseAction2_Run_623)
		{
			Relay_Run_623();
		}
      // Both wait-one-tick relays are checked only here, after every node update. A flag set
      // during this Update by an earlier relay is therefore handled in the same pass, and one set
      // by a later relay is handled on the next Update.
      if (logic_uScriptAct_Destroy_WaitOneTick_624)
		{
			Relay_WaitOneTick_624();
		}
      if (logic_uScriptAct_Destroy_WaitOneTick_625)
		{
			Relay_WaitOneTick_625();
		}
      if (logic_uDelayReuseAction2_Run_626)
		{
			Relay_Run_626();
		}
      if (logic_uDelayAction_DrivenDelay_634)
		{
			Relay_DrivenDelay_634();
		}
      if (logic_uDelayAction_DrivenDelay_638)
		{
			Relay_DrivenDelay_638();
		}
      if (logic_uDelayReuseAction2_Run_644)
		{
			Relay_Run_644();
		}
      if (logic_uPortraitAction2_Drive_646)
		{
			Relay_Drive_646();
		}
      if (logic_uPortraitAction2_Drive_649)
		{
			Relay_Drive_649();
		}
      if (logic_uDelayReuseAction2_Run_650)
		{
			Relay_Run_650();
		}
      if (logic_uDelayReuseAction2_Run_654)
		{
			Relay_Run_654();
		}
      // This is the final relay check. Any flag that a relay sets for an entry earlier in the
      // chain is not acted on until the next call to Update.
      if (logic_uPortraitAction2_Drive_657)
		{
			Relay_Drive_657();
		}
   }

}
