/*
 * Forwards Unity's Start, OnEnable, OnDisable and Update callbacks to the nested RemoteEventNested
 * and Mulitpass4 members of M06_GaalsiDefense, using one fixed member order in all four methods.
 * Start and OnEnable set up hooks before forwarding. OnDisable forwards first and removes
 * listeners last. m_RegisteredForEvents records which side of that pair ran most recently. Update
 * also polls a set of boolean flags after the nested updates and calls the matching Relay_ method
 * for each flag that is true, so those nodes keep being driven frame after frame.
 */
using System;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M06_GaalsiDefense : uScriptLogic
{
   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update. So
   /// SyncUnityHooks runs after RegisterForUnityHooks has already run in OnEnable, and
   /// m_RegisteredForEvents is set true again here to match.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      // Each nested member gets Start in the same order as in the other three callbacks. A member
      // added to the class must be added to all four lists, or it will miss some of its lifecycle
      // calls.
      this.logic_RemoteEventNested_RemoteEventNested_0.Start();
      this.logic_RemoteEventNested_RemoteEventNested_5.Start();
      this.logic_RemoteEventNested_RemoteEventNested_12.Start();
      this.logic_RemoteEventNested_RemoteEventNested_97.Start();
      this.logic_RemoteEventNested_RemoteEventNested_100.Start();
      this.logic_RemoteEventNested_RemoteEventNested_116.Start();
      this.logic_RemoteEventNested_RemoteEventNested_122.Start();
      this.logic_RemoteEventNested_RemoteEventNested_150.Start();
      this.logic_RemoteEventNested_RemoteEventNested_159.Start();
      this.logic_Mulitpass4_Mulitpass4_183.Start();
      this.logic_RemoteEventNested_RemoteEventNested_193.Start();
      this.logic_RemoteEventNested_RemoteEventNested_196.Start();
      this.logic_RemoteEventNested_RemoteEventNested_202.Start();
      this.logic_RemoteEventNested_RemoteEventNested_204.Start();
      this.logic_RemoteEventNested_RemoteEventNested_205.Start();
      this.logic_RemoteEventNested_RemoteEventNested_207.Start();
      this.logic_RemoteEventNested_RemoteEventNested_212.Start();
      this.logic_Mulitpass4_Mulitpass4_218.Start();
      this.logic_RemoteEventNested_RemoteEventNested_219.Start();
      this.logic_RemoteEventNested_RemoteEventNested_248.Start();
      this.logic_RemoteEventNested_RemoteEventNested_262.Start();
      this.logic_RemoteEventNested_RemoteEventNested_266.Start();
      this.logic_RemoteEventNested_RemoteEventNested_277.Start();
      this.logic_Mulitpass4_Mulitpass4_380.Start();
      this.logic_RemoteEventNested_RemoteEventNested_399.Start();
      this.logic_RemoteEventNested_RemoteEventNested_412.Start();
      this.logic_RemoteEventNested_RemoteEventNested_445.Start();
      this.logic_Mulitpass4_Mulitpass4_447.Start();
   }
   
   /// <summary>
   /// Runs every time the component becomes enabled, including once before Start. Registration here
   /// can therefore repeat many times over the object's life, each time paired with the
   /// unregistration at the end of OnDisable.
   /// </summary>
   public void OnEnable()
   {
      // Registration and the flag come before any nested member is enabled. This mirrors
      // OnDisable, which disables the members first and unregisters last.
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_5.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_12.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_116.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_122.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_150.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_159.OnEnable();
      this.logic_Mulitpass4_Mulitpass4_183.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_193.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_196.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_202.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_204.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_205.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_207.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_212.OnEnable();
      this.logic_Mulitpass4_Mulitpass4_218.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_219.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_248.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_262.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_266.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_277.OnEnable();
      this.logic_Mulitpass4_Mulitpass4_380.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_399.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_412.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_445.OnEnable();
      this.logic_Mulitpass4_Mulitpass4_447.OnEnable();
   }
   
   /// <summary>
   /// Unity calls this when the component is disabled or destroyed. The nested members are disabled
   /// before UnregisterEventListeners runs, the reverse of OnEnable, so the members shut down while
   /// listeners are still registered.
   /// </summary>
   public void OnDisable()
   {
      this.logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_5.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_12.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_116.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_122.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_150.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_159.OnDisable();
      this.logic_Mulitpass4_Mulitpass4_183.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_193.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_196.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_202.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_204.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_205.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_207.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_212.OnDisable();
      this.logic_Mulitpass4_Mulitpass4_218.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_219.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_248.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_262.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_266.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_277.OnDisable();
      this.logic_Mulitpass4_Mulitpass4_380.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_399.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_412.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_445.OnDisable();
      this.logic_Mulitpass4_Mulitpass4_447.OnDisable();
      // m_RegisteredForEvents is cleared only after unregistering. It stays false until the next
      // OnEnable or Start sets it again.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame while the component is enabled. SyncEventListeners runs first, then every
   /// nested member updates, and only then are the relay flags polled. If a nested member's Update
   /// changes one of these flags, the change takes effect in this same frame.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      this.logic_RemoteEventNested_RemoteEventNested_0.Update();
      this.logic_RemoteEventNested_RemoteEventNested_5.Update();
      this.logic_RemoteEventNested_RemoteEventNested_12.Update();
      this.logic_RemoteEventNested_RemoteEventNested_97.Update();
      this.logic_RemoteEventNested_RemoteEventNested_100.Update();
      this.logic_RemoteEventNested_RemoteEventNested_116.Update();
      this.logic_RemoteEventNested_RemoteEventNested_122.Update();
      this.logic_RemoteEventNested_RemoteEventNested_150.Update();
      this.logic_RemoteEventNested_RemoteEventNested_159.Update();
      this.logic_Mulitpass4_Mulitpass4_183.Update();
      this.logic_RemoteEventNested_RemoteEventNested_193.Update();
      this.logic_RemoteEventNested_RemoteEventNested_196.Update();
      this.logic_RemoteEventNested_RemoteEventNested_202.Update();
      this.logic_RemoteEventNested_RemoteEventNested_204.Update();
      this.logic_RemoteEventNested_RemoteEventNested_205.Update();
      this.logic_RemoteEventNested_RemoteEventNested_207.Update();
      this.logic_RemoteEventNested_RemoteEventNested_212.Update();
      this.logic_Mulitpass4_Mulitpass4_218.Update();
      this.logic_RemoteEventNested_RemoteEventNested_219.Update();
      this.logic_RemoteEventNested_RemoteEventNested_248.Update();
      this.logic_RemoteEventNested_RemoteEventNested_262.Update();
      this.logic_RemoteEventNested_RemoteEventNested_266.Update();
      this.logic_RemoteEventNested_RemoteEventNested_277.Update();
      this.logic_Mulitpass4_Mulitpass4_380.Update();
      this.logic_RemoteEventNested_RemoteEventNested_399.Update();
      this.logic_RemoteEventNested_RemoteEventNested_412.Update();
      this.logic_RemoteEventNested_RemoteEventNested_445.Update();
      this.logic_Mulitpass4_Mulitpass4_447.Update();
      // The flags are tested one after another in this fixed order. If a relay sets a flag that is
      // checked further down, that relay also runs in this pass. A flag checked earlier waits
      // until the next frame. For example, if Relay_Run_121 set the flag for
      // Relay_DrivenDelay_155, both would run this frame. If it set the flag for
      // Relay_UpdatePatrol_14, that relay would run on the next frame.
      if (this.logic_uPatrolAction2_UpdatePatrol_14 == true)
      {
         Relay_UpdatePatrol_14();
      }
      // Every flag that stays true gets its relay called again on each frame. A relay stops being
      // driven only once its flag reads false at the moment it is tested.
      if (this.logic_uMonitorUnitHealth_UpdateData_22 == true)
      {
         Relay_UpdateData_22();
      }
      if (this.logic_uDelayReuseAction2_Run_121 == true)
      {
         Relay_Run_121();
      }
      // The DrivenDelay flags follow the same rule as the Run and Update flags. Their relays are
      // called once per frame for as long as the flag remains true. Changing this order changes
      // which relays can react within the same frame.
      if (this.logic_uScriptAct_Delay_DrivenDelay_155 == true)
      {
         Relay_DrivenDelay_155();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_173 == true)
      {
         Relay_DrivenDelay_173();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_174 == true)
      {
         Relay_DrivenDelay_174();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_186 == true)
      {
         Relay_DrivenDelay_186();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_264 == true)
      {
         Relay_DrivenDelay_264();
      }
      // Reordering these checks is not neutral. A relay moved earlier can lose a same-frame call
      // it used to get from a relay above it.
      if (this.logic_uDelayReuseAction2_Run_279 == true)
      {
         Relay_Run_279();
      }
      if (this.logic_uDelayReuseAction2_Run_323 == true)
      {
         Relay_Run_323();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_333 == true)
      {
         Relay_DrivenDelay_333();
      }
      if (this.logic_uDelayReuseAction2_Run_345 == true)
      {
         Relay_Run_345();
      }
      if (this.logic_uDelayReuseAction2_Run_387 == true)
      {
         Relay_Run_387();
      }
      if (this.logic_uDelayReuseAction2_Run_401 == true)
      {
         Relay_Run_401();
      }
      if (this.logic_uDelayReuseAction2_Run_414 == true)
      {
         Relay_Run_414();
      }
      if (this.logic_uDelayReuseAction2_Run_426 == true)
      {
         Relay_Run_426();
      }
      // Near the end of the pass, this check sees flag changes made by every relay called earlier
      // in the same frame.
      if (this.logic_uDelayReuseAction2_Run_446 == true)
      {
         Relay_Run_446();
      }
      // This is the last flag tested. Any earlier relay that sets it gets Relay_DrivenDelay_448
      // called in this same frame. If Relay_DrivenDelay_448 itself sets an earlier flag, that
      // relay waits until the next Update.
      if (this.logic_uScriptAct_Delay_DrivenDelay_448 == true)
      {
         Relay_DrivenDelay_448();
      }
   }
}
