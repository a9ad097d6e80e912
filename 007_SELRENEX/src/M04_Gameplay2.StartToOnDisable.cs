/*
 * Drives the lifecycle of the M04_Gameplay2 uScript graph by passing Unity's Start, OnEnable and
 * OnDisable messages on to every nested logic node the graph holds. Each method also adjusts this
 * object's own hook registration and the m_RegisteredForEvents flag, then walks one fixed list of
 * node fields in the same order. Unity calls OnEnable before Start on the first activation, so
 * RegisterForUnityHooks runs before SyncUnityHooks; on later re-enables only OnEnable runs again.
 * OnDisable reverses the arrangement: the nodes are told first and the object's own listeners are
 * removed last. The three node lists must stay identical so every node sees a matching enable and
 * disable.
 */
using UnityEngine;

using SELRENEX.Unity.Game;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;



public partial class M04_Gameplay2 : uScriptLogic
{
   

   /// <summary>
   /// Unity schedules this once per component, after the first OnEnable and before the first frame
   /// update. Each node's Start is therefore reached once for the lifetime of this object, even if
   /// it is later disabled and enabled many times.
   /// </summary>
   public void Start()
   {
      // set up event listening
      SyncUnityHooks();
      // Because the flag is set here as well as in OnEnable, it reads true after either method,
      // whichever ran last. Only OnDisable in this file clears it.
      m_RegisteredForEvents = true;

      // Nodes are started in the same sequence that OnEnable and OnDisable use below. When adding
      // or removing a node field, change all three lists together so no node is started without
      // later being disabled. Nothing here checks for null, so a null field or an exception thrown
      // from a node's Start stops the loop, and every node after it in the list is skipped.
      logic_RemoteEventNested_RemoteEventNested_1.Start();
      logic_RemoteEventNested_RemoteEventNested_3.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_63.Start();
      logic_RemoteEventNested_RemoteEventNested_120.Start();
      logic_RemoteEventNested_RemoteEventNested_124.Start();
      logic_RemoteEventNested_RemoteEventNested_131.Start();
      logic_RemoteEventNested_RemoteEventNested_160.Start();
      logic_RemoteEventNested_RemoteEventNested_161.Start();
      // The list is ordered by ascending numeric suffix. Delay2, transition, multipass and
      // autosave nodes are mixed in at their place and get the same Start call as the
      // RemoteEventNested nodes, with no special handling.
      logic_Delay2_Delay2_176.Start();
      logic_RemoteEventNested_RemoteEventNested_201.Start();
      logic_RemoteEventNested_RemoteEventNested_219.Start();
      logic_RemoteEventNested_RemoteEventNested_244.Start();
      logic_RemoteEventNested_RemoteEventNested_253.Start();
      logic_RemoteEventNested_RemoteEventNested_267.Start();
      logic_RemoteEventNested_RemoteEventNested_270.Start();
      logic_Delay2_Delay2_297.Start();
      logic_Delay2_Delay2_303.Start();
      logic_Delay2_Delay2_308.Start();
      logic_Delay2_Delay2_313.Start();
      logic_RemoteEventNested_RemoteEventNested_331.Start();
      logic_RemoteEventNested_RemoteEventNested_333.Start();
      logic_RemoteEventNested_RemoteEventNested_344.Start();
      logic_RemoteEventNested_RemoteEventNested_355.Start();
      logic_RemoteEventNested_RemoteEventNested_357.Start();
      logic_RemoteEventNested_RemoteEventNested_360.Start();
      logic_RemoteEventNested_RemoteEventNested_362.Start();
      logic_RemoteEventNested_RemoteEventNested_365.Start();
      logic_RemoteEventNested_RemoteEventNested_368.Start();
      logic_RemoteEventNested_RemoteEventNested_372.Start();
      logic_RemoteEventNested_RemoteEventNested_373.Start();
      logic_RemoteEventNested_RemoteEventNested_375.Start();
      logic_RemoteEventNested_RemoteEventNested_377.Start();
      logic_RemoteEventNested_RemoteEventNested_379.Start();
      logic_RemoteEventNested_RemoteEventNested_414.Start();
      logic_RemoteEventNested_RemoteEventNested_478.Start();
      logic_RemoteEventNested_RemoteEventNested_520.Start();
      logic_RemoteEventNested_RemoteEventNested_536.Start();
      logic_RemoteEventNested_RemoteEventNested_564.Start();
      logic_RemoteEventNested_RemoteEventNested_610.Start();
      logic_RemoteEventNested_RemoteEventNested_635.Start();
      logic_TransitionModule2_TransitionModule2_639.Start();
      logic_RemoteEventNested_RemoteEventNested_663.Start();
      logic_RemoteEventNested_RemoteEventNested_664.Start();
      logic_RemoteEventNested_RemoteEventNested_665.Start();
      logic_RemoteEventNested_RemoteEventNested_673.Start();
      logic_RemoteEventNested_RemoteEventNested_678.Start();
      logic_TransitionModule5v2_TransitionModule5v2_720.Start();
      logic_RemoteEventNested_RemoteEventNested_737.Start();
      logic_RemoteEventNested_RemoteEventNested_783.Start();
      logic_RemoteEventNested_RemoteEventNested_843.Start();
      logic_Mulitpass4_Mulitpass4_909.Start();
      logic_Mulitpass3_Mulitpass3_910.Start();
      logic_RemoteEventNested_RemoteEventNested_1143.Start();
      logic_RemoteEventNested_RemoteEventNested_1148.Start();
      logic_RemoteEventNested_RemoteEventNested_1159.Start();
      logic_Mulitpass3_Mulitpass3_1160.Start();
      logic_RemoteEventNested_RemoteEventNested_1167.Start();
      logic_CheckpointAutosave_CheckpointAutosave_1169.Start();
      logic_Mulitpass3_Mulitpass3_1170.Start();
      logic_Mulitpass3_Mulitpass3_1171.Start();
      logic_Mulitpass3_Mulitpass3_1172.Start();
      logic_Mulitpass3_Mulitpass3_1173.Start();
      logic_Mulitpass3_Mulitpass3_1174.Start();
      logic_Mulitpass3_Mulitpass3_1175.Start();
      logic_Mulitpass3_Mulitpass3_1176.Start();
      // This explicit return changes nothing; reaching the end of the method would behave the
      // same.
      return;
   }
   
