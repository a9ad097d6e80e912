/*
 * Keeps a uScript graph's references to scene objects current: it looks objects up by name or by
 * hierarchy path, stores them in fields, and takes a component from the latest master object.
 * SyncUnityHooks first calls SyncEventListeners. Then, for each single-object field, it runs a
 * lookup when the field is null or the graph is unregistered, followed by a copy into a matching
 * _previous field. Array fields are filled slot by slot and have no mirrors. The shared switch is
 * m_RegisteredForEvents: while it is false every step runs on each call, and once it is true only
 * null fields are searched again.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using CinemaDirector;
using UnityEngine.UI;
using Fabric;
using UnityEngine;

public partial class M04_Gameplay2 : uScriptLogic
{
		        /// <summary>
		        /// Holds five patrol points, filled in SyncUnityHooks at indices 0 to 4. The
		        /// lookups write index 4, so shrinking this array below five makes that write throw
		        /// IndexOutOfRangeException.
		        /// </summary>
		        private GameObject[] local_Path2List_UnityEngine_GameObjectArray = new GameObject[5];
		        /// <summary>
		        /// Three slots, filled with the 06G, 07G and 09G markers at indices 0, 1 and 2.
		        /// SyncUnityHooks never reassigns the array itself, only its slots, so any code
		        /// holding this array sees the refreshed slots.
		        /// </summary>
		        private GameObject[] local_506_UnityEngine_GameObjectArray = new GameObject[3];
		        /// <summary>
		        /// Same sizing rule as the other arrays: slots 0 to 2 receive full-path lookups of
		        /// PatrolB_01, PatrolA_01 and PatrolC_01, in that order.
		        /// </summary>
		        private GameObject[] local_Scanner7ListB_UnityEngine_GameObjectArray = new GameObject[3];
    #region UScript Utility	
	/// <summary>
	/// Finds the scene objects this graph uses and stores them in fields. A field is looked up
	/// again when it is null, or when m_RegisteredForEvents is false, so the first sync before
	/// registration refreshes every field. Once registered, a field that still holds a live object
	/// is never searched for again.
	/// </summary>
	private void SyncUnityHooks()
	{
	// Event listeners are synced before the object lookups, and every lookup below reads
	// m_RegisteredForEvents. Keep this call first so the lookups see the flag as this call leaves
	// it.
	SyncEventListeners();
	        // The null test uses Unity's overloaded equality, so an object that has been destroyed
	        // also counts as null here and gets looked up again. GameObject.Find returns null when
	        // no active object has the name, and that null is stored, so the search repeats on the
	        // next sync.
	        if (null == local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // While registered, this Find runs only when the field is null, so a live object
               // stays bound even if a second object with the same name appears later. Before
               // registration the field is overwritten on every call, so if the object is inactive
               // at that moment the stored value becomes null.
               local_6_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
          }
		
	        // Each _previous field mirrors its object field. It is copied whenever the two differ,
	        // or on every sync while m_RegisteredForEvents is false, so later code can compare the
	        // two to spot a changed reference.
	        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // Trace: after the lookup the field holds X and previous holds Y. X != Y, so previous
          // becomes X. On the next registered sync both hold X and the assignment is skipped. The
          // comparison uses Unity's equality, so a destroyed object in either field compares equal
          // to null.
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
          }
		
	        // Four fields in this method search for "Objective_02_07B", and each keeps its own
	        // copy of the result. A rename of that scene object has to be matched in all four
	        // lookups.
	        if (null == local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // The string must match the scene object's name exactly, including case, because
               // GameObject.Find does no partial matching.
               local_7_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
          }
		
	        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // After SyncUnityHooks returns, every _previous field equals its object field, because
          // this copy runs whenever the two differ. A difference can only be seen by code that
          // runs between syncs.
          local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
          }
		
	        // This block closes the first group of B markers: 06B, 07B and 09B. The same three
	        // names are searched again later by other fields, twice in 09, 07, 06 order and once
	        // in 09, 06, 07 order.
	        if (null == local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "Objective_02_09B" is searched by four fields in this method. Each one pays for
               // its own scene search on every unregistered call.
               local_8_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
          }
		
	        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
          }
		
	        // The G markers start here. "Objective_02_06G" ends up in seven single fields and in
	        // slot 0 of local_506.
	        if (null == local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // An object named "Objective_02_06G" that is inactive during an unregistered sync
               // leaves this field null. Once registered, the null guard then retries the search
               // until the object is active.
               local_18_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
          }
		
	        // "Objective_02_07G" is bound by seven single fields in all, plus slot 1 of local_506.
	        if (null == local_19_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Both this lookup and the one for local_43 run in the same call with no scene
               // change between them, so they return the same object.
               local_19_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
          }
		
	        // "Objective_02_09G" completes the set: seven single fields and slot 2 of local_506
	        // take its result.
	        if (null == local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               local_20_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // The mirror copy needs no null test, because assigning null to a _previous field is
          // allowed and simply records that the lookup found nothing.
          local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
          }
		
	        // Several fields look up the same name, for example "Objective_02_06G" here and above.
	        // GameObject.Find returns the first active match, so these fields should all hold the
	        // same object as long as the scene has one object per name.
	        if (null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // This is the second field bound to "Objective_02_06G". Every duplicate lookup adds
               // another scene search while the graph is unregistered, since all of them run on
               // every such call.
               local_42_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // Keeps local_42's mirror in step with the same rule as the blocks above, independently
          // of local_18, which holds the same object.
          local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
          }
		
	        if (null == local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_07G"; it has the same lifetime rules as local_19.
               local_43_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
          }
		
	        if (null == local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_09G". If this object is destroyed, local_20,
               // local_44 and every other field holding it turn null under Unity's equality, and
               // each is searched again on its own.
               local_44_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
          }
		
	        // The label objects are looked up by name just like the markers. A label that is
	        // inactive when this runs stays null until a later sync finds it active.
	        if (null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // First of four fields that take "Objective_02_06Label". The labels follow the same
               // 06, 07, 09 numbering as the markers.
               local_45_UnityEngine_GameObject = GameObject.Find("Objective_02_06Label");
          }
		
	        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
          }
		
	        if (null == local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "Objective_02_07Label" is searched by six fields in this method, more than the
               // other two labels, which each have four.
               local_46_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
          }
		
	        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
          }
		
	        if (null == local_47_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // First field for "Objective_02_09Label"; a label inactive at this point leaves the
               // field null, just like a marker.
               local_47_UnityEngine_GameObject = GameObject.Find("Objective_02_09Label");
          }
		
	        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
          }
		
	        if (null == local_48_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_06Label". The label group repeats immediately in
               // the same 06, 07, 09 order.
               local_48_UnityEngine_GameObject = GameObject.Find("Objective_02_06Label");
          }
		
	        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
          }
		
	        if (null == local_49_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second of the six "Objective_02_07Label" fields.
               local_49_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
          }
		
	        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
          }
		
	        if (null == local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_09Label"; the remaining two appear further down.
               local_50_UnityEngine_GameObject = GameObject.Find("Objective_02_09Label");
          }
		
	        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // Like every mirror here, this runs even when the lookup above was skipped, so a value
          // assigned to local_50 by other code is still copied into its mirror.
          local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
          }
		
	        // These three fields take the G markers in reverse order: 09, 07, 06. Each field
	        // stands alone, so the order has no effect on what any field receives.
	        if (null == local_70_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               local_70_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
          }
		
	        if (null == local_71_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_07G".
               local_71_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
          }
		
	        if (null == local_72_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_06G", finishing the reversed group.
               local_72_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
          }
		
	        if (null == local_98_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth field for "Objective_02_09G". This group again runs 09, 07, 06.
               local_98_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
          }
		
	        if (null == local_101_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth field for "Objective_02_07G".
               local_101_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
          }
		
	        if (null == local_103_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth field for "Objective_02_06G".
               local_103_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
          }
		
	        if (null == local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fifth field for "Objective_02_07G". This pair looks up 07 and then 06, and
               // local_113 then takes 09.
               local_107_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
          }
		
	        if (null == local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fifth field for "Objective_02_06G".
               local_109_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
          }
		
	        if (null == local_113_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fifth field for "Objective_02_09G".
               local_113_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
          }
		
	        // The attacker spawn points are matched by bare name, which finds an object with that
	        // name anywhere in the hierarchy. Renaming one in the scene leaves every field that
	        // uses the old name null.
	        if (null == local_133_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Spawn point _01 is searched by four fields in this method: local_133, local_145,
               // local_155 and local_1081.
               local_133_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_01");
          }
		
	        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
          }
		
	        if (null == local_134_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Spawn point _02 is searched by four fields: local_134, local_146, local_154 and
               // local_217.
               local_134_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_02");
          }
		
	        if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
          }
		
	        if (null == local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Spawn point _03 is searched more often than any other spawn point here, by six
               // fields: local_135, local_144, local_156, local_203, local_230 and local_256.
               local_135_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_03");
          }
		
	        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
          }
		
	        // This field has no Find step in this method. Only its _previous mirror is kept in
	        // step here, so its value has to be set somewhere else.
	        if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
          }
		
	        if (null == local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for spawn point _03. This group takes the points in 03, 01, 02
               // order.
               local_144_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_03");
          }
		
	        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
          }
		
	        if (null == local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for spawn point _01.
               local_145_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_01");
          }
		
	        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
          }
		
	        if (null == local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for spawn point _02.
               local_146_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_02");
          }
		
	        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
          }
		
	        if (null == local_154_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for spawn point _02. The next group runs 02, 01, 03.
               local_154_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_02");
          }
		
	        if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
          }
		
	        if (null == local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for spawn point _01.
               local_155_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_01");
          }
		
	        if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
          }
		
	        if (null == local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for spawn point _03.
               local_156_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_03");
          }
		
	        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
          }
		
	        if (null == local_164_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_09B". The B markers repeat in 09, 07, 06 order.
               local_164_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
          }
		
	        if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
          }
		
	        if (null == local_165_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_07B".
               local_165_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
          }
		
	        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
          }
		
	        if (null == local_166_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_02_06B".
               local_166_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
          }
		
	        if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
          }
		
	        if (null == local_168_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_09B". Same reversed order again.
               local_168_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
          }
		
	        if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
          }
		
	        if (null == local_169_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_07B".
               local_169_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
          }
		
	        if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
          }
		
	        if (null == local_170_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_06B".
               local_170_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
          }
		
	        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
          }
		
	        // The patrol path is stored slot by slot in the five-element array. Each slot is
	        // checked for null separately, so one missing point leaves only that slot null, and
	        // the order of the points follows the indices 0 to 4.
	        if (null == local_Path2List_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Unlike the Scanner lists further down, this slot uses the bare name "PatrolC_01",
               // while those lists reach a PatrolC_01 by full path. If the scene had two objects
               // with that name, the bare-name search could match a different one.
               local_Path2List_UnityEngine_GameObjectArray[0] = GameObject.Find("PatrolC_01");
          }
		
	        if (null == local_Path2List_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               // Array slots have no _previous mirror, so a slot that changes reference between
               // syncs is not tracked the way the single fields are.
               local_Path2List_UnityEngine_GameObjectArray[1] = GameObject.Find("PatrolC_02");
          }
		
	        if (null == local_Path2List_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // Each slot is tested on its own. If "PatrolC_03" is missing, slot 2 stays null
               // while slots 0, 1, 3 and 4 still fill.
               local_Path2List_UnityEngine_GameObjectArray[2] = GameObject.Find("PatrolC_03");
          }
		
	        if (null == local_Path2List_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
          {
               // Slot 3 is filled from "PatrolC_04"; the name suffix is always the index plus one.
               local_Path2List_UnityEngine_GameObjectArray[3] = GameObject.Find("PatrolC_04");
          }
		
	        if (null == local_Path2List_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
          {
               // Index 4 is the last slot of the five allocated at the field declaration.
               local_Path2List_UnityEngine_GameObjectArray[4] = GameObject.Find("PatrolC_05");
          }
		
	        if (null == local_203_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth field for spawn point _03.
               local_203_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_03");
          }
		
	        if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
          }
		
	        // Like AttackerSpawn, this field is only mirrored into its _previous field here and is
	        // never searched for in this method.
	        if (local_PatrolSpawn_03_UnityEngine_GameObject_previous != local_PatrolSpawn_03_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_PatrolSpawn_03_UnityEngine_GameObject_previous = local_PatrolSpawn_03_UnityEngine_GameObject;
          }
		
	        if (null == local_206_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Spawn point _05 is searched by two fields, this one and local_260.
               local_206_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_05");
          }
		
	        if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
          }
		
	        if (null == local_217_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth field for spawn point _02, its last one in this method.
               local_217_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_02");
          }
		
	        if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
          }
		
	        if (null == local_223_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Spawn point _04 is searched by two fields, this one and local_262.
               local_223_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_04");
          }
		
	        if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
          }
		
	        if (null == local_230_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fifth field for spawn point _03.
               local_230_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_03");
          }
		
	        if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
          }
		
	        // PatrolSpawn_04 and PatrolSpawn_01 below are mirror-only fields, like PatrolSpawn_03.
	        // Their values have to be set somewhere other than this method.
	        if (local_PatrolSpawn_04_UnityEngine_GameObject_previous != local_PatrolSpawn_04_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_PatrolSpawn_04_UnityEngine_GameObject_previous = local_PatrolSpawn_04_UnityEngine_GameObject;
          }
		
	        if (local_PatrolSpawn_01_UnityEngine_GameObject_previous != local_PatrolSpawn_01_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_PatrolSpawn_01_UnityEngine_GameObject_previous = local_PatrolSpawn_01_UnityEngine_GameObject;
          }
		
	        if (null == local_256_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Sixth and last field for spawn point _03.
               local_256_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_03");
          }
		
	        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
          }
		
	        if (null == local_260_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for spawn point _05.
               local_260_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_05");
          }
		
	        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
          }
		
	        if (null == local_262_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for spawn point _04.
               local_262_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_04");
          }
		
	        if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
          }
		
	        if (null == local_382_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Sixth field for "Objective_02_06G". The G markers appear again here in 06, 07, 09
               // order.
               local_382_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
          }
		
	        if (null == local_383_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Sixth field for "Objective_02_07G".
               local_383_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
          }
		
	        if (null == local_384_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Sixth field for "Objective_02_09G".
               local_384_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
          }
		
	        if (null == local_385_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_07Label". This label group runs 07, 09, 06.
               local_385_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
          }
		
	        if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
          }
		
	        if (null == local_386_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_09Label".
               local_386_UnityEngine_GameObject = GameObject.Find("Objective_02_09Label");
          }
		
	        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
          }
		
	        if (null == local_387_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Third field for "Objective_02_06Label".
               local_387_UnityEngine_GameObject = GameObject.Find("Objective_02_06Label");
          }
		
	        if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
          }
		
	        if (null == local_408_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth and last field for "Objective_02_06Label". This group returns to 06, 07,
               // 09 order.
               local_408_UnityEngine_GameObject = GameObject.Find("Objective_02_06Label");
          }
		
	        if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
          }
		
	        if (null == local_410_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth field for "Objective_02_07Label".
               local_410_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
          }
		
	        if (local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
          }
		
	        if (null == local_412_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth and last field for "Objective_02_09Label".
               local_412_UnityEngine_GameObject = GameObject.Find("Objective_02_09Label");
          }
		
	        if (local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
          }
		
	        if (null == local_473_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Seventh and last single field for "Objective_02_06G".
               local_473_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
          }
		
	        if (local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
          }
		
	        if (null == local_495_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Seventh and last single field for "Objective_02_07G".
               local_495_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
          }
		
	        if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
          }
		
	        if (null == local_503_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Seventh and last single field for "Objective_02_09G".
               local_503_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
          }
		
	        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
          }
		
	        // This three-slot array holds the same three marker names as the single fields above,
	        // in 06, 07, 09 order. Code that walks the array depends on that index order.
	        if (null == local_506_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Slot 0 and local_473 search the same name in the same call, so they hold the same
               // object after an unregistered sync.
               local_506_UnityEngine_GameObjectArray[0] = GameObject.Find("Objective_02_06G");
          }
		
	        if (null == local_506_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_506_UnityEngine_GameObjectArray[1] = GameObject.Find("Objective_02_07G");
          }
		
	        if (null == local_506_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // If "Objective_02_09G" is inactive, only slot 2 is null, and code walking the
               // array has to allow for a null entry.
               local_506_UnityEngine_GameObjectArray[2] = GameObject.Find("Objective_02_09G");
          }
		
	        if (null == local_509_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // The three spawn points named Scan6, Scan7 and Scan9 follow the 6, 7, 9 numbering.
               // Each is searched by only one field.
               local_509_UnityEngine_GameObject = GameObject.Find("Scan6_AttkSpawn");
          }
		
	        if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
          }
		
	        if (null == local_511_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Single field for "Scan7_AttkSpawn".
               local_511_UnityEngine_GameObject = GameObject.Find("Scan7_AttkSpawn");
          }
		
	        if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
          }
		
	        if (null == local_512_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Single field for "Scan9_AttkSpawn".
               local_512_UnityEngine_GameObject = GameObject.Find("Scan9_AttkSpawn");
          }
		
	        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
          }
		
	        // AttackerGoal is only mirrored here and is never looked up in this method.
	        if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // Only a mirror copy happens here, so whatever other code stores in this field reaches
          // its mirror on the next sync.
          local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
          }
		
	        // SpawnLoc and Scan_Attack_SpawnLOC further down both search for "ScanAttackerSpawn",
	        // so they refer to the same object.
	        if (null == local_SpawnLoc_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Before registration, this field and Scan_Attack_SpawnLOC are both overwritten on
               // every call. Once registered, each is refilled only when it is null.
               local_SpawnLoc_UnityEngine_GameObject = GameObject.Find("ScanAttackerSpawn");
          }
		
	        if (local_SpawnLoc_UnityEngine_GameObject_previous != local_SpawnLoc_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_SpawnLoc_UnityEngine_GameObject_previous = local_SpawnLoc_UnityEngine_GameObject;
          }
		
	        // These are cutscene objects. GameObject.Find skips inactive objects, so a cutscene
	        // root that starts disabled stays null until it is active during a sync.
	        if (null == local_640_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "NIS_M04_S03" and "NIS_M04_S04" are each searched by one field.
               local_640_UnityEngine_GameObject = GameObject.Find("NIS_M04_S03");
          }
		
	        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
          }
		
	        if (null == local_645_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // The field for "NIS_M04_S04". Until it is found, any code reading it sees null.
               local_645_UnityEngine_GameObject = GameObject.Find("NIS_M04_S04");
          }
		
	        if (local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_645_UnityEngine_GameObject_previous = local_645_UnityEngine_GameObject;
          }
		
	        if (null == local_653_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth and last field for "Objective_02_09B". This group takes 09B, then two
               // Objective_03 names, then 06B and 07B.
               local_653_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
          }
		
	        if (local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
          }
		
	        if (null == local_654_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "Objective_03_02" is searched twice in this method, here and in local_837.
               local_654_UnityEngine_GameObject = GameObject.Find("Objective_03_02");
          }
		
	        if (local_654_UnityEngine_GameObject_previous != local_654_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_654_UnityEngine_GameObject_previous = local_654_UnityEngine_GameObject;
          }
		
	        if (null == local_655_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // First of two fields for "Objective_03_03"; the other is local_838.
               local_655_UnityEngine_GameObject = GameObject.Find("Objective_03_03");
          }
		
	        if (local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
          }
		
	        if (null == local_657_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth and last field for "Objective_02_06B".
               local_657_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
          }
		
	        if (local_657_UnityEngine_GameObject_previous != local_657_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_657_UnityEngine_GameObject_previous = local_657_UnityEngine_GameObject;
          }
		
	        if (null == local_658_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth and last field for "Objective_02_07B".
               local_658_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
          }
		
	        if (local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
          }
		
	        if (null == local_659_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // First of two fields for "Objective_03_01"; the other is local_836.
               local_659_UnityEngine_GameObject = GameObject.Find("Objective_03_01");
          }
		
	        if (local_659_UnityEngine_GameObject_previous != local_659_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_659_UnityEngine_GameObject_previous = local_659_UnityEngine_GameObject;
          }
		
	        // The component is read from uScript_MasterComponent.LatestMaster, not from a named
	        // object. If that is null, or has no M04_Gameplay2_Component, the field keeps its old
	        // value, which can be null, and the lookup is tried again on the next sync.
	        if (null == local_695_M04_Gameplay2_Component || false == m_RegisteredForEvents)
          {
            // Before registration, the field is not cleared when the master is null. It keeps
            // whatever it held, unlike the Find fields, which take the null result.
            GameObject found = uScript_MasterComponent.LatestMaster;
            // Guards the GetComponent call, because calling it on a null master would throw.
            if (null != found)
            {
               // When the master exists but has no M04_Gameplay2_Component, GetComponent returns
               // null and that null is stored, so the lookup repeats on the next sync.
               local_695_M04_Gameplay2_Component = found.GetComponent<M04_Gameplay2_Component>();
            }
          }
		
	        if (null == local_696_M04_Gameplay2_Component || false == m_RegisteredForEvents)
          {
            // All four component fields read the same property and ask for the same component
            // type. None of them has a _previous mirror.
            GameObject found = uScript_MasterComponent.LatestMaster;
            if (null != found)
            {
               // Stores the component from the master, with the same null handling as local_695.
               local_696_M04_Gameplay2_Component = found.GetComponent<M04_Gameplay2_Component>();
            }
          }
		
	        if (null == local_697_M04_Gameplay2_Component || false == m_RegisteredForEvents)
          {
            // Third read of LatestMaster in this method; the null test again keeps GetComponent
            // from running on a missing master.
            GameObject found = uScript_MasterComponent.LatestMaster;
            if (null != found)
            {
               // Stores the component for the third field, with the same rules as the two before
               // it.
               local_697_M04_Gameplay2_Component = found.GetComponent<M04_Gameplay2_Component>();
            }
          }
		
	        // Looked up by name like the rest. If it is inactive when this runs, it stays null
	        // until a later sync.
	        if (null == local_721_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "BlackPolygon" is searched by this one field only.
               local_721_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
          }
		
	        if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
          }
		
	        if (null == local_836_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_03_01". The Objective_03 names repeat here in 01, 02,
               // 03 order.
               local_836_UnityEngine_GameObject = GameObject.Find("Objective_03_01");
          }
		
	        if (local_836_UnityEngine_GameObject_previous != local_836_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_836_UnityEngine_GameObject_previous = local_836_UnityEngine_GameObject;
          }
		
	        if (null == local_837_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_03_02".
               local_837_UnityEngine_GameObject = GameObject.Find("Objective_03_02");
          }
		
	        if (local_837_UnityEngine_GameObject_previous != local_837_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_837_UnityEngine_GameObject_previous = local_837_UnityEngine_GameObject;
          }
		
	        if (null == local_838_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Second field for "Objective_03_03".
               local_838_UnityEngine_GameObject = GameObject.Find("Objective_03_03");
          }
		
	        if (local_838_UnityEngine_GameObject_previous != local_838_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_838_UnityEngine_GameObject_previous = local_838_UnityEngine_GameObject;
          }
		
	        // The wreck sites Site6, Site7 and Site9 and the NewWreck objects below use the same
	        // 6, 7, 9 numbering as the Objective_02 markers.
	        if (null == local_875_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "Site6", "Site7" and "Site9" are each searched by one field.
               local_875_UnityEngine_GameObject = GameObject.Find("Site6");
          }
		
	        if (local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
          }
		
	        if (null == local_876_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Single field for "Site7".
               local_876_UnityEngine_GameObject = GameObject.Find("Site7");
          }
		
	        if (local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
          }
		
	        if (null == local_877_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Single field for "Site9". There is no Site8, matching the 06, 07, 09 gap in the
               // marker names.
               local_877_UnityEngine_GameObject = GameObject.Find("Site9");
          }
		
	        if (local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
          }
		
	        if (null == local_890_M04_Gameplay2_Component || false == m_RegisteredForEvents)
          {
            // Fourth component field. It reads LatestMaster fresh at this point in the sync rather
            // than reusing an earlier field.
            GameObject found = uScript_MasterComponent.LatestMaster;
            if (null != found)
            {
               // A missing component leaves null here, so the lookup is retried on each sync until
               // the master has the component.
               local_890_M04_Gameplay2_Component = found.GetComponent<M04_Gameplay2_Component>();
            }
          }
		
	        if (null == local_902_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // "NewWreck6", "NewWreck7" and "NewWreck9" are each searched by one field and are
               // refreshed separately from the Site objects above.
               local_902_UnityEngine_GameObject = GameObject.Find("NewWreck6");
          }
		
	        if (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
          }
		
	        if (null == local_904_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Single field for "NewWreck7".
               local_904_UnityEngine_GameObject = GameObject.Find("NewWreck7");
          }
		
	        if (local_904_UnityEngine_GameObject_previous != local_904_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_904_UnityEngine_GameObject_previous = local_904_UnityEngine_GameObject;
          }
		
	        if (null == local_906_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Single field for "NewWreck9".
               local_906_UnityEngine_GameObject = GameObject.Find("NewWreck9");
          }
		
	        if (local_906_UnityEngine_GameObject_previous != local_906_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_906_UnityEngine_GameObject_previous = local_906_UnityEngine_GameObject;
          }
		
	        if (null == local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // This is the second field for the name also used by SpawnLoc. Both fields fill
               // from identical searches in the same call, so they stay the same object as long as
               // neither is reassigned elsewhere.
               local_Scan_Attack_SpawnLOC_UnityEngine_GameObject = GameObject.Find("ScanAttackerSpawn");
          }
		
	        if (local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous != local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous = local_Scan_Attack_SpawnLOC_UnityEngine_GameObject;
          }
		
	        // A name that starts with "/" is an absolute hierarchy path, so it matches only that
	        // exact chain from the scene root. Moving or renaming any parent in the path makes the
	        // lookup return null.
	        if (null == local_ScannerAttack_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // This absolute path points to an object under WaypointNew. The Scanner lists below
               // use paths under Waypoints/PatrolPaths, so renaming either branch affects only its
               // own lookups.
               local_ScannerAttack_UnityEngine_GameObject = GameObject.Find("/M04-Design-NIS/Gameplay/WaypointNew/ScannerAttackObject");
          }
		
	        if (local_ScannerAttack_UnityEngine_GameObject_previous != local_ScannerAttack_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // Mirrors ScannerAttack like the other single fields. A null result from the path lookup
          // is copied through unchanged.
          local_ScannerAttack_UnityEngine_GameObject_previous = local_ScannerAttack_UnityEngine_GameObject;
          }
		
	        // Each Scanner list fills three slots with the same three patrol-path starts by
	        // absolute path. Only the order differs from list to list, so each slot index selects
	        // a particular path and the order has to be kept.
	        if (null == local_Scanner7ListB_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Every Scanner7 list puts PatrolB_01 first, then PatrolA_01, then PatrolC_01.
               // Lists A to D for the same scanner share one order.
               local_Scanner7ListB_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListB_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               // Slot 1 of each Scanner7 list is PatrolA_01.
               local_Scanner7ListB_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner7ListB_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // Slot 2 of each Scanner7 list is PatrolC_01.
               local_Scanner7ListB_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        // These array fields are not declared with the others at the top of the class. They
	        // must be allocated with at least three slots before this runs, otherwise indexing
	        // them throws.
	        if (null == local_Scanner9ListB_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Every Scanner9 list runs PatrolA_01, PatrolB_01, PatrolC_01, in plain
               // alphabetical order.
               local_Scanner9ListB_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner9ListB_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               // Slot 1 of each Scanner9 list is PatrolB_01.
               local_Scanner9ListB_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner9ListB_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // Slot 2 of each Scanner9 list is PatrolC_01.
               local_Scanner9ListB_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner6ListB_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Every Scanner6 list puts PatrolC_01 first, then PatrolA_01, then PatrolB_01.
               local_Scanner6ListB_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner6ListB_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               // Slot 1 of each Scanner6 list is PatrolA_01.
               local_Scanner6ListB_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner6ListB_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // Slot 2 of each Scanner6 list is PatrolB_01.
               local_Scanner6ListB_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner6ListC_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner6ListC repeats the Scanner6 order C, A, B exactly.
               local_Scanner6ListC_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner6ListC_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner6ListC_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner6ListC_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner6ListC_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListC_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner7ListC repeats the Scanner7 order B, A, C.
               local_Scanner7ListC_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListC_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner7ListC_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner7ListC_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner7ListC_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner9ListC_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner9ListC repeats the Scanner9 order A, B, C.
               local_Scanner9ListC_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner9ListC_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner9ListC_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner9ListC_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner9ListC_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner6ListA_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner6ListA, like every Scanner6 list, begins with PatrolC_01.
               local_Scanner6ListA_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner6ListA_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner6ListA_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner6ListA_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner6ListA_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListA_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner7ListA begins with PatrolB_01.
               local_Scanner7ListA_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListA_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner7ListA_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner7ListA_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner7ListA_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner9ListA_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner9ListA begins with PatrolA_01.
               local_Scanner9ListA_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner9ListA_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner9ListA_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner9ListA_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // Twelve lists times three slots gives 36 full-path lookups of the same three
               // objects. Renaming the PatrolPaths parent turns all 36 slots null at once.
               local_Scanner9ListA_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_1081_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fourth and last field for spawn point _01. It sits between the Scanner lists, but
               // it is searched the same way as the other spawn fields.
               local_1081_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_01");
          }
		
	        if (local_1081_UnityEngine_GameObject_previous != local_1081_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_1081_UnityEngine_GameObject_previous = local_1081_UnityEngine_GameObject;
          }
		
	        if (null == local_Scanner6ListD_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner6ListD begins with PatrolC_01, matching the other Scanner6 lists.
               local_Scanner6ListD_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner6ListD_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner6ListD_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner6ListD_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner6ListD_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListD_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner7ListD begins with PatrolB_01, matching the other Scanner7 lists.
               local_Scanner7ListD_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner7ListD_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner7ListD_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner7ListD_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               local_Scanner7ListD_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_Scanner9ListD_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
          {
               // Scanner9ListD begins with PatrolA_01, matching the other Scanner9 lists.
               local_Scanner9ListD_UnityEngine_GameObjectArray[0] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolA_01");
          }
		
	        if (null == local_Scanner9ListD_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
          {
               local_Scanner9ListD_UnityEngine_GameObjectArray[1] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolB_01");
          }
		
	        if (null == local_Scanner9ListD_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
          {
               // Last of the array slots. Like the others, it is retried only while null once the
               // graph is registered.
               local_Scanner9ListD_UnityEngine_GameObjectArray[2] = GameObject.Find("/M04-Design-NIS/Gameplay/Waypoints/PatrolPaths/PatrolC_01");
          }
		
	        if (null == local_1180_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Fifth field for "Objective_02_07Label".
               local_1180_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
          }
		
	        if (local_1180_UnityEngine_GameObject_previous != local_1180_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_1180_UnityEngine_GameObject_previous = local_1180_UnityEngine_GameObject;
          }
		
	        if (null == local_1186_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // Sixth and last field for "Objective_02_07Label".
               local_1186_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
          }
		
	        if (local_1186_UnityEngine_GameObject_previous != local_1186_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          local_1186_UnityEngine_GameObject_previous = local_1186_UnityEngine_GameObject;
          }
		
	        // The final waypoint is matched by bare name, so the first active object named this in
	        // the scene is the one used.
	        if (null == local_1192_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
               // If "WaypointGaalsi_Final" is inactive during the unregistered sync, this field
               // stays null until a later sync finds the object active.
               local_1192_UnityEngine_GameObject = GameObject.Find("WaypointGaalsi_Final");
          }
		
	        if (local_1192_UnityEngine_GameObject_previous != local_1192_UnityEngine_GameObject || false == m_RegisteredForEvents)
          {
          // This is the last mirror copy. Once it runs, every single-object field in this method
          // matches its _previous field.
          local_1192_UnityEngine_GameObject_previous = local_1192_UnityEngine_GameObject;
          }
		
	}
	#endregion
}
