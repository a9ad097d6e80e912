/*
 * Watches the combined health of a set of entities and raises Under_Attack when that total falls.
 * _Start stores the entities, check interval and timeout, records the current total as the logged
 * health, and then starts a Repeater. Each Repeater Out reads the health again and compares it
 * with the logged value. When the new total is lower, the timeout goes to a timed gate and the
 * logged value is read again; the gate's Out raises Under_Attack. Stop halts the Repeater. The
 * Unity lifecycle methods here forward calls to the Repeater and the gate, and the events from
 * both reach this class through handlers attached in Awake.
 */
using UnityEngine;


using SELRENEX.Unity.Game.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;

[FriendlyName("Under Attack Notifier","This nested graph pings out when a unit is under attack.")]
[NodePath("Graphs")]
[System.Serializable]
public class UnderAttackNotifier : uScriptLogic
{
   
   private GameObject parentGameObject;
   
   private uScript_GUI thisScriptsOnGuiListener;
   
   private bool m_RegisteredForEvents = false;

//externalProperties
IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_10;
float external_11;
float external_13;

//local variables
public int CarrierCurrentHealth = (int)0;
public int CarrierLoggedHealth = (int)0;


//local variables in runtime
int logic_uGetEntityHealthAction_totalHealth_0 = (int)0;
float logic_uGetEntityHealthAction_percentHealth_0 = (float)0;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_0 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
int logic_uScriptCon_CompareInt_A_4 = (int)0;
int logic_uScriptCon_CompareInt_B_4 = (int)0;
int logic_uGetEntityHealthAction_totalHealth_6 = (int)0;
float logic_uGetEntityHealthAction_percentHealth_6 = (float)0;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_6 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
float logic_uScriptCon_TimedGate_Duration_14 = (float)0;
float logic_Repeater_Duration_15 = (float)0;
int logic_uGetEntityHealthAction_totalHealth_16 = (int)0;
float logic_uGetEntityHealthAction_percentHealth_16 = (float)0;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_16 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> );



//nodes
uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_0 = new uGetEntityHealthAction();
        bool logic_uGetEntityHealthAction_Out_0 = true;

uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt();
         bool logic_uScriptCon_CompareInt_GreaterThan_4 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_4 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_4 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = true;
         bool logic_uScriptCon_CompareInt_LessThan_4 = true;

uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_6 = new uGetEntityHealthAction();
        bool logic_uGetEntityHealthAction_Out_6 = true;

uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_14 = new uScriptCon_TimedGate();
 
        bool logic_uScriptCon_TimedGate_StartOpen_14 = (bool)true;
         bool logic_uScriptCon_TimedGate_TooSoon_14 = true;

Repeater logic_Repeater_Repeater_15 = new Repeater();



uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_16 = new uGetEntityHealthAction();
        bool logic_uGetEntityHealthAction_Out_16 = true;

//event handler signature
public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

//property events
        
[FriendlyName("Under Attack")]
public event uScriptEventHandler Under_Attack;
   
