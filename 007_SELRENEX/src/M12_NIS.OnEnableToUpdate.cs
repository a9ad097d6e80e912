/*
 * Forwards Unity's enable, disable and per-frame callbacks from this partial class to a fixed set
 * of nested logic instances, then polls a group of boolean flags each frame to drive pending
 * relays. OnEnable registers for Unity hooks and sets m_RegisteredForEvents before enabling the
 * nested instances; OnDisable tears down in the opposite direction, disabling the nested instances
 * before unregistering listeners and clearing the flag. Update first syncs event listeners, then
 * updates the same nested instances, then calls a Relay method for each flag that is true. The
 * three methods walk the same list of instances in the same order, so that list is effectively
 * shared state across the lifecycle.
 */
using UnityEngine;



public partial class M12_NIS : uScriptLogic
 {

    //lifecycle

	public void OnEnable()
	{

        // The Unity Update hook is optional for coded output.
        RegisterForUnityHooks();
        // Set only after RegisterForUnityHooks returns, and cleared again at the end of OnDisable,
        // so it is true for the whole time the nested instances are enabled.
        m_RegisteredForEvents = true;

        // The nested instances are enabled in the same order in which OnDisable and Update visit
        // them; a new instance must be added to all three lists, or it will miss part of its
        // lifecycle.
        logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_7.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_10.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_12.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_18.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_19.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_21.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_25.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_31.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_46.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_49.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_52.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_59.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_61.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_66.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_72.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_77.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_81.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_85.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_89.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_95.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_106.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_107.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_110.OnEnable();
        // The list mixes several nested logic types, but every one receives the same OnEnable,
        // OnDisable and Update calls, so the order here is not grouped by type.
        logic_Mulitpass4_Mulitpass4_151.OnEnable();
        logic_TransitionModule2v2_TransitionModule2v2_157.OnEnable();
        logic_TransitionModule2v2_TransitionModule2v2_158.OnEnable();
        logic_TransitionModule2v2_TransitionModule2v2_159.OnEnable();
        logic_Mulitpass4_Mulitpass4_160.OnEnable();
        logic_Mulitpass3_Mulitpass3_161.OnEnable();
        logic_TransitionModule2v2_TransitionModule2v2_181.OnEnable();
        logic_TransitionModule5v2_TransitionModule5v2_200.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_203.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_204.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_211.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_217.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_229.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_230.OnEnable();
        logic_Mulitpass4_Mulitpass4_251.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_253.OnEnable();
        logic_Mulitpass3_Mulitpass3_308.OnEnable();
        logic_TransitionModule1ver4_TransitionModule1ver4_313.OnEnable();
        logic_TransitionModule2ver4_TransitionModule2ver4_315.OnEnable();
        logic_TransitionModule2ver4_TransitionModule2ver4_316.OnEnable();
    }

    /// <summary>
    /// Undoes OnEnable: the nested instances are disabled first, while this object's listeners are
    /// still registered, and only afterwards are the listeners removed and the flag cleared.
    /// </summary>
    public void OnDisable()
    {

        // Disabling runs in the same forward order as enabling, not in reverse, so a later
        // instance is still enabled while an earlier one is being disabled.
        logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_7.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_10.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_12.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_18.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_19.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_21.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_25.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_31.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_46.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_49.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_52.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_59.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_61.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_66.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_72.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_77.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_81.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_85.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_89.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_95.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_106.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_107.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_110.OnDisable();
        logic_Mulitpass4_Mulitpass4_151.OnDisable();
        logic_TransitionModule2v2_TransitionModule2v2_157.OnDisable();
        logic_TransitionModule2v2_TransitionModule2v2_158.OnDisable();
        logic_TransitionModule2v2_TransitionModule2v2_159.OnDisable();
        logic_Mulitpass4_Mulitpass4_160.OnDisable();
        logic_Mulitpass3_Mulitpass3_161.OnDisable();
        logic_TransitionModule2v2_TransitionModule2v2_181.OnDisable();
        logic_TransitionModule5v2_TransitionModule5v2_200.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_203.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_204.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_211.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_217.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_229.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_230.OnDisable();
        logic_Mulitpass4_Mulitpass4_251.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_253.OnDisable();
        logic_Mulitpass3_Mulitpass3_308.OnDisable();
        logic_TransitionModule1ver4_TransitionModule1ver4_313.OnDisable();
        logic_TransitionModule2ver4_TransitionModule2ver4_315.OnDisable();
        logic_TransitionModule2ver4_TransitionModule2ver4_316.OnDisable();


        // The Unity Update hook might not be enabled, but just unregister it anyway.  In the 
        // case of several instances of this uScript being enabled, the net result is the same.,
        // update still only runs until all instances are disabled.  This is the most efficient way.
        UnregisterEventListeners();

        // Cleared last, so m_RegisteredForEvents still reads true while the nested OnDisable calls
        // and UnregisterEventListeners run.
        m_RegisteredForEvents = false;
	}

    //graph functions
	
	public void Update()
    {
         // Setup RemoteEvent listeners in Update() so that other scripts can use OnEnable() to reliably communicate with this one.
        SyncEventListeners();
        // Runs after SyncEventListeners in the same frame, so listener state is brought up to date
        // before any nested instance updates.
        logic_RemoteEventNested_RemoteEventNested_0.Update();
        logic_RemoteEventNested_RemoteEventNested_7.Update();
        logic_RemoteEventNested_RemoteEventNested_10.Update();
        logic_RemoteEventNested_RemoteEventNested_12.Update();
        logic_RemoteEventNested_RemoteEventNested_18.Update();
        logic_RemoteEventNested_RemoteEventNested_19.Update();
        logic_RemoteEventNested_RemoteEventNested_21.Update();
        logic_RemoteEventNested_RemoteEventNested_25.Update();
        logic_RemoteEventNested_RemoteEventNested_31.Update();
        logic_RemoteEventNested_RemoteEventNested_46.Update();
        logic_RemoteEventNested_RemoteEventNested_49.Update();
        logic_RemoteEventNested_RemoteEventNested_52.Update();
        logic_RemoteEventNested_RemoteEventNested_59.Update();
        logic_RemoteEventNested_RemoteEventNested_61.Update();
        logic_RemoteEventNested_RemoteEventNested_66.Update();
        logic_RemoteEventNested_RemoteEventNested_72.Update();
        logic_RemoteEventNested_RemoteEventNested_77.Update();
        logic_RemoteEventNested_RemoteEventNested_81.Update();
        logic_RemoteEventNested_RemoteEventNested_85.Update();
        logic_RemoteEventNested_RemoteEventNested_89.Update();
        logic_RemoteEventNested_RemoteEventNested_95.Update();
        logic_RemoteEventNested_RemoteEventNested_97.Update();
        logic_RemoteEventNested_RemoteEventNested_106.Update();
        logic_RemoteEventNested_RemoteEventNested_107.Update();
        logic_RemoteEventNested_RemoteEventNested_110.Update();
        // Instances of other nested types follow the first group within the single sequence, so
        // their Update runs after every earlier entry in this frame.
        logic_Mulitpass4_Mulitpass4_151.Update();
        logic_TransitionModule2v2_TransitionModule2v2_157.Update();
        logic_TransitionModule2v2_TransitionModule2v2_158.Update();
        logic_TransitionModule2v2_TransitionModule2v2_159.Update();
        logic_Mulitpass4_Mulitpass4_160.Update();
        logic_Mulitpass3_Mulitpass3_161.Update();
        logic_TransitionModule2v2_TransitionModule2v2_181.Update();
        logic_TransitionModule5v2_TransitionModule5v2_200.Update();
        logic_RemoteEventNested_RemoteEventNested_203.Update();
        logic_RemoteEventNested_RemoteEventNested_204.Update();
        logic_RemoteEventNested_RemoteEventNested_211.Update();
        logic_RemoteEventNested_RemoteEventNested_217.Update();
        logic_RemoteEventNested_RemoteEventNested_229.Update();
        logic_RemoteEventNested_RemoteEventNested_230.Update();
        logic_Mulitpass4_Mulitpass4_251.Update();
        logic_RemoteEventNested_RemoteEventNested_253.Update();
        logic_Mulitpass3_Mulitpass3_308.Update();
        logic_TransitionModule1ver4_TransitionModule1ver4_313.Update();
        logic_TransitionModule2ver4_TransitionModule2ver4_315.Update();
        logic_TransitionModule2ver4_TransitionModule2ver4_316.Update();

        // The flag checks run only after every nested instance has updated, so a flag set by a
        // nested update during this frame is acted on in the same frame. Each flag is checked once
        // per frame, and its relay is called once per frame while it stays true.
        if (logic_uPortraitAction2_Drive_192 == true)
        {
            Relay_Drive_192();
        }
        // The checks are independent, and several relays can run in one frame. For example, with
        // Drive_192 and Drive_194 both true, Relay_Drive_192 runs first and Relay_Drive_194
        // second, following the fixed order of the checks.
        if (logic_uPortraitAction2_Drive_194 == true)
        {
            Relay_Drive_194();
        }
        if (logic_uPortraitAction2_Drive_196 == true)
        {
            Relay_Drive_196();
        }
        if (logic_uPortraitAction2_Drive_198 == true)
        {
            Relay_Drive_198();
        }
        // This flag is checked after all four Drive flags, so its relay runs after any Drive
        // relays that fire in the same frame.
        if (logic_uDelayReuseAction2_Run_305 == true)
        {
            Relay_Run_305();
        }
        if (logic_uDelayReuseAction2_Run_307 == true)
        {
            Relay_Run_307();
        }
        // These two checks come last in Update, so their relays run after every other relay that
        // fires this frame.
        if (logic_uScriptAct_Delay_DrivenDelay_310 == true)
        {
            Relay_DrivenDelay_310();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_322 == true)
        {
            // If this flag stays true, Relay_DrivenDelay_322 is called again on every following
            // frame for as long as the component keeps receiving Update.
            Relay_DrivenDelay_322();
        }
    }
}
