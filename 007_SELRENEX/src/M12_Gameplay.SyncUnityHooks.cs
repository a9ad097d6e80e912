/*
 * Keeps a set of cached scene object references for M12_Gameplay current, finding each object by
 * name and mirroring every cached reference into a paired _previous field. The method first calls
 * SyncEventListeners and then walks its fields in a fixed order. A field is searched for with
 * GameObject.Find only when it is null or destroyed, or when m_RegisteredForEvents is false. The
 * field's _previous partner is then overwritten whenever the two differ or the flag is false.
 * Three camera fields are never searched for and only get the copy step. This method reads
 * m_RegisteredForEvents but never writes it.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M12_Gameplay : uScriptLogic
{
	/// <summary>
	/// Returns nothing; all of its effect is on fields. When m_RegisteredForEvents is false, each
	/// of the 61 GameObject.Find calls runs on every call, and each one searches the loaded scenes
	/// by name. When the flag is true, only fields that are null or hold a destroyed object are
	/// searched for again. Find returns only active objects, so a field whose object is inactive or
	/// absent stays null. That field is then searched for again on every later call, even when the
	/// flag is true.
	/// </summary>
	private void SyncUnityHooks ()
	{
		// Runs before any reference is refreshed. Each condition below reads m_RegisteredForEvents
		// afresh, so any value it holds after this call governs every block in the method.
		SyncEventListeners();
		// UnityEngine.Object overloads ==, so null == field is also true for an object that has
		// been destroyed but not yet cleared. For example, suppose the flag is true and the
		// field's object was destroyed last frame. The test passes and Find runs again. Find
		// yields either a newly active object with the same name or null. If the flag is true and
		// the object is alive, the search is skipped entirely.
		if (((null == local_2_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The name must match the object's name exactly. If several active objects share it,
			// Find returns one of them without saying which. A null result is cast without error
			// and is stored as is.
			local_2_UnityEngine_GameObject = (GameObject)GameObject.Find("02_TriggerRendezvous");
		}
		
		// This also uses Unity's overloaded operator, so a destroyed object and null count as
		// equal here. Suppose the flag is true, the current field now points at a newly found
		// object and _previous still holds the old one. The test is true and the copy below runs.
		// If both hold the same live object, nothing happens. With the flag false, the copy always
		// runs.
		if (((local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// After this step the pair compares equal. The next sync with the flag true therefore
			// skips this block unless the current field is replaced in between.
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
		
		// Searches for the same name as local_2. Each field does its own search and keeps its own
		// reference, so a re-find of one never updates the other.
		if (((null == local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_46_UnityEngine_GameObject = (GameObject)GameObject.Find("02_TriggerRendezvous");
		}
		
		if (((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
		}
		
		if (((null == local_64_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The same name is searched for again later for local_447. Both fields are refreshed
			// separately under the same null-or-unregistered rule.
			local_64_UnityEngine_GameObject = (GameObject)GameObject.Find("Intel03CameraStart");
		}
		
		if (((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
		if (((null == local_66_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// local_85 and local_97 below search for exactly this string too. That makes three
			// independent searches for one name whenever the flag is false.
			local_66_UnityEngine_GameObject = (GameObject)GameObject.Find("O3_TriggerWreck");
		}
		
		if (((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		
		if (((null == local_73_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// A name distinct from the one above, because Find compares the whole name rather than
			// a prefix, so this field never picks up the object found for local_66.
			local_73_UnityEngine_GameObject = (GameObject)GameObject.Find("O3_TriggerWreckDefense");
		}
		
		if (((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
		}
		
		if (((null == local_85_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// A repeat of the search made for local_66. While the flag is false this runs again on
			// every call, even though local_66 was just set from the same name.
			local_85_UnityEngine_GameObject = (GameObject)GameObject.Find("O3_TriggerWreck");
		}
		
		if (((local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		
		if (((null == local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_97_UnityEngine_GameObject = (GameObject)GameObject.Find("O3_TriggerWreck");
		}
		
		if (((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}
		
		if (((null == local_100_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The third of four fields (local_2, local_46, local_100, local_129) filled from this
			// one name. Each is tested and re-found on its own.
			local_100_UnityEngine_GameObject = (GameObject)GameObject.Find("02_TriggerRendezvous");
		}
		
		if (((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}
		
		if (((null == local_102_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The scanner lookups run in the order D, B, A, C, E. Find does not change the scene,
			// so this order has no effect on what each field receives.
			local_102_UnityEngine_GameObject = (GameObject)GameObject.Find("ScannerD");
		}
		
		if (((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
		}
		
		if (((null == local_103_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_103_UnityEngine_GameObject = (GameObject)GameObject.Find("ScannerB");
		}
		
		if (((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		
		if (((null == local_105_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_105_UnityEngine_GameObject = (GameObject)GameObject.Find("ScannerA");
		}
		
		if (((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
		}
		
		if (((null == local_110_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// Like the other scanner fields, this one is searched for again only if its object is
			// gone or the flag is false. A live reference survives every sync unchanged while
			// registered.
			local_110_UnityEngine_GameObject = (GameObject)GameObject.Find("ScannerC");
		}
		
		if (((local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}
		
		if (((null == local_125_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_125_UnityEngine_GameObject = (GameObject)GameObject.Find("ScannerE");
		}
		
		if (((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		}
		
		if (((null == local_129_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The last of the four fields that share the name also used for local_2. The same
			// search costs four scene scans per unregistered call.
			local_129_UnityEngine_GameObject = (GameObject)GameObject.Find("02_TriggerRendezvous");
		}
		
		if (((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
		}
		
		if (((null == local_190_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This name is searched for only here, so local_190 is the only field that follows
			// this object.
			local_190_UnityEngine_GameObject = (GameObject)GameObject.Find("01_TriggerObjective");
		}
		
		if (((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
		
		if (((null == local_193_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// local_193 and local_194 both search for this name. Their _previous partners are
			// updated independently.
			local_193_UnityEngine_GameObject = (GameObject)GameObject.Find("02_TriggerVO");
		}
		
		if (((local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
		}
		
		if (((null == local_194_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_194_UnityEngine_GameObject = (GameObject)GameObject.Find("02_TriggerVO");
		}
		
		if (((local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		
		if (((null == local_218_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// local_218 and local_219 are both filled from this name. When one of them is
			// destroyed, each is found again on its own next check.
			local_218_UnityEngine_GameObject = (GameObject)GameObject.Find("Intel01CameraStart");
		}
		
		if (((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
		}
		
		if (((null == local_219_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_219_UnityEngine_GameObject = (GameObject)GameObject.Find("Intel01CameraStart");
		}
		
		if (((local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
		}
		
		if (((null == local_222_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This name is searched for only once in this method.
			local_222_UnityEngine_GameObject = (GameObject)GameObject.Find("01RBaserunnerStart");
		}
		
		if (((local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
		}
		
		if (((null == local_267_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This block and the two after it each search for their own distinct name. No other
			// field shares these three names.
			local_267_UnityEngine_GameObject = (GameObject)GameObject.Find("03_TriggerVOCruiserFlanking01");
		}
		
		if (((local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
		}
		
		if (((null == local_268_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_268_UnityEngine_GameObject = (GameObject)GameObject.Find("03_TriggerVOCruiserIncoming");
		}
		
		if (((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		
		if (((null == local_283_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_283_UnityEngine_GameObject = (GameObject)GameObject.Find("03_TriggerVOSakala");
		}
		
		if (((local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
		}
		
		if (((null == local_309_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This is the first of the tracker lookups, which run through local_452. Only this
			// field searches for this tracker name.
			local_309_UnityEngine_GameObject = (GameObject)GameObject.Find("SakalaTracker");
		}
		
		if (((local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
		}
		
		if (((null == local_314_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The name at this line is searched for again for local_359, local_395, local_429 and
			// local_452. That makes five fields that each hold their own result of the same
			// search.
			local_314_UnityEngine_GameObject = (GameObject)GameObject.Find("RachelTracker");
		}
		
		if (((local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
		}
		
		if (((null == local_318_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The name at this line is also searched for local_326, local_331 and local_385. That
			// is four fields in all with the same name.
			local_318_UnityEngine_GameObject = (GameObject)GameObject.Find("KapisiTracker");
		}
		
		if (((local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
		}
		
		if (((null == local_326_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// Same name as local_318 just above. The two are independent, so one can be non-null
			// while the other is still null until its own check runs.
			local_326_UnityEngine_GameObject = (GameObject)GameObject.Find("KapisiTracker");
		}
		
		if (((local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
		}
		
		if (((null == local_331_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_331_UnityEngine_GameObject = (GameObject)GameObject.Find("KapisiTracker");
		}
		
		if (((local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
		}
		
		if (((null == local_359_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_359_UnityEngine_GameObject = (GameObject)GameObject.Find("RachelTracker");
		}
		
		if (((local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
		}

		if (((null == local_385_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The last field that shares the name used for local_318. It is refreshed under the
			// same rule.
			local_385_UnityEngine_GameObject = (GameObject)GameObject.Find("KapisiTracker");
		}
		
		if (((local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
		}
		
		if (((null == local_395_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_395_UnityEngine_GameObject = (GameObject)GameObject.Find("RachelTracker");
		}
		
		if (((local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
		}
		
		if (((null == local_429_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_429_UnityEngine_GameObject = (GameObject)GameObject.Find("RachelTracker");
		}
		
		if (((local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
		}
		
		if (((null == local_447_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// Same name as local_64. Each field is looked up only when it is null or destroyed, or
			// when the flag is false.
			local_447_UnityEngine_GameObject = (GameObject)GameObject.Find("Intel03CameraStart");
		}
		
		if (((local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
		}
		
		if (((null == local_452_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The final field that shares the tracker name first used for local_314.
			local_452_UnityEngine_GameObject = (GameObject)GameObject.Find("RachelTracker");
		}
		
		if (((local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
		}
		
		if (((null == local_463_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This name is searched for only here.
			local_463_UnityEngine_GameObject = (GameObject)GameObject.Find("TurretA");
		}
		
		if (((local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		
		if (((null == local_481_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_481_UnityEngine_GameObject = (GameObject)GameObject.Find("04_TriggerCraterDefense");
		}
		
		if (((local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
		}
		
		if (((null == local_545_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This block and local_548 below each search for a distinct name.
			local_545_UnityEngine_GameObject = (GameObject)GameObject.Find("CruiserWaypoint");
		}
		
		if (((local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
		}
		
		if (((null == local_548_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_548_UnityEngine_GameObject = (GameObject)GameObject.Find("CruiserCamParent");
		}
		
		if (((local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
		}
		
		// NIS12_1_BlendCamera is not searched for in this method; its value comes from whatever
		// else assigns it. Only the _previous copy is kept here, so if it is null its partner
		// becomes null too whenever the flag is false.
		if (((NIS12_1_BlendCamera_previous != NIS12_1_BlendCamera) || (m_RegisteredForEvents == (bool)false)))
		{
			NIS12_1_BlendCamera_previous = NIS12_1_BlendCamera;
		}
		
		if (((null == local_552_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// Name-based lookups resume here and continue to local_622. They follow the same
			// null-or-unregistered test as above.
			local_552_UnityEngine_GameObject = (GameObject)GameObject.Find("IM1_1stPosition");
		}
		
		if (((local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		
		if (((null == local_563_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This block, local_564 and local_565 search for three distinct names. None of them is
			// shared with another field.
			local_563_UnityEngine_GameObject = (GameObject)GameObject.Find("IM1_2ndPositionCamera1");
		}
		
		if (((local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
		}
		
		if (((null == local_564_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_564_UnityEngine_GameObject = (GameObject)GameObject.Find("IM1_2ndPositionCamera2");
		}
		
		if (((local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
		}
		
		if (((null == local_565_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_565_UnityEngine_GameObject = (GameObject)GameObject.Find("IM1_2ndPositionTarget");
		}
		
		if (((local_565_UnityEngine_GameObject_previous != local_565_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
		}
		
		if (((null == local_583_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// If no active object has this name when the search runs, the field stays null. It is
			// then searched for again on each call until such an object exists.
			local_583_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P33DOffset");
		}
		
		if (((local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
		}
		
		if (((null == local_588_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The name differs from the one at local_590 in letter case as well as digit. Find
			// needs an exact match, so the two are separate lookups.
			local_588_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P1lookat");
		}
		
		if (((local_588_UnityEngine_GameObject_previous != local_588_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_588_UnityEngine_GameObject_previous = local_588_UnityEngine_GameObject;
		}
		
		if (((null == local_590_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_590_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P3LookAt");
		}
		
		if (((local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}
		
		if (((null == local_592_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_592_UnityEngine_GameObject = (GameObject)GameObject.Find("2_P2_3D");
		}
		
		if (((local_592_UnityEngine_GameObject_previous != local_592_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
		}
		
		if (((null == local_594_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// Find compares whole names, so this search and the one for local_613 further down
			// never return each other's object.
			local_594_UnityEngine_GameObject = (GameObject)GameObject.Find("2_P1lookat");
		}
		
		if (((local_594_UnityEngine_GameObject_previous != local_594_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_594_UnityEngine_GameObject_previous = local_594_UnityEngine_GameObject;
		}
		
		if (((null == local_600_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_600_UnityEngine_GameObject = (GameObject)GameObject.Find("2_P2Rachel");
		}
		
		if (((local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
		}
		
		if (((null == local_603_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This name is searched for only here.
			local_603_UnityEngine_GameObject = (GameObject)GameObject.Find("2_P2_SM");
		}
		
		if (((local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
		}
		
		if (((null == local_606_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_606_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P3SMOffset");
		}
		
		if (((local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
		}
		
		if (((null == local_608_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_608_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P2LookAt");
		}
		
		if (((local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
		}
		
		if (((null == local_613_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// A different name from the one searched for local_594, because Find requires an
			// exact, whole-name match.
			local_613_UnityEngine_GameObject = (GameObject)GameObject.Find("2_P1");
		}
		
		if (((local_613_UnityEngine_GameObject_previous != local_613_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
		}
		
		if (((null == local_615_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_615_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P1");
		}
		
		if (((local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
		}
		
		if (((null == local_622_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The last name-based lookup before the two camera fields that get only the copy step.
			local_622_UnityEngine_GameObject = (GameObject)GameObject.Find("3_P2");
		}
		
		if (((local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
		}


		// Like NIS12_1_BlendCamera, NIS1202Camera gets its value from outside this method. Here it
		// is only compared with its _previous partner and copied.
		if (((NIS1202Camera_previous != NIS1202Camera) || (m_RegisteredForEvents == (bool)false)))
		{
			NIS1202Camera_previous = NIS1202Camera;
		}
		
		// The same copy-only step for NIS1203Camera. If NIS1203Camera is never assigned, both
		// fields stay at their default.
		if (((NIS1203Camera_previous != NIS1203Camera) || (m_RegisteredForEvents == (bool)false)))
		{
			NIS1203Camera_previous = NIS1203Camera;
		}
		
		if (((null == local_640_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The final group of name-based lookups, from here to local_656, keeps the same rule
			// as all the others.
			local_640_UnityEngine_GameObject = (GameObject)GameObject.Find("CruiserCamPosition");
		}
		
		if (((local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
		}
		
		if (((null == local_644_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_644_UnityEngine_GameObject = (GameObject)GameObject.Find("4_P1");
		}
		
		if (((local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
		}
		
		if (((null == local_647_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// This field and local_648 and local_649 each search for a distinct name with a shared
			// prefix. Each gets its own exact-name result.
			local_647_UnityEngine_GameObject = (GameObject)GameObject.Find("4_CarrierGO");
		}
		
		if (((local_647_UnityEngine_GameObject_previous != local_647_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
		}
		
		if (((null == local_648_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_648_UnityEngine_GameObject = (GameObject)GameObject.Find("4_CarrierSM");
		}
		
		if (((local_648_UnityEngine_GameObject_previous != local_648_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
		}
		
		if (((null == local_649_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_649_UnityEngine_GameObject = (GameObject)GameObject.Find("4_Carrier3D");
		}
		
		if (((local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
		}
		
		if (((null == local_651_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_651_UnityEngine_GameObject = (GameObject)GameObject.Find("4_P2");
		}
		
		if (((local_651_UnityEngine_GameObject_previous != local_651_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_651_UnityEngine_GameObject_previous = local_651_UnityEngine_GameObject;
		}
		
		if (((null == local_656_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			// The last lookup. Once its pair is copied the method returns, and every pair compares
			// equal. While the flag stays true, a later call re-searches only fields whose object
			// was destroyed or never found.
			local_656_UnityEngine_GameObject = (GameObject)GameObject.Find("CruiserCamTarget");
		}
		
		if (((local_656_UnityEngine_GameObject_previous != local_656_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)false)))
		{
			local_656_UnityEngine_GameObject_previous = local_656_UnityEngine_GameObject;
		}
		
	}
}
