public partial class M08_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Resolves each named scene marker and keeps its _previous copy in step. Each marker is looked
   /// up only when its field is missing or destroyed. Before the graph has registered for events,
   /// every marker is looked up again whatever its current value.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listener sync runs before the lookups. The marker fields below are then refreshed in the
      // same call.
      SyncEventListeners();
      
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality. A
      // marker that was destroyed but whose reference is still held then counts as null and is
      // found again. A plain reference check would keep the dead object.
      if((null == (UnityEngine.Object)local_20_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         // GameObject.Find scans the loaded scene and returns null when no active object has this
         // name. The field then stays null and is looked up again on the next call. If several
         // objects share the name, any one of them may be returned.
         local_20_UnityEngine_GameObject = UnityEngine.GameObject.Find("ArtilleryCrew_Move1");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         // After this the _previous field refers to the same object as the live field until the
         // marker changes again.
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      
      // Same rule as above: look up the marker only if it is missing or destroyed, or if the graph
      // is not yet registered.
      if((null == (UnityEngine.Object)local_22_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject = UnityEngine.GameObject.Find("ArtilleryCrew_Move2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_22_UnityEngine_GameObject_previous != (UnityEngine.Object)local_22_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_84_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         // The three spawn fields below are each looked up on their own. A null result for one
         // spawn does not stop the others from resolving.
         local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserSpawn_1");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_85_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_85_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserSpawn_2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_87_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_87_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserSpawn_3");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)local_87_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_92_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         // This field looks up the same name as the field above. If there is a single object with
         // that name, both fields refer to it. Each field still keeps its own _previous copy.
         local_92_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserSpawn_3");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)local_92_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      
      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_Loiter_Random_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Loiter_Random_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Loiter_Random_UnityEngine_GameObject_previous = local_Loiter_Random_UnityEngine_GameObject;
      }
      
      // The loiter points are resolved one by one. A missing point leaves only its own field null.
      if((null == (UnityEngine.Object)local_95_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserLoiter_1");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_95_UnityEngine_GameObject_previous != (UnityEngine.Object)local_95_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_96_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_96_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserLoiter_2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_97_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_97_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserLoiter_3");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_98_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserLoiter_4");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      
      // The patrol point fields below reuse the names HPatrol_1 to HPatrol_4 more than once.
      // Fields with the same name resolve to the same scene object whenever that name is unique.
      if((null == (UnityEngine.Object)local_100_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_1");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)local_100_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_101_UnityEngine_GameObject_previous != (UnityEngine.Object)local_101_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_102_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_102_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_3");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_102_UnityEngine_GameObject_previous != (UnityEngine.Object)local_102_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_103_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_4");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)local_103_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_104_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_4");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_105_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_105_UnityEngine_GameObject_previous != (UnityEngine.Object)local_105_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_106_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_3");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)local_106_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_107_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject = UnityEngine.GameObject.Find("HPatrol_1");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      
      // Several fields look up HarasserAASpawn. Each one is searched separately, so the scene is
      // scanned once for every field that is null.
      if((null == (UnityEngine.Object)local_119_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_119_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAASpawn");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_119_UnityEngine_GameObject_previous != (UnityEngine.Object)local_119_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_121_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAASpawn");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_121_UnityEngine_GameObject_previous != (UnityEngine.Object)local_121_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_122_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAA_MoveTo1");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_130_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAASpawn");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_130_UnityEngine_GameObject_previous != (UnityEngine.Object)local_130_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_131_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAA_MoveTo2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_131_UnityEngine_GameObject_previous != (UnityEngine.Object)local_131_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_136_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAASpawn");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_136_UnityEngine_GameObject_previous != (UnityEngine.Object)local_136_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_137_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find("HarasserAA_MoveTo3");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      
      // The ramp markers follow the same rule. A ramp that is inactive at lookup time is not found
      // by GameObject.Find and stays null until a later call finds it.
      if((null == (UnityEngine.Object)local_187_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject = UnityEngine.GameObject.Find("RampLeft");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_187_UnityEngine_GameObject_previous != (UnityEngine.Object)local_187_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      
      if((null == (UnityEngine.Object)local_188_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject = UnityEngine.GameObject.Find("RampRight");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_188_UnityEngine_GameObject_previous != (UnityEngine.Object)local_188_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      
      // The route array must hold at least four slots; a shorter array throws
      // IndexOutOfRangeException on these fixed indices. Only the slots that are null or destroyed
      // are filled. The array has no _previous copy, so nothing here tells the nodes that use it
      // about a change.
      if((null == (UnityEngine.Object)local_191_UnityEngine_GameObjectArray[0]) || false == m_RegisteredForEvents)
      {
         // A name with a leading slash is read by GameObject.Find as a full path from the scene
         // root. This lookup therefore fails if any parent object along the path is renamed, moved
         // or inactive.
         local_191_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M08-Design-NIS/Gameplay/Spawnpoints/Gaalsi/Patrol_Tier2/PatrolNode_01");
      }
      
      // Each slot is checked on its own. Slot 1 can be looked up again while slot 0 keeps its
      // earlier object.
      if((null == (UnityEngine.Object)local_191_UnityEngine_GameObjectArray[1]) || false == m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M08-Design-NIS/Gameplay/Spawnpoints/Gaalsi/Patrol_Tier2/PatrolNode_02");
      }
      
      if((null == (UnityEngine.Object)local_191_UnityEngine_GameObjectArray[2]) || false == m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M08-Design-NIS/Gameplay/Spawnpoints/Gaalsi/Patrol_Tier2/PatrolNode_03");
      }
      
      if((null == (UnityEngine.Object)local_191_UnityEngine_GameObjectArray[3]) || false == m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M08-Design-NIS/Gameplay/Spawnpoints/Gaalsi/Patrol_Tier2/PatrolNode_04");
      }
      
      // This looks up the route's parent object by its bare name, not by the full path used for
      // the array slots. It can therefore resolve even where the path lookups above do not.
      if((null == (UnityEngine.Object)local_422_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject = UnityEngine.GameObject.Find("Patrol_Tier2");
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_422_UnityEngine_GameObject_previous != (UnityEngine.Object)local_422_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         // This is the last marker copy, so once this method returns every single-object field and
         // its _previous copy agree.
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Registration copies each live marker into its _previous field, but it looks up nothing by
   /// name. Any field that is still null or destroyed here keeps that value until SyncUnityHooks
   /// runs.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Listeners are synced before the copies, which matches the order used in SyncUnityHooks.
      SyncEventListeners();
      
      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_22_UnityEngine_GameObject_previous != (UnityEngine.Object)local_22_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)local_87_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)local_92_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_Loiter_Random_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Loiter_Random_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Loiter_Random_UnityEngine_GameObject_previous = local_Loiter_Random_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_95_UnityEngine_GameObject_previous != (UnityEngine.Object)local_95_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)local_100_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_101_UnityEngine_GameObject_previous != (UnityEngine.Object)local_101_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_102_UnityEngine_GameObject_previous != (UnityEngine.Object)local_102_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)local_103_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_105_UnityEngine_GameObject_previous != (UnityEngine.Object)local_105_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)local_106_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_119_UnityEngine_GameObject_previous != (UnityEngine.Object)local_119_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_121_UnityEngine_GameObject_previous != (UnityEngine.Object)local_121_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_130_UnityEngine_GameObject_previous != (UnityEngine.Object)local_130_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_131_UnityEngine_GameObject_previous != (UnityEngine.Object)local_131_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_136_UnityEngine_GameObject_previous != (UnityEngine.Object)local_136_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_187_UnityEngine_GameObject_previous != (UnityEngine.Object)local_187_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_188_UnityEngine_GameObject_previous != (UnityEngine.Object)local_188_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }

      // This section ensures that the reference is updated for all of the other nodes using it.
      if((UnityEngine.Object)local_422_UnityEngine_GameObject_previous != (UnityEngine.Object)local_422_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
   }
}
