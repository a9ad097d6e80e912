/*
 * This partial of SPC_SmoketestCore takes the Unity lifecycle messages (Awake, Start, OnEnable,
 * OnDisable, Update) and passes each one on to 34 logic node fields. The nodes are of types
 * CarrierSpawn, RemoteEventNested, GetGameObjectPositionAsVector2, IntelMomentLine,
 * Vector2toVector3 and SMCheckByName, and every message reaches all of them in one fixed order.
 * Awake also subscribes the class's handler methods to the output events of those nodes and of the
 * uScriptAct_Toggle and uScriptCon_Gate nodes. The flag m_RegisteredForEvents is set to true in
 * Start and OnEnable and cleared in OnDisable after the listeners are removed. Update refreshes
 * the event listeners, ticks every node, and then runs whichever Relay methods have their driving
 * field set.
 */
using System;
using UnityEngine;

public partial class SPC_SmoketestCore : uScriptLogic
{
   // MonoBehaviour Messages
   public void Awake()
   {
      // Unity runs Awake once, before OnEnable and Start, so each node gets its own Awake before
      // any other message reaches it. All five lifecycle methods use this same node order. A node
      // added to the graph must appear in all five lists, or it will miss some of its messages.
      logic_CarrierSpawn_CarrierSpawn_0.Awake();
      logic_RemoteEventNested_RemoteEventNested_27.Awake();
      logic_CarrierSpawn_CarrierSpawn_32.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.Awake();
      logic_CarrierSpawn_CarrierSpawn_64.Awake();
      logic_CarrierSpawn_CarrierSpawn_71.Awake();
      logic_CarrierSpawn_CarrierSpawn_91.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.Awake();
      logic_RemoteEventNested_RemoteEventNested_97.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.Awake();
      logic_CarrierSpawn_CarrierSpawn_107.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.Awake();
      logic_IntelMomentLine_IntelMomentLine_127.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.Awake();
      logic_Vector2toVector3_Vector2toVector3_136.Awake();
      logic_CarrierSpawn_CarrierSpawn_145.Awake();
      logic_CarrierSpawn_CarrierSpawn_157.Awake();
      logic_CarrierSpawn_CarrierSpawn_159.Awake();
      logic_CarrierSpawn_CarrierSpawn_167.Awake();
      logic_CarrierSpawn_CarrierSpawn_168.Awake();
      logic_CarrierSpawn_CarrierSpawn_169.Awake();
      logic_CarrierSpawn_CarrierSpawn_173.Awake();
      logic_CarrierSpawn_CarrierSpawn_175.Awake();
      logic_CarrierSpawn_CarrierSpawn_187.Awake();
      logic_CarrierSpawn_CarrierSpawn_195.Awake();
      logic_CarrierSpawn_CarrierSpawn_218.Awake();
      logic_CarrierSpawn_CarrierSpawn_220.Awake();
      logic_CarrierSpawn_CarrierSpawn_229.Awake();
      logic_CarrierSpawn_CarrierSpawn_235.Awake();
      logic_CarrierSpawn_CarrierSpawn_243.Awake();
      logic_CarrierSpawn_CarrierSpawn_251.Awake();
      logic_SMCheckByName_SMCheckByName_254.Awake();
      logic_SMCheckByName_SMCheckByName_255.Awake();

      // Setup Event Handlers
      logic_CarrierSpawn_CarrierSpawn_0.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_0);
      // Each uScriptAct_Toggle node gets three separate handlers, one for each of OnOut, OffOut
      // and ToggleOut. The class code can then follow a different path for each output. Toggles 9,
      // 11, 34, 54, 74, 75, 78, 103, 114 and 121 are wired here but receive no lifecycle messages
      // in this file.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      // RemoteEventNested nodes 27 and 97 report through a RemoteEvent event rather than Out, so
      // their handlers are named after that event.
      logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
      logic_CarrierSpawn_CarrierSpawn_32.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
      // The uScriptCon_Gate node has a single Out event subscribed here. Like the toggles, it
      // receives only events from this file and no lifecycle calls.
      logic_uScriptCon_Gate_uScriptCon_Gate_35.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_35);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_46);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_51);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_54);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_54);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
      logic_CarrierSpawn_CarrierSpawn_64.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_64);
      logic_CarrierSpawn_CarrierSpawn_71.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_74);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_74);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_74);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_78);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_78);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
      logic_CarrierSpawn_CarrierSpawn_91.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_91);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_94);
      logic_RemoteEventNested_RemoteEventNested_97.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_97);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_100);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
      logic_CarrierSpawn_CarrierSpawn_107.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_107);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_114);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_114);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_114);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);
      // IntelMomentLine 127 has two outputs, Immediate_Out and Post_Delay_Out, each with its own
      // handler. The graph can therefore act both right away and again once the node's delay has
      // passed.
      logic_IntelMomentLine_IntelMomentLine_127.Immediate_Out += new IntelMomentLine.uScriptEventHandler(IntelMomentLine_Immediate_Out_127);
      logic_IntelMomentLine_IntelMomentLine_127.Post_Delay_Out += new IntelMomentLine.uScriptEventHandler(IntelMomentLine_Post_Delay_Out_127);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_135);
      logic_Vector2toVector3_Vector2toVector3_136.Out += new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_136);
      logic_CarrierSpawn_CarrierSpawn_145.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_145);
      logic_CarrierSpawn_CarrierSpawn_157.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_157);
      logic_CarrierSpawn_CarrierSpawn_159.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_159);
      logic_CarrierSpawn_CarrierSpawn_167.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_167);
      logic_CarrierSpawn_CarrierSpawn_168.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_168);
      logic_CarrierSpawn_CarrierSpawn_169.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_169);
      logic_CarrierSpawn_CarrierSpawn_173.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_173);
      logic_CarrierSpawn_CarrierSpawn_175.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_175);
      logic_CarrierSpawn_CarrierSpawn_187.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_187);
      logic_CarrierSpawn_CarrierSpawn_195.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_195);
      logic_CarrierSpawn_CarrierSpawn_218.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_218);
      logic_CarrierSpawn_CarrierSpawn_220.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_220);
      logic_CarrierSpawn_CarrierSpawn_229.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_229);
      logic_CarrierSpawn_CarrierSpawn_235.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_235);
      logic_CarrierSpawn_CarrierSpawn_243.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_243);
      logic_CarrierSpawn_CarrierSpawn_251.Out += new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_251);
      // Each SMCheckByName node reports its result as one of two events, Not_in_SM or Is_in_SM.
      // Both are subscribed, so either outcome reaches a handler, and the two handlers decide
      // which branch runs.
      logic_SMCheckByName_SMCheckByName_254.Not_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_254);
      logic_SMCheckByName_SMCheckByName_254.Is_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_254);
      logic_SMCheckByName_SMCheckByName_255.Not_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_255);
      logic_SMCheckByName_SMCheckByName_255.Is_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_255);
   }

   /// <summary>
   /// Unity calls Start after Awake and after the first OnEnable, so by this point every node has
   /// already had its Awake and OnEnable. All event handlers were attached in Awake, so any event a
   /// node raises from its Start is delivered.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before any node's Start, so whatever it sets up is already in place
      // when the nodes start.
      SyncUnityHooks();

      // OnEnable has already set this flag before Start runs; setting it again here keeps it true
      // when Start begins.
      m_RegisteredForEvents = true;
      // Start goes through the same 34 nodes in the same order as Awake.
      logic_CarrierSpawn_CarrierSpawn_0.Start();
      logic_RemoteEventNested_RemoteEventNested_27.Start();
      logic_CarrierSpawn_CarrierSpawn_32.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.Start();
      logic_CarrierSpawn_CarrierSpawn_64.Start();
      logic_CarrierSpawn_CarrierSpawn_71.Start();
      logic_CarrierSpawn_CarrierSpawn_91.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.Start();
      logic_RemoteEventNested_RemoteEventNested_97.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.Start();
      logic_CarrierSpawn_CarrierSpawn_107.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.Start();
      logic_IntelMomentLine_IntelMomentLine_127.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.Start();
      logic_Vector2toVector3_Vector2toVector3_136.Start();
      logic_CarrierSpawn_CarrierSpawn_145.Start();
      logic_CarrierSpawn_CarrierSpawn_157.Start();
      logic_CarrierSpawn_CarrierSpawn_159.Start();
      logic_CarrierSpawn_CarrierSpawn_167.Start();
      logic_CarrierSpawn_CarrierSpawn_168.Start();
      logic_CarrierSpawn_CarrierSpawn_169.Start();
      logic_CarrierSpawn_CarrierSpawn_173.Start();
      logic_CarrierSpawn_CarrierSpawn_175.Start();
      logic_CarrierSpawn_CarrierSpawn_187.Start();
      logic_CarrierSpawn_CarrierSpawn_195.Start();
      logic_CarrierSpawn_CarrierSpawn_218.Start();
      logic_CarrierSpawn_CarrierSpawn_220.Start();
      logic_CarrierSpawn_CarrierSpawn_229.Start();
      logic_CarrierSpawn_CarrierSpawn_235.Start();
      logic_CarrierSpawn_CarrierSpawn_243.Start();
      logic_CarrierSpawn_CarrierSpawn_251.Start();
      logic_SMCheckByName_SMCheckByName_254.Start();
      logic_SMCheckByName_SMCheckByName_255.Start();
   }

   /// <summary>
   /// OnEnable runs after Awake and again each time the component is re-enabled after OnDisable.
   /// The hook registration and the flag must therefore be restored on every enable, not only the
   /// first.
   /// </summary>
   public void OnEnable()
   {
      // RegisterForUnityHooks is called before the nodes are told they are enabled, so it is done
      // before any node's OnEnable runs.
      RegisterForUnityHooks();
      // The flag is set to true on every enable because OnDisable sets it back to false.
      m_RegisteredForEvents = true;
      logic_CarrierSpawn_CarrierSpawn_0.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_32.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_64.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_71.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_91.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_107.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.OnEnable();
      logic_IntelMomentLine_IntelMomentLine_127.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.OnEnable();
      logic_Vector2toVector3_Vector2toVector3_136.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_145.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_157.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_159.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_167.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_168.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_169.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_173.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_175.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_187.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_195.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_218.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_220.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_229.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_235.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_243.OnEnable();
      logic_CarrierSpawn_CarrierSpawn_251.OnEnable();
      logic_SMCheckByName_SMCheckByName_254.OnEnable();
      logic_SMCheckByName_SMCheckByName_255.OnEnable();
   }

   /// <summary>
   /// The order here is the reverse of OnEnable. The nodes are disabled first, and only after that
   /// are the event listeners removed and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      // The nodes are disabled before UnregisterEventListeners, while their listeners are still
      // attached.
      logic_CarrierSpawn_CarrierSpawn_0.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_32.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_64.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_71.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_91.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_107.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.OnDisable();
      logic_IntelMomentLine_IntelMomentLine_127.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.OnDisable();
      logic_Vector2toVector3_Vector2toVector3_136.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_145.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_157.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_159.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_167.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_168.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_169.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_173.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_175.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_187.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_195.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_218.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_220.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_229.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_235.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_243.OnDisable();
      logic_CarrierSpawn_CarrierSpawn_251.OnDisable();
      logic_SMCheckByName_SMCheckByName_254.OnDisable();
      logic_SMCheckByName_SMCheckByName_255.OnDisable();

      // UnregisterEventListeners runs only after every node has handled OnDisable.
      this.UnregisterEventListeners();
      // Clearing the flag last marks the component as unregistered until the next OnEnable or
      // Start sets it to true again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame while the component is enabled. Each frame does three steps
   /// in order: listener sync, node updates, then the relay drain.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before any node update, so it is finished before the nodes tick in
      // this frame.
      SyncEventListeners();

      // The nodes update in the same fixed order as the other lifecycle methods. An event a node
      // raises during its Update runs its subscribed handler at once, inside this loop.
      logic_CarrierSpawn_CarrierSpawn_0.Update();
      logic_RemoteEventNested_RemoteEventNested_27.Update();
      logic_CarrierSpawn_CarrierSpawn_32.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.Update();
      logic_CarrierSpawn_CarrierSpawn_64.Update();
      logic_CarrierSpawn_CarrierSpawn_71.Update();
      logic_CarrierSpawn_CarrierSpawn_91.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.Update();
      logic_RemoteEventNested_RemoteEventNested_97.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.Update();
      logic_CarrierSpawn_CarrierSpawn_107.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.Update();
      logic_IntelMomentLine_IntelMomentLine_127.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.Update();
      logic_Vector2toVector3_Vector2toVector3_136.Update();
      logic_CarrierSpawn_CarrierSpawn_145.Update();
      logic_CarrierSpawn_CarrierSpawn_157.Update();
      logic_CarrierSpawn_CarrierSpawn_159.Update();
      logic_CarrierSpawn_CarrierSpawn_167.Update();
      logic_CarrierSpawn_CarrierSpawn_168.Update();
      logic_CarrierSpawn_CarrierSpawn_169.Update();
      logic_CarrierSpawn_CarrierSpawn_173.Update();
      logic_CarrierSpawn_CarrierSpawn_175.Update();
      logic_CarrierSpawn_CarrierSpawn_187.Update();
      logic_CarrierSpawn_CarrierSpawn_195.Update();
      logic_CarrierSpawn_CarrierSpawn_218.Update();
      logic_CarrierSpawn_CarrierSpawn_220.Update();
      logic_CarrierSpawn_CarrierSpawn_229.Update();
      logic_CarrierSpawn_CarrierSpawn_235.Update();
      logic_CarrierSpawn_CarrierSpawn_243.Update();
      logic_CarrierSpawn_CarrierSpawn_251.Update();
      logic_SMCheckByName_SMCheckByName_254.Update();
      logic_SMCheckByName_SMCheckByName_255.Update();

      // Drain Relay Queues
      if (logic_uCameraMoveTo_Driven_5) {
          // The relay checks come after all node updates, so a driving field that is set during
          // those updates is acted on in the same frame. The seven checks always run in this
          // order: 5, 36, 43, 47, 98, 203, 211. If more than one field is set, all of the matching
          // Relay methods run in that order within one Update.
          Relay_Driven_5();
      }
      // Delay node 36 is checked each frame. Relay_DrivenDelay_36 is called only on frames where
      // logic_uDelayAction_DrivenDelay_36 holds.
      if (logic_uDelayAction_DrivenDelay_36) {
          Relay_DrivenDelay_36();
      }
      // Works the same way for delay node 43. It is checked after node 36 and before camera node
      // 47, so when both delays are due in the same frame, 36's relay runs first.
      if (logic_uDelayAction_DrivenDelay_43) {
          Relay_DrivenDelay_43();
      }
      // Camera node 47 is checked the same way as camera node 5, and its relay runs only on frames
      // where its field holds.
      if (logic_uCameraMoveTo_Driven_47) {
          Relay_Driven_47();
      }
      // Delay node 98 is polled each frame after the two camera nodes.
      if (logic_uDelayAction_DrivenDelay_98) {
          Relay_DrivenDelay_98();
      }
      // Delay node 203 is polled here, after node 98.
      if (logic_uDelayAction_DrivenDelay_203) {
          Relay_DrivenDelay_203();
      }
      // Delay node 211 is the last check, so its relay runs after every other relay that is due in
      // the same frame.
      if (logic_uDelayAction_DrivenDelay_211) {
          Relay_DrivenDelay_211();
      }
   }
}