   /// <summary>
   /// Unity calls this each time the component or its GameObject becomes active, including the
   /// first time before Start, so this method may run many times. For that reason
   /// RegisterForUnityHooks and each node's OnEnable are paired with the matching calls in
   /// OnDisable rather than with Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set before any node is notified, so it reads true for the whole node loop that
      // follows.
      m_RegisteredForEvents = true;

      // The order matches Start. After a disable, re-enabling runs these calls without a following
      // Start, so per-node setup that must repeat on every activation has to happen through the
      // node's OnEnable path.
      logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_63.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_120.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_124.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_131.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_160.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_161.OnEnable();
      logic_Delay2_Delay2_176.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_201.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_219.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_244.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_253.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_267.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_270.OnEnable();
      logic_Delay2_Delay2_297.OnEnable();
      logic_Delay2_Delay2_303.OnEnable();
      logic_Delay2_Delay2_308.OnEnable();
      logic_Delay2_Delay2_313.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_331.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_333.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_344.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_355.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_357.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_360.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_362.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_365.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_368.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_372.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_373.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_375.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_377.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_379.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_414.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_478.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_520.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_536.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_564.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_610.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_635.OnEnable();
      logic_TransitionModule2_TransitionModule2_639.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_663.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_664.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_665.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_673.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_678.OnEnable();
      logic_TransitionModule5v2_TransitionModule5v2_720.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_737.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_783.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_843.OnEnable();
      logic_Mulitpass4_Mulitpass4_909.OnEnable();
      logic_Mulitpass3_Mulitpass3_910.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_1143.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_1148.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_1159.OnEnable();
      logic_Mulitpass3_Mulitpass3_1160.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_1167.OnEnable();
      logic_CheckpointAutosave_CheckpointAutosave_1169.OnEnable();
      logic_Mulitpass3_Mulitpass3_1170.OnEnable();
      logic_Mulitpass3_Mulitpass3_1171.OnEnable();
      logic_Mulitpass3_Mulitpass3_1172.OnEnable();
      logic_Mulitpass3_Mulitpass3_1173.OnEnable();
      logic_Mulitpass3_Mulitpass3_1174.OnEnable();
      logic_Mulitpass3_Mulitpass3_1175.OnEnable();
      logic_Mulitpass3_Mulitpass3_1176.OnEnable();
      return;
   }
   
   /// <summary>
   /// Unity calls this when the component or GameObject is deactivated and also before the object
   /// is destroyed. It is therefore the single teardown point for both the nodes and this object's
   /// own registration.
   /// </summary>
   public void OnDisable()
   {
      // Nodes are disabled first, while this object is still registered and the flag still reads
      // true. The order mirrors Start and OnEnable rather than reversing them, so the first node
      // enabled is also the first one disabled.
      logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_63.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_120.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_124.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_131.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_160.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_161.OnDisable();
      logic_Delay2_Delay2_176.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_201.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_219.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_244.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_253.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_267.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_270.OnDisable();
      logic_Delay2_Delay2_297.OnDisable();
      logic_Delay2_Delay2_303.OnDisable();
      logic_Delay2_Delay2_308.OnDisable();
      logic_Delay2_Delay2_313.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_331.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_333.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_344.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_355.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_357.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_360.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_362.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_365.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_368.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_372.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_373.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_375.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_377.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_379.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_414.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_478.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_520.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_536.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_564.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_610.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_635.OnDisable();
      logic_TransitionModule2_TransitionModule2_639.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_663.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_664.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_665.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_673.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_678.OnDisable();
      logic_TransitionModule5v2_TransitionModule5v2_720.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_737.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_783.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_843.OnDisable();
      logic_Mulitpass4_Mulitpass4_909.OnDisable();
      logic_Mulitpass3_Mulitpass3_910.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_1143.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_1148.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_1159.OnDisable();
      logic_Mulitpass3_Mulitpass3_1160.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_1167.OnDisable();
      logic_CheckpointAutosave_CheckpointAutosave_1169.OnDisable();
      logic_Mulitpass3_Mulitpass3_1170.OnDisable();
      logic_Mulitpass3_Mulitpass3_1171.OnDisable();
      logic_Mulitpass3_Mulitpass3_1172.OnDisable();
      logic_Mulitpass3_Mulitpass3_1173.OnDisable();
      logic_Mulitpass3_Mulitpass3_1174.OnDisable();
      logic_Mulitpass3_Mulitpass3_1175.OnDisable();
      logic_Mulitpass3_Mulitpass3_1176.OnDisable();

      // This runs only after every node's OnDisable call has returned. If any of those calls
      // throws, this line and the flag reset are skipped, which leaves the listeners in place and
      // m_RegisteredForEvents still true.
      UnregisterEventListeners();
      // The flag is cleared last so it stays true for the whole node loop above. The next OnEnable
      // sets it true again, while Start, having already run once, does not.
      m_RegisteredForEvents = false;
      
   }
}
