/*
 * Keeps a uScript graph's scene references bound and moves one integer between the graph and a
 * component on a master instance. SyncUnityHooks fills each reference that is null, or every
 * reference when m_RegisteredForEvents is false: the 918 instance comes from
 * uScript_MasterComponent.LatestMaster and the rest come from GameObject.Find by name. For each
 * single reference it then copies the current value into the matching _previous field.
 * RegisterForUnityHooks does no lookups and only refreshes those _previous fields. Both methods
 * call SyncEventListeners right after handling the 918 instance and before the named objects. The
 * two refresh methods need the 918 instance already set, and otherwise return zero or do nothing.
 */
using UnityEngine;
using Fabric;

	public partial class M12_SiidimCarrier: uScriptLogic
	{
		/// <summary>
		/// Reads ModifiedResource1Amount from the M12_NIS_Component on the 918 instance and returns
		/// it. If the instance is missing, or has no such component, it returns 0, so a caller
		/// cannot tell that case from a real amount of 0.
		/// </summary>
		private  int property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_ModifiedResource1Amount_918_Get_Refresh() 
		{
					// This local is filled fresh on every call, so nothing keeps the component
					// between calls, and a component added or removed since the last call is seen
					// at once.
					M12_NIS_Component cachedNode_918_M12_NIS_Component = null;
			
						// Guarding here keeps GetComponent from being called on a null instance.
						// Unity's overloaded comparison also treats a destroyed object as null.
						if ( property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 != null )
						{
							cachedNode_918_M12_NIS_Component = property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918.GetComponent<M12_NIS_Component>();
						}
					 
			
			if ( null != cachedNode_918_M12_NIS_Component ) {return cachedNode_918_M12_NIS_Component.ModifiedResource1Amount; }
			return default(int);
		}
		


		
					/// <summary>
					/// This is the write direction of the getter above. It pushes the graph's
					/// cached ModifiedResource1Amount field into the component, replacing whatever
					/// the component held. It has no return value and does nothing when the
					/// instance or component is missing, so a failed write is silent.
					/// </summary>
					private  void property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_ModifiedResource1Amount_918_Set_Refresh() 
						{
							M12_NIS_Component cachedNode_918_M12_NIS_Component = null;
			
							// Same lookup as the getter, repeated so that this method does not
							// depend on the getter having run first.
							if ( property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 != null )
							{
								cachedNode_918_M12_NIS_Component = property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918.GetComponent<M12_NIS_Component>();
							}
						
							// The field is copied as it stands, so its value must already be set
							// before this is called.
							if ( null != cachedNode_918_M12_NIS_Component )
							{ cachedNode_918_M12_NIS_Component.ModifiedResource1Amount = property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_ModifiedResource1Amount_918; }
						}
		    

		/// <summary>
		/// Resolves every scene reference this graph uses. Each single reference and each array
		/// slot is refilled only when it is null, unless m_RegisteredForEvents is false, in which
		/// case all of them are refilled. So the first call, or any call made while not registered,
		/// rebinds everything to the current scene. Later calls only repair references that are
		/// missing or destroyed.
		/// </summary>
		private void SyncUnityHooks()
		{
			// The instance comes from a static source, not from a name search. Each refill while
			// unregistered binds to whichever master is latest at that moment, which may not be
			// the one used before.
			if ( null == property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 || false == m_RegisteredForEvents )
			{
				property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 = uScript_MasterComponent.LatestMaster;
			}
			if ( property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous != property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 || false == m_RegisteredForEvents )
			{
				property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous = property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918;
			}
			// This runs after the 918 instance is settled but before any named object is found. So
			// whatever it does can see the new master instance, but only the old named-object
			// references.
			SyncEventListeners();
			// GameObject.Find returns null when no active object has that name. An object that is
			// inactive or not yet spawned therefore leaves the field null, and the search runs
			// again on the next call. Example: while registered, if the trigger object is
			// destroyed, the overloaded == reports null, Find runs, and _previous is then updated
			// to the new object below.
			if ( null == local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_65_UnityEngine_GameObject = GameObject.Find( "04_TriggerCraterDefense" );
			}
			// The _previous field always ends up equal to the current field here. Any comparison
			// between the two has to happen before this line runs.
			if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
			}
			if ( null == local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_79_UnityEngine_GameObject = GameObject.Find( "SkirmishWaveSpawnpoint" );
			}
			if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
			}
			// Array slots are filled in place, so local_81 must already exist with at least two
			// slots; a null array or a shorter one throws here. Slots have no _previous tracking.
			if ( null == local_81_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_81_UnityEngine_GameObjectArray[0] = GameObject.Find( "SkirmishWaveWaypoint01" );
			}
			if ( null == local_81_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_81_UnityEngine_GameObjectArray[1] = GameObject.Find( "SkirmishWaveWaypoint02" );
			}
			// local_134 takes six slots, indices 0 to 5, filled in name order 01 to 06. Each slot
			// is checked on its own, so one missing waypoint does not stop the others from being
			// found.
			if ( null == local_134_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_134_UnityEngine_GameObjectArray[0] = GameObject.Find( "SakalaWaypoint01" );
			}
			if ( null == local_134_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_134_UnityEngine_GameObjectArray[1] = GameObject.Find( "SakalaWaypoint02" );
			}
			if ( null == local_134_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents )
			{
				local_134_UnityEngine_GameObjectArray[2] = GameObject.Find( "SakalaWaypoint03" );
			}
			if ( null == local_134_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents )
			{
				local_134_UnityEngine_GameObjectArray[3] = GameObject.Find( "SakalaWaypoint04" );
			}
			if ( null == local_134_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents )
			{
				local_134_UnityEngine_GameObjectArray[4] = GameObject.Find( "SakalaWaypoint05" );
			}
			if ( null == local_134_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents )
			{
				local_134_UnityEngine_GameObjectArray[5] = GameObject.Find( "SakalaWaypoint06" );
			}
			if ( null == local_150_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				// From here on, each single object follows the same pair of steps: find by name
				// when null or unregistered, then record it as previous.
				local_150_UnityEngine_GameObject = GameObject.Find( "AATurret01" );
			}
			if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
			}
			if ( null == local_156_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_156_UnityEngine_GameObject = GameObject.Find( "Scanner01" );
			}
			if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
			}
			if ( null == local_163_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_163_UnityEngine_GameObject = GameObject.Find( "Turret01" );
			}
			if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
			}
			if ( null == local_166_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_166_UnityEngine_GameObject = GameObject.Find( "02SakalaStart" );
			}
			if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
			}
			if ( null == local_179_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_179_UnityEngine_GameObject = GameObject.Find( "SakalaRallypoint" );
			}
			if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
			}
			if ( null == local_196_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_196_UnityEngine_GameObject = GameObject.Find( "AATurret04" );
			}
			if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
			}
			if ( null == local_204_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_204_UnityEngine_GameObject = GameObject.Find( "Scanner03" );
			}
			if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
			}
			if ( null == local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_205_UnityEngine_GameObject = GameObject.Find( "Turret05" );
			}
			if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
			}
			if ( null == local_211_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_211_UnityEngine_GameObject = GameObject.Find( "Turret06" );
			}
			if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
			}
			if ( null == local_219_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_219_UnityEngine_GameObject = GameObject.Find( "Scanner04" );
			}
			if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
			}
			if ( null == local_220_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_220_UnityEngine_GameObject = GameObject.Find( "Scanner02" );
			}
			if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
			}
			if ( null == local_223_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_223_UnityEngine_GameObject = GameObject.Find( "Turret02" );
			}
			if ( local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
			}
			if ( null == local_224_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_224_UnityEngine_GameObject = GameObject.Find( "Turret04" );
			}
			if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
			}
			if ( null == local_237_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_237_UnityEngine_GameObject = GameObject.Find( "AATurret03" );
			}
			if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
			}
			if ( null == local_242_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_242_UnityEngine_GameObject = GameObject.Find( "AATurret02" );
			}
			if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
			}
			if ( null == local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_252_UnityEngine_GameObject = GameObject.Find( "Scanner04" );
			}
			if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
			}
			// local_413 needs six slots, filled with waypoints 01 to 06 in order. A later slot is
			// found even if an earlier name does not match any active object.
			if ( null == local_413_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_413_UnityEngine_GameObjectArray[0] = GameObject.Find( "CraterPatrolWaypoint01" );
			}
			if ( null == local_413_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_413_UnityEngine_GameObjectArray[1] = GameObject.Find( "CraterPatrolWaypoint02" );
			}
			if ( null == local_413_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents )
			{
				local_413_UnityEngine_GameObjectArray[2] = GameObject.Find( "CraterPatrolWaypoint03" );
			}
			if ( null == local_413_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents )
			{
				local_413_UnityEngine_GameObjectArray[3] = GameObject.Find( "CraterPatrolWaypoint04" );
			}
			if ( null == local_413_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents )
			{
				local_413_UnityEngine_GameObjectArray[4] = GameObject.Find( "CraterPatrolWaypoint05" );
			}
			if ( null == local_413_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents )
			{
				local_413_UnityEngine_GameObjectArray[5] = GameObject.Find( "CraterPatrolWaypoint06" );
			}
			// local_414 needs four slots, indices 0 to 3.
			if ( null == local_414_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_414_UnityEngine_GameObjectArray[0] = GameObject.Find( "TaidanFleetWaypoint01" );
			}
			if ( null == local_414_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_414_UnityEngine_GameObjectArray[1] = GameObject.Find( "TaidanFleetWaypoint02" );
			}
			if ( null == local_414_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents )
			{
				local_414_UnityEngine_GameObjectArray[2] = GameObject.Find( "TaidanFleetWaypoint03" );
			}
			if ( null == local_414_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents )
			{
				local_414_UnityEngine_GameObjectArray[3] = GameObject.Find( "TaidanFleetWaypoint04" );
			}
			if ( null == local_454_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_454_UnityEngine_GameObject = GameObject.Find( "CoolantFleetWaypoint01" );
			}
			if ( local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
			}
			// local_457 holds waypoints 04 and 05 in two slots. The same 05 object also goes into
			// local_465 and local_902 below, so the three arrays can share one GameObject.
			if ( null == local_457_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_457_UnityEngine_GameObjectArray[0] = GameObject.Find( "CoolantFleetWaypoint04" );
			}
			if ( null == local_457_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_457_UnityEngine_GameObjectArray[1] = GameObject.Find( "CoolantFleetWaypoint05" );
			}
			// local_458 holds waypoints 02 and 03; together with local_454 (waypoint 01) and
			// local_457, the six coolant names are split across several references.
			if ( null == local_458_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_458_UnityEngine_GameObjectArray[0] = GameObject.Find( "CoolantFleetWaypoint02" );
			}
			if ( null == local_458_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_458_UnityEngine_GameObjectArray[1] = GameObject.Find( "CoolantFleetWaypoint03" );
			}
			// local_465 lists 06 before 05, so the slot order here is the reverse of the name
			// numbering.
			if ( null == local_465_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_465_UnityEngine_GameObjectArray[0] = GameObject.Find( "CoolantFleetWaypoint06" );
			}
			if ( null == local_465_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_465_UnityEngine_GameObjectArray[1] = GameObject.Find( "CoolantFleetWaypoint05" );
			}
			if ( null == local_486_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_486_UnityEngine_GameObject = GameObject.Find( "02EntourageStart" );
			}
			if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
			}
			if ( null == local_493_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_493_UnityEngine_GameObject = GameObject.Find( "04_TriggerTaidanDefense" );
			}
			if ( local_493_UnityEngine_GameObject_previous != local_493_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_493_UnityEngine_GameObject_previous = local_493_UnityEngine_GameObject;
			}
			// From here, references named after their role rather than by a number follow the same
			// find-then-record rule.
			if ( null == local_MissileMarker_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_MissileMarker_UnityEngine_GameObject = GameObject.Find( "MissileMarker" );
			}
			if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
			}
			if ( null == local_841_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_841_UnityEngine_GameObject = GameObject.Find( "Turret03" );
			}
			if ( local_841_UnityEngine_GameObject_previous != local_841_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_841_UnityEngine_GameObject_previous = local_841_UnityEngine_GameObject;
			}
			// Same pattern as the other single objects: searched only when null or unregistered,
			// then recorded as previous.
			if ( null == local_CraterCenter_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_CraterCenter_UnityEngine_GameObject = GameObject.Find( "CraterCenter" );
			}
			if ( local_CraterCenter_UnityEngine_GameObject_previous != local_CraterCenter_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_CraterCenter_UnityEngine_GameObject_previous = local_CraterCenter_UnityEngine_GameObject;
			}
			// local_902 needs three slots, filled with 06, 05 and 04 in that order. This is a
			// longer version of the local_465 order, starting one slot earlier.
			if ( null == local_902_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
			{
				local_902_UnityEngine_GameObjectArray[0] = GameObject.Find( "CoolantFleetWaypoint06" );
			}
			if ( null == local_902_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
			{
				local_902_UnityEngine_GameObjectArray[1] = GameObject.Find( "CoolantFleetWaypoint05" );
			}
			if ( null == local_902_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents )
			{
				local_902_UnityEngine_GameObjectArray[2] = GameObject.Find( "CoolantFleetWaypoint04" );
			}
		}

		/// <summary>
		/// Records the current references as their previous values and calls SyncEventListeners. It
		/// does not search by name and does not read LatestMaster, so it uses whatever
		/// SyncUnityHooks or other code last stored. If it runs first, null fields are recorded as
		/// null. Array slots are not touched here.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			// While unregistered, each _previous is overwritten. Once registered, only references
			// changed since the last record are copied.
			if ( property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous != property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 || false == m_RegisteredForEvents )
			{
				property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous = property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918;
			}
			// Called at the same point as in SyncUnityHooks: after the 918 instance and before the
			// named objects.
			SyncEventListeners();
			// Only single-object references have _previous fields. The local_81, 134, 413, 414,
			// 457, 458, 465 and 902 arrays therefore do not appear in this method.
			if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
			}
			if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
			}
			if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
			}
			if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
			}
			if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
			}
			if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
			}
			if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
			}
			if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
			}
			if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
			}
			if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
			}
			if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
			}
			if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
			}
			if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
			}
			if ( local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
			}
			if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
			}
			if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
			}
			if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
			}
			// local_252 is recorded on its own even when it holds the same object as local_219.
			if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
			}
			if ( local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
			}
			if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
			}
			if ( local_493_UnityEngine_GameObject_previous != local_493_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_493_UnityEngine_GameObject_previous = local_493_UnityEngine_GameObject;
			}
			// As with each entry above, after this block the _previous field equals the current
			// field, whatever its value was before.
			if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
			}
			if ( local_841_UnityEngine_GameObject_previous != local_841_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_841_UnityEngine_GameObject_previous = local_841_UnityEngine_GameObject;
			}
			// This is the last reference recorded. After this method, every single-object
			// _previous field matches its current field, so a later comparison sees no change
			// until some field is reassigned.
			if ( local_CraterCenter_UnityEngine_GameObject_previous != local_CraterCenter_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_CraterCenter_UnityEngine_GameObject_previous = local_CraterCenter_UnityEngine_GameObject;
			}
		}

	}
