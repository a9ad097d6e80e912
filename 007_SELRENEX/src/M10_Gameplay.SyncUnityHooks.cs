/*
 * Keeps a set of cached scene GameObject references on M10_Gameplay current. It first calls
 * SyncEventListeners and then walks a fixed list of fields, resolving each by name with
 * GameObject.Find. A field is looked up again when it is null, when Unity reports its object as
 * destroyed, or when m_RegisteredForEvents is false. Every field has a paired _previous field that
 * is brought in line with it straight after its lookup. The m_RegisteredForEvents flag is shared
 * state read at every step: while false it forces every lookup and copy, while true only missing
 * or changed references are touched.
 */
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;
public partial class M10_Gameplay : uScriptLogic
{
   /// <summary>
   /// Takes no input and returns nothing; all of its effect is on instance fields. The body is one
   /// chain of pairs: a lookup step that may reassign a field from GameObject.Find, then a mirror
   /// step that may copy that field into its _previous partner. The mirror step either copies the
   /// value or is skipped because the two already compare equal. So when the method returns, every
   /// _previous field compares equal to its current field under Unity's equality, whichever
   /// branches ran.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any field below is refreshed, so it sees the references as
      // the previous call left them, or null on the first call. Every m_RegisteredForEvents test
      // below is read after it returns, so whatever value it leaves in the flag decides which
      // lookups and copies run.
      SyncEventListeners();
      // null == on a UnityEngine.GameObject uses Unity's overloaded equality, so a field whose
      // object has been destroyed counts as null and is looked up again even on a registered pass.
      // Example: if the O1_TriggerVolume2 object was destroyed and a new active object with that
      // name exists, the field is repointed to the new object.
      if (null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // GameObject.Find matches by name among active objects and returns null when none
         // matches. An inactive or absent O1_TriggerVolume2 therefore leaves the field null, and
         // the lookup is retried on every later call until it finds one. Each field that enters
         // this branch costs its own scene search.
         local_5_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume2");
      }
      // On an unregistered pass the copy is unconditional. On a registered pass it runs only when
      // the lookup above produced a different object. When the two are already equal, skipping the
      // copy gives the same result as making it.
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Edge case: if the cached object was destroyed and Find then returns null, the two
         // compare equal under Unity's overload. The copy is skipped, and _previous keeps
         // referring to the destroyed object rather than becoming a plain null reference.
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      // The same pattern repeats for TopSpawn_Destination. Each pair in this chain stands alone,
      // so a failed lookup for one name neither stops nor alters the lookups after it.
      if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("TopSpawn_Destination");
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // FocusPoint1_AccessPoint is also resolved into local_373 further down. Each field keeps its
      // own cached reference and its own _previous copy, so editing the name here leaves the other
      // field's lookup unchanged.
      if (null == local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("FocusPoint1_AccessPoint");
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      // Obj1_RampMarker is looked up for local_29 here and again for local_32 right below. On an
      // unregistered pass both run Find one after the other and end up with whatever that name
      // returns at that moment.
      if (null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obj1_RampMarker");
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      // local_32 has its own null test, so on a registered pass it is looked up only when it is
      // itself null or destroyed, whatever state local_29 is in.
      if (null == local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obj1_RampMarker");
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // Fields 33 to 36 hold the four DefenseMarker names in the order 1, 4, 3, 2. The same four
      // names are resolved again into 104 to 108, 159 to 163 and 167 to 170, which gives sixteen
      // fields for four names, each with its own lookup.
      if (null == local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker1");
      }
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (null == local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker4");
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      // DefenseMarker3 goes into local_35, between DefenseMarker4 and DefenseMarker2, so the field
      // numbers do not follow the marker numbers.
      if (null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker3");
      }
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_36_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker2");
      }
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      // O1_TriggerVolume_back has no other field in this chain. A null here only means that name
      // had no active match on the latest lookup.
      if (null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume_back");
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      // Obj1_SmallRampMarker is looked up here for local_54 and again later for local_75, each
      // under its own null test.
      if (null == local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obj1_SmallRampMarker");
      }
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      // The two bomber target volumes are resolved with Bomber2Target first, into local_55, and
      // Bomber1Target second, into local_56. The field numbers run opposite to the names.
      if (null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume_Bomber2Target");
      }
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if (null == local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume_Bomber1Target");
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      // ThreatMarker1 to ThreatMarker4 fill local_61 to local_64 in matching order, one lookup per
      // name.
      if (null == local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_61_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("ThreatMarker1");
      }
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if (null == local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("ThreatMarker2");
      }
      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if (null == local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_63_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("ThreatMarker3");
      }
      if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if (null == local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("ThreatMarker4");
      }
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      // BlockadeGroupA and BlockadeGroupB fill local_69 and local_70. If either group is inactive
      // when looked up, Find returns null for it, and it is searched again on the next call.
      if (null == local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("BlockadeGroupA");
      }
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if (null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("BlockadeGroupB");
      }
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      // local_75 repeats the Obj1_SmallRampMarker lookup of local_54. On a registered pass, the
      // two fields are refreshed only when each one is null or destroyed.
      if (null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obj1_SmallRampMarker");
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      // Obj2_TopMarker is the only name in the chain resolved into a single field. Its pair
      // follows the same rules as the rest.
      if (null == local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_91_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obj2_TopMarker");
      }
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      // This is the second DefenseMarker set, in the order 4, 1, 3, 2 across local_104, local_105,
      // local_107 and local_108. local_106 is not part of this chain.
      if (null == local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker4");
      }
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if (null == local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker1");
      }
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if (null == local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker3");
      }
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      if (null == local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_108_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker2");
      }
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      // O1_TriggerVolume2 is resolved a second time here into local_117 and a third time below
      // into local_136, after local_5 at the top. Each of the three fields is looked up separately
      // under its own null test.
      if (null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_117_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume2");
      }
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      if (null == local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume2");
      }
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      // The third DefenseMarker set uses the same order, 4, 1, 3, 2, across local_159, local_160,
      // local_162 and local_163.
      if (null == local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_159_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker4");
      }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      if (null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_160_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker1");
      }
      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
      }
      if (null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_162_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker3");
      }
      if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker2");
      }
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      // TopSpawn_BomberLabel goes into local_165. It is separate from TopSpawn_Destination, which
      // was resolved into local_25 near the top.
      if (null == local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_165_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("TopSpawn_BomberLabel");
      }
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      // The fourth DefenseMarker set changes the order to 4, 1, 2, 3, so local_169 holds
      // DefenseMarker2 and local_170 holds DefenseMarker3. This is the reverse of their order in
      // the earlier sets.
      if (null == local_167_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_167_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker4");
      }
      if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      if (null == local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_168_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker1");
      }
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      if (null == local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_169_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker2");
      }
      if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      if (null == local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_170_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("DefenseMarker3");
      }
      if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      // Only AA1_Label, AA3_Label and AA5_Label are looked up, into local_186, local_188 and
      // local_193. These are the only AA names in this chain.
      if (null == local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_186_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("AA1_Label");
      }
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      if (null == local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("AA3_Label");
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if (null == local_193_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_193_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("AA5_Label");
      }
      if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
      }
      // KapisiTracker is resolved into local_198 under the same null test, so it is searched again
      // whenever it is null or destroyed.
      if (null == local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_198_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("KapisiTracker");
      }
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      // The reward triggers are taken in descending order. RewardTrigger3 goes into local_226,
      // RewardTrigger2 into local_227 and RewardTrigger1 into local_228.
      if (null == local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_226_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("RewardTrigger3");
      }
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      if (null == local_227_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_227_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("RewardTrigger2");
      }
      if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }
      if (null == local_228_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_228_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("RewardTrigger1");
      }
      if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }
      // The route fields pair a Center and a Target for routes 1 to 4. Route 1 is resolved Center
      // first, into local_252 and local_253. Routes 2, 3 and 4 are resolved Target first, into
      // 255/256, 259/260 and 263/264.
      if (null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route1Center");
      }
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (null == local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route1Target");
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if (null == local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_255_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route2Target");
      }
      if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      if (null == local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_256_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route2Center");
      }
      if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      // Route3Target into local_259 and Route3Center into local_260 continue the Target-first
      // order of route 2.
      if (null == local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_259_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route3Target");
      }
      if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      if (null == local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_260_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route3Center");
      }
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      // Route4Target into local_263 and Route4Center into local_264 close the route set. All eight
      // route names are looked up and mirrored the same way as every other field.
      if (null == local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route4Target");
      }
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if (null == local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Route4Center");
      }
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      // O1_TriggerVolume2b fills both local_301 and local_303. It is a separate name from
      // O1_TriggerVolume2 and is looked up on its own.
      if (null == local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_301_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume2b");
      }
      if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
      }
      if (null == local_303_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_303_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("O1_TriggerVolume2b");
      }
      if (local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
      }
      // NIS01_Camera has no null test and no Find call in this method. Only its _previous copy is
      // brought in line, so after this step NIS01_Camera_previous compares equal to whatever
      // NIS01_Camera held on entry.
      if (NIS01_Camera_previous != NIS01_Camera || !m_RegisteredForEvents)
      {
         NIS01_Camera_previous = NIS01_Camera;
      }
      // local_373 is the second field filled from FocusPoint1_AccessPoint, after local_27 near the
      // top.
      if (null == local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_373_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("FocusPoint1_AccessPoint");
      }
      if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
      }
      // The IM1 camera objects are split across fields. IM1_CameraPosition1 goes into local_374,
      // IM1_CameraPosition2 and IM1_CameraPosition3 into local_393 and local_394, and
      // IM1_CameraTarget2 into local_395 and again into local_399.
      if (null == local_374_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_374_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("IM1_CameraPosition1");
      }
      if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }
      if (null == local_393_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_393_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("IM1_CameraPosition2");
      }
      if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }
      if (null == local_394_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_394_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("IM1_CameraPosition3");
      }
      if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }
      if (null == local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("IM1_CameraTarget2");
      }
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      // local_399 repeats the IM1_CameraTarget2 lookup of local_395. It is the last pair in the
      // chain, so once its mirror step runs, every _previous field in the method matches its
      // current field.
      if (null == local_399_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_399_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("IM1_CameraTarget2");
      }
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      }
   }
}
