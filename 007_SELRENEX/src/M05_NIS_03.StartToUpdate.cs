/*
 * Forwards Unity's lifecycle callbacks to this graph's twenty nested logic objects, eleven of type
 * RemoteEventNested and nine of type Mulitpass4, and keeps the m_RegisteredForEvents flag in step
 * with them. Start and OnEnable set up hooks and the flag before the children run. OnDisable tears
 * down listeners and clears the flag only after the children have been disabled. Update first
 * syncs listeners, then ticks every child, then polls fifteen boolean fields and calls the
 * matching Relay method for each one that is true.
 */
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;

public partial class M05_NIS_03 : uScriptLogic
{
      /// <summary>
      /// Unity calls Start once, after the first OnEnable, so SyncUnityHooks here runs after
      /// RegisterForUnityHooks has already run in OnEnable; the children's Start calls follow in
      /// the same fixed order used by all four lifecycle methods here.
      /// </summary>
      public void Start()
      {
            SyncUnityHooks();
            // Set to true both here and in OnEnable, so the flag is true after either entry point
            // and becomes false only in OnDisable.
            m_RegisteredForEvents = true;
            logic_RemoteEventNested_RemoteEventNested_254.Start();
            logic_RemoteEventNested_RemoteEventNested_262.Start();
            logic_RemoteEventNested_RemoteEventNested_263.Start();
            logic_RemoteEventNested_RemoteEventNested_265.Start();
            logic_RemoteEventNested_RemoteEventNested_267.Start();
            logic_RemoteEventNested_RemoteEventNested_278.Start();
            logic_RemoteEventNested_RemoteEventNested_287.Start();
            logic_RemoteEventNested_RemoteEventNested_334.Start();
            logic_RemoteEventNested_RemoteEventNested_338.Start();
            logic_RemoteEventNested_RemoteEventNested_342.Start();
            // The Mulitpass4 children start after ten of the RemoteEventNested children, and
            // RemoteEventNested_422 starts last, so their relative start order is fixed by this
            // list.
            logic_Mulitpass4_Mulitpass4_356.Start();
            logic_Mulitpass4_Mulitpass4_357.Start();
            logic_Mulitpass4_Mulitpass4_368.Start();
            logic_Mulitpass4_Mulitpass4_369.Start();
            logic_Mulitpass4_Mulitpass4_380.Start();
            logic_Mulitpass4_Mulitpass4_381.Start();
            logic_Mulitpass4_Mulitpass4_393.Start();
            logic_Mulitpass4_Mulitpass4_394.Start();
            logic_Mulitpass4_Mulitpass4_404.Start();
            logic_RemoteEventNested_RemoteEventNested_422.Start();
      }
      /// <summary>
      /// Unity calls OnEnable on each activation, including re-enabling after OnDisable, so
      /// children can see OnEnable several times but Start only once.
      /// </summary>
      public void OnEnable()
      {
            // Hooks are registered before any child's OnEnable runs, so children enable into a
            // graph whose Unity hooks are already in place.
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_RemoteEventNested_RemoteEventNested_254.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_262.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_263.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_265.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_267.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_278.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_287.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_334.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_338.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_342.OnEnable();
            logic_Mulitpass4_Mulitpass4_356.OnEnable();
            logic_Mulitpass4_Mulitpass4_357.OnEnable();
            logic_Mulitpass4_Mulitpass4_368.OnEnable();
            logic_Mulitpass4_Mulitpass4_369.OnEnable();
            logic_Mulitpass4_Mulitpass4_380.OnEnable();
            logic_Mulitpass4_Mulitpass4_381.OnEnable();
            logic_Mulitpass4_Mulitpass4_393.OnEnable();
            logic_Mulitpass4_Mulitpass4_394.OnEnable();
            logic_Mulitpass4_Mulitpass4_404.OnEnable();
            logic_RemoteEventNested_RemoteEventNested_422.OnEnable();
      }
      /// <summary>
      /// Reverses the setup order: children are disabled first, and only then are the listeners
      /// removed and the flag cleared.
      /// </summary>
      public void OnDisable()
      {
            logic_RemoteEventNested_RemoteEventNested_254.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_262.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_263.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_265.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_267.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_278.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_287.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_334.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_338.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_342.OnDisable();
            logic_Mulitpass4_Mulitpass4_356.OnDisable();
            logic_Mulitpass4_Mulitpass4_357.OnDisable();
            logic_Mulitpass4_Mulitpass4_368.OnDisable();
            logic_Mulitpass4_Mulitpass4_369.OnDisable();
            logic_Mulitpass4_Mulitpass4_380.OnDisable();
            logic_Mulitpass4_Mulitpass4_381.OnDisable();
            logic_Mulitpass4_Mulitpass4_393.OnDisable();
            logic_Mulitpass4_Mulitpass4_394.OnDisable();
            logic_Mulitpass4_Mulitpass4_404.OnDisable();
            logic_RemoteEventNested_RemoteEventNested_422.OnDisable();
            // Runs after every child's OnDisable, so listeners stay registered while children shut
            // down.
            UnregisterEventListeners();
            // Cleared last, so m_RegisteredForEvents still reads true during the children's
            // OnDisable calls.
            m_RegisteredForEvents = false;
      }
      /// <summary>
      /// Each frame has three stages in a fixed order: listener sync, child updates, then delay
      /// polling.
      /// </summary>
      public void Update()
      {
            // Runs before the children update, so any change to listeners is applied before the
            // children tick this frame.
            SyncEventListeners();
            logic_RemoteEventNested_RemoteEventNested_254.Update();
            logic_RemoteEventNested_RemoteEventNested_262.Update();
            logic_RemoteEventNested_RemoteEventNested_263.Update();
            logic_RemoteEventNested_RemoteEventNested_265.Update();
            logic_RemoteEventNested_RemoteEventNested_267.Update();
            logic_RemoteEventNested_RemoteEventNested_278.Update();
            logic_RemoteEventNested_RemoteEventNested_287.Update();
            logic_RemoteEventNested_RemoteEventNested_334.Update();
            logic_RemoteEventNested_RemoteEventNested_338.Update();
            logic_RemoteEventNested_RemoteEventNested_342.Update();
            logic_Mulitpass4_Mulitpass4_356.Update();
            logic_Mulitpass4_Mulitpass4_357.Update();
            logic_Mulitpass4_Mulitpass4_368.Update();
            logic_Mulitpass4_Mulitpass4_369.Update();
            logic_Mulitpass4_Mulitpass4_380.Update();
            logic_Mulitpass4_Mulitpass4_381.Update();
            logic_Mulitpass4_Mulitpass4_393.Update();
            logic_Mulitpass4_Mulitpass4_394.Update();
            logic_Mulitpass4_Mulitpass4_404.Update();
            logic_RemoteEventNested_RemoteEventNested_422.Update();
            // From here on, each flag is tested on its own with no else, so a true flag calls its
            // Relay method on every frame it stays true. If, say, only DrivenDelay_105 and Run_428
            // are true, exactly two relays run, with 105 first; with all fifteen true, fifteen
            // relays run in the listed order.
            if (logic_uDelayAction_DrivenDelay_105)
            {
                  Relay_DrivenDelay_105();
            }
            if (logic_uDelayAction_DrivenDelay_106)
            {
                  Relay_DrivenDelay_106();
            }
            if (logic_uDelayAction_DrivenDelay_107)
            {
                  Relay_DrivenDelay_107();
            }
            if (logic_uDelayAction_DrivenDelay_108)
            {
                  Relay_DrivenDelay_108();
            }
            if (logic_uDelayAction_DrivenDelay_109)
            {
                  Relay_DrivenDelay_109();
            }
            if (logic_uDelayAction_DrivenDelay_110)
            {
                  Relay_DrivenDelay_110();
            }
            if (logic_uDelayAction_DrivenDelay_111)
            {
                  Relay_DrivenDelay_111();
            }
            if (logic_uDelayAction_DrivenDelay_112)
            {
                  Relay_DrivenDelay_112();
            }
            if (logic_uDelayAction_DrivenDelay_113)
            {
                  Relay_DrivenDelay_113();
            }
            // This flag and DrivenDelay_315 belong to a different action type than the nine
            // uDelayAction checks above, but the field is polled the same way.
            if (logic_uScriptAct_Delay_DrivenDelay_315)
            {
                  Relay_DrivenDelay_315();
            }
            // The five uDelayReuseAction2 flags call Relay_Run methods instead of
            // Relay_DrivenDelay methods, and their order is 318, 428, 439, 440, 454.
            if (logic_uDelayReuseAction2_Run_318)
            {
                  Relay_Run_318();
            }
            if (logic_uDelayReuseAction2_Run_428)
            {
                  Relay_Run_428();
            }
            if (logic_uDelayReuseAction2_Run_439)
            {
                  Relay_Run_439();
            }
            if (logic_uDelayReuseAction2_Run_440)
            {
                  Relay_Run_440();
            }
            if (logic_uDelayReuseAction2_Run_454)
            {
                  // Run_454 is polled last, after all the other delay relays, so any change those
                  // relays make to its flag earlier in the same Update is seen before this check.
                  Relay_Run_454();
            }
      }
}