private void SyncUnityHooks()
{
      SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
{
      SyncEventListeners(); 
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Gives every node the same parent GameObject as this graph.
   /// </summary>
   public override void SetParent(GameObject g)
{
      parentGameObject = g;
logic_uGetEntityHealthAction_uGetEntityHealthAction_0.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
logic_uGetEntityHealthAction_uGetEntityHealthAction_6.SetParent(g);
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_14.SetParent(g);
logic_Repeater_Repeater_15.SetParent(g);
logic_uGetEntityHealthAction_uGetEntityHealthAction_16.SetParent(g);
}
   
   /// <summary>
   /// Without these subscriptions the Repeater's ticks would never reach Relay_In_0 and the gate's
   /// output would never raise Under_Attack. OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
{logic_Repeater_Repeater_15.Awake();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_14.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_14);
logic_Repeater_Repeater_15.Out += new Repeater.uScriptEventHandler(Repeater_Out_15);
      
   }
   
   public void Start()
{

      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
logic_Repeater_Repeater_15.Start();

}
   
   
   public void OnEnable()
{
      RegisterForUnityHooks();
   
      m_RegisteredForEvents = true;
logic_Repeater_Repeater_15.OnEnable();

}
   
   public void OnDisable()
{logic_Repeater_Repeater_15.OnDisable();
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// The gate and the Repeater both get this per-frame Update forwarded here.
   /// </summary>
   public void Update()
{SyncEventListeners();
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_14.Update();
logic_Repeater_Repeater_15.Update();
      
   }
   
   public void OnDestroy()
{logic_Repeater_Repeater_15.OnDestroy();
      // Removing a newly built delegate still detaches the handler added in Awake, because C#
      // delegate equality compares the target and the method.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_14.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_14);
logic_Repeater_Repeater_15.Out -= new Repeater.uScriptEventHandler(Repeater_Out_15);
      
   }


   private void uScriptCon_TimedGate_Out_14(object o, System.EventArgs e)
{
      Relay_Out_14();
   }

   private void Repeater_Out_15(object o, Repeater.LogicEventArgs e)
{
      Relay_Out_15();
   }

   [FriendlyName("Start", "")]
   public void _Start(
[FriendlyName("Entity", "The entity to check the state of")]  System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Entity, 
[FriendlyName("Check Duration", "Check every X seconds if the unit has lost health since last time. Note the smaller this value the more performance hit. For the carrier, a startign Value of 5 should suffice.")]  float Check_Duration, 
[FriendlyName("Timeout Duration", "How long after an attack has been noticed should the system stay offline for? 30 seconds should be fine for a carrier.")]  float Timeout_Duration)
    { 
	// The inputs are stored first because the relays that follow read them. Relay_In_6 takes the
	// baseline health before the Repeater starts, so the first comparison has a logged value to
	// compare against.
	external_10 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>) Entity;
	external_11 = (float) Check_Duration;
	external_13 = (float) Timeout_Duration;
	Relay_In_6();
}

   [FriendlyName("Stop", "")]
   public void Stop(
[FriendlyName("Entity", "The entity to check the state of")]  System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Entity, 
[FriendlyName("Check Duration", "Check every X seconds if the unit has lost health since last time. Note the smaller this value the more performance hit. For the carrier, a startign Value of 5 should suffice.")]  float Check_Duration, 
[FriendlyName("Timeout Duration", "How long after an attack has been noticed should the system stay offline for? 30 seconds should be fine for a carrier.")]  float Timeout_Duration)
    { 
	// The stored inputs are overwritten as in _Start, but only the Repeater is stopped. The logged
	// health and the gate are left as they are.
	external_10 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>) Entity;
	external_11 = (float) Check_Duration;
	external_13 = (float) Timeout_Duration;
	Relay_Stop_15();
}

   /// <summary>
   /// Runs on each Repeater tick. It reads the entities' total health into CarrierCurrentHealth and
   /// goes on to the comparison only if the health node's Out is true.
   /// </summary>
   private void Relay_In_0()
{
      logic_uGetEntityHealthAction_entities_0 = external_10;
logic_uGetEntityHealthAction_uGetEntityHealthAction_0.In(out logic_uGetEntityHealthAction_totalHealth_0, out logic_uGetEntityHealthAction_percentHealth_0, logic_uGetEntityHealthAction_entities_0);
CarrierCurrentHealth = (int)logic_uGetEntityHealthAction_totalHealth_0;
bool test_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_0.Out;
if ( test_0 == true )
{
Relay_In_4();
}
   }

   /// <summary>
   /// A is the current total and B is the logged one, so LessThan means health dropped since the
   /// last log. Example: with logged 500 and current 450, 450 &lt; 500, so the gate is fed and the
   /// logged value is re-read as 450. On the next tick a current 450 is not below 450, so nothing
   /// happens. Equal or higher health leaves the logged value unchanged.
   /// </summary>
   private void Relay_In_4()
{
      logic_uScriptCon_CompareInt_A_4 = (int)CarrierCurrentHealth;
logic_uScriptCon_CompareInt_B_4 = (int)CarrierLoggedHealth;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
if ( test_3 == true )
{
// The gate is fed before the logged health is refreshed.
Relay_In_14();
Relay_In_16();
}
   }

   /// <summary>
   /// Baseline read used by _Start. The Repeater is started only when the health node reports Out.
   /// </summary>
   private void Relay_In_6()
{
      logic_uGetEntityHealthAction_entities_6 = external_10;
logic_uGetEntityHealthAction_uGetEntityHealthAction_6.In(out logic_uGetEntityHealthAction_totalHealth_6, out logic_uGetEntityHealthAction_percentHealth_6, logic_uGetEntityHealthAction_entities_6);
CarrierLoggedHealth = (int)logic_uGetEntityHealthAction_totalHealth_6;
bool test_6 = logic_uGetEntityHealthAction_uGetEntityHealthAction_6.Out;
if ( test_6 == true )
{
Relay__Start_15();
}
   }

   private void Relay_Connection_8()
{
   }

   private void Relay_Connection_9()
{
   }

   private void Relay_Connection_10()
{
   }
   
   private void Relay_Connection_11()
{
   }

   /// <summary>
   /// Raises Under_Attack with empty args. The null check skips the call when nothing is
   /// subscribed, since invoking a null event would throw NullReferenceException.
   /// </summary>
   private void Relay_Connection_12()
{
       if((uScriptEventHandler)Under_Attack != null) { 
      LogicEventArgs args = new LogicEventArgs();
      
      Under_Attack(this, args);
   } 

   }

   private void Relay_Connection_13()
{
}

   
   /// <summary>
   /// Reached from the gate's Out event through the handler attached in Awake.
   /// </summary>
   private void Relay_Out_14()
{
      Relay_Connection_12();
   }

   private void Relay_In_14()
{
      // The gate gets Timeout_Duration and a StartOpen of true each time a drop is found.
      logic_uScriptCon_TimedGate_Duration_14 = (float)external_13;
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_14.In(logic_uScriptCon_TimedGate_Duration_14, logic_uScriptCon_TimedGate_StartOpen_14);
   }

   
   private void Relay_Out_15()
{
      // Each Repeater Out starts a fresh health check.
      Relay_In_0();
   }

   private void Relay__Start_15()
{
      // The Repeater runs with Check_Duration, which the parameter description gives as the
      // seconds between health checks.
      logic_Repeater_Duration_15 = (float)external_11;
logic_Repeater_Repeater_15._Start(logic_Repeater_Duration_15);
   }

   private void Relay_Stop_15()
{
      logic_Repeater_Duration_15 = (float)external_11;
logic_Repeater_Repeater_15.Stop(logic_Repeater_Duration_15);
   }

   private void Relay_In_16()
{
      // Reads the total health again and makes it the new logged value. This runs only after
      // Relay_In_4 has found a drop, so the next comparison measures from the lowered total.
      logic_uGetEntityHealthAction_entities_16 = external_10;
logic_uGetEntityHealthAction_uGetEntityHealthAction_16.In(out logic_uGetEntityHealthAction_totalHealth_16, out logic_uGetEntityHealthAction_percentHealth_16, logic_uGetEntityHealthAction_entities_16);
CarrierLoggedHealth = (int)logic_uGetEntityHealthAction_totalHealth_16;
   }

   
   public class LogicEventArgs : System.EventArgs 
{
      
   }
}
