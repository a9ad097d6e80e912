/*
 * Links this script object to the scene by filling cached references and reading or writing one
 * entity list on a shared component. Two getter/setter pairs reach the Enemy3 list on the
 * Tutorial_Enemies_Component of instance 275 or instance 348. SyncUnityHooks takes both instances
 * from uScript_MasterComponent.LatestMaster, calls SyncEventListeners, then fills a long run of
 * GameObject fields by name with GameObject.Find. Every lookup uses the same guard: it runs when
 * its field is null or when m_RegisteredForEvents is false, so an unregistered pass refreshes
 * everything and a registered pass only repairs missing references. While an instance field is
 * null, its getter returns null and its setter does nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
public partial class Tutorial_Intel : uScriptLogic
{
  /// <summary>
  /// Reads the Enemy3 list through instance 275 by asking the instance for its
  /// Tutorial_Enemies_Component and returning that component's Enemy3 as is. It returns null in two
  /// cases: the instance field is null, or the instance has no such component. A caller cannot tell
  /// either case apart from a component whose Enemy3 is itself null.
  /// </summary>
  private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_275_Get_Refresh()
        {
            // Starts as null so that one later test covers both the missing-instance path and the
            // missing-component path.
            Tutorial_Enemies_Component cachedExposedComponent = null;
            // Guards the GetComponent call, which would throw on a null reference; with a null
            // instance the method falls straight through to return null.
            if (this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275 != null)
            {
                cachedExposedComponent = this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Tutorial_Enemies_Component>();
            }

            // Because the value comes from GetComponent, Unity's overloaded equality applies, so a
            // missing or destroyed component compares equal to null here.
            if (null != cachedExposedComponent)
            {
                return cachedExposedComponent.Enemy3;
            }

            // Reached when the instance is null or lacks Tutorial_Enemies_Component, for example
            // while instance 275 has not yet been assigned.
            return null;
        }

        /// <summary>
        /// Pushes this object's own Enemy3_275 field into the component, the reverse direction of
        /// the getter above. When the instance or its component is missing, the value is dropped
        /// silently: nothing is stored and nothing is reported, so a caller that needs the write to
        /// land must make sure instance 275 is set first.
        /// </summary>
        private void property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_275_Set_Refresh()
        {
            Tutorial_Enemies_Component cachedExposedComponent = null;
            if (this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275 != null)
            {
                cachedExposedComponent = this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Tutorial_Enemies_Component>();
            }

            // Writes only when a component was found, and there is no else branch, so a failed
            // lookup leaves both the component and this object's field unchanged.
            if (null != cachedExposedComponent)
            {
                // Whatever the field holds is assigned, including null, so calling this while the
                // field is unset clears the component's Enemy3 rather than leaving it alone.
                cachedExposedComponent.Enemy3 =
                this.property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_275;
            }
        }

        /// <summary>
        /// Performs the same read as the 275 getter but routes it through instance 348. The two
        /// pairs share no fields, so each one follows only its own instance field and its own
        /// Enemy3 field.
        /// </summary>
        private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_348_Get_Refresh()
        {
            Tutorial_Enemies_Component cachedExposedComponent = null;
            if (this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348 != null)
            {
                cachedExposedComponent = this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<Tutorial_Enemies_Component>();
            }

            if (null != cachedExposedComponent)
            {
                return cachedExposedComponent.Enemy3;
            }

            return null;
        }

        /// <summary>
        /// Writes Enemy3_348 into the component on instance 348. Like the 275 setter, it does
        /// nothing when either the instance or its component is missing.
        /// </summary>
        private void property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_348_Set_Refresh()
        {
            Tutorial_Enemies_Component cachedExposedComponent = null;
            if (this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348 != null)
            {
                cachedExposedComponent = this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<Tutorial_Enemies_Component>();
            }

            if (null != cachedExposedComponent)
            {
                // If instances 275 and 348 refer to the same object, GetComponent returns the same
                // component for both, so this write and the 275 write target one Enemy3 and the
                // later write wins.
                cachedExposedComponent.Enemy3 =
                this.property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_348;
            }
        }

        /// <summary>
        /// Refreshes the cached references in a fixed order: the two master instances, then
        /// SyncEventListeners, then the GameObject fields. Each reference goes through two checks:
        /// it is filled when null or unregistered, and then copied into its _previous twin when the
        /// two differ. After the method returns, every _previous field set here equals its current
        /// field, even when that value is null.
        /// </summary>
        private void SyncUnityHooks() {
            // Both halves of the condition matter. The null test repairs a lost instance on any
            // pass, while !m_RegisteredForEvents forces a reassign even of a non-null instance.
            // For example, if instance 275 is already set and the object is registered,
            // LatestMaster is not read and the old instance stays, even if LatestMaster has
            // changed since.
            if (null == this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275 || !this.m_RegisteredForEvents)
            {
              // Both instances come from the same static LatestMaster, read at the moment of this
              // call. If it is null, the instance stays null and the Enemy3 helpers above return
              // null or skip the write.
              this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275 = uScript_MasterComponent.LatestMaster;
            }
            // When the object is registered and the value is unchanged, nothing is written. When
            // it is unregistered, the copy is made even if the two values already match.
            if (this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275_previous != this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275 || !this.m_RegisteredForEvents)
            {
              this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275_previous = this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275;
            }
            if (null == this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348 || !this.m_RegisteredForEvents)
            {
              this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348 = uScript_MasterComponent.LatestMaster;
            }
            if (this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348_previous != this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348 || !this.m_RegisteredForEvents)
            {
              this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348_previous = this.property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348;
            }
            // Runs after both instance fields are refreshed, so it sees the current instances. It
            // runs before any GameObject lookup below, so it still sees the GameObject fields as
            // they were before this pass.
            SyncEventListeners();
            // The GameObject lookups begin here. When registered, a non-null field is kept without
            // a search, but Unity's equality makes a destroyed object test as null. For example,
            // if local_76 points at an object that is later destroyed, the next registered pass
            // finds null == local_76 true and runs Find again.
            if (null == this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // GameObject.Find matches only active objects. If none named SiidimHACDest is
              // active, the field stays null and, being null, is searched for again on every later
              // pass.
              this.local_76_UnityEngine_GameObject = GameObject.Find("SiidimHACDest");
            }
            // Nothing in this method reads the _previous fields; the compare-then-copy only keeps
            // each one equal to its current field once the pass ends.
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
            }
            if (null == this.local_79_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // MoveToHangar is resolved once, into local_79 only, so that field alone depends on
              // an object with this name being active.
              this.local_79_UnityEngine_GameObject = GameObject.Find("MoveToHangar");
            }
            if (this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
            }
            if (null == this.local_180_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // SiidimBRLabel fills local_180 under the same rules. A registered pass never
              // replaces a live object with a newer one of the same name.
              this.local_180_UnityEngine_GameObject = GameObject.Find("SiidimBRLabel");
            }
            if (this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
            }
            if (null == this.local_182_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // PlayerCarrier is searched for by six separate fields (local_182, local_199,
              // local_220, local_236, local_268, local_369). Each has its own null check and
              // _previous twin, so renaming the object in the scene means changing every one of
              // these strings.
              this.local_182_UnityEngine_GameObject = GameObject.Find("PlayerCarrier");
            }
            if (this.local_182_UnityEngine_GameObject_previous != this.local_182_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
            }
            if (null == this.local_199_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_199_UnityEngine_GameObject = GameObject.Find("PlayerCarrier");
            }
            if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
            }
            if (null == this.local_204_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_204_UnityEngine_GameObject = GameObject.Find("SiidimEscortDest");
            }
            if (this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
            }
            if (null == this.local_205_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // SiidimEscortDest is resolved again here for local_205, independently of local_204.
              // On an unregistered pass both searches run; on a registered pass each field refills
              // only if it is null itself.
              this.local_205_UnityEngine_GameObject = GameObject.Find("SiidimEscortDest");
            }
            if (this.local_205_UnityEngine_GameObject_previous != this.local_205_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
            }
            if (null == this.local_220_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_220_UnityEngine_GameObject = GameObject.Find("PlayerCarrier");
            }
            if (this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;
            }
            if (null == this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // SiidimHACDest is searched for a second and third time for local_222 and local_223,
              // separately from local_76 above.
              this.local_222_UnityEngine_GameObject = GameObject.Find("SiidimHACDest");
            }
            if (this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
            }
            if (null == this.local_223_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_223_UnityEngine_GameObject = GameObject.Find("SiidimHACDest");
            }
            if (this.local_223_UnityEngine_GameObject_previous != this.local_223_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_223_UnityEngine_GameObject_previous = this.local_223_UnityEngine_GameObject;
            }
            if (null == this.local_236_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_236_UnityEngine_GameObject = GameObject.Find("PlayerCarrier");
            }
            if (this.local_236_UnityEngine_GameObject_previous != this.local_236_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
            }
            if (null == this.local_240_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // GaalsiSpawn1 feeds both local_240 and local_241 in the same way, through two
              // separate searches.
              this.local_240_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn1");
            }
            if (this.local_240_UnityEngine_GameObject_previous != this.local_240_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
            }
            if (null == this.local_241_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_241_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn1");
            }
            if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
            }
            if (null == this.local_268_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_268_UnityEngine_GameObject = GameObject.Find("PlayerCarrier");
            }
            if (this.local_268_UnityEngine_GameObject_previous != this.local_268_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
            }
            if (null == this.local_352_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // SiidimBRLookat is looked up only for local_352.
              this.local_352_UnityEngine_GameObject = GameObject.Find("SiidimBRLookat");
            }
            if (this.local_352_UnityEngine_GameObject_previous != this.local_352_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_352_UnityEngine_GameObject_previous = this.local_352_UnityEngine_GameObject;
            }
            if (null == this.local_356_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // NIS_Tutorial_S02 is looked up here for local_356 and again later for local_601.
              // Each call is a separate scene search.
              this.local_356_UnityEngine_GameObject = GameObject.Find("NIS_Tutorial_S02");
            }
            if (this.local_356_UnityEngine_GameObject_previous != this.local_356_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_356_UnityEngine_GameObject_previous = this.local_356_UnityEngine_GameObject;
            }
            if (null == this.local_369_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_369_UnityEngine_GameObject = GameObject.Find("PlayerCarrier");
            }
            if (this.local_369_UnityEngine_GameObject_previous != this.local_369_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
            }
            if (null == this.local_566_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // FinalEnemyDest and the AircraftExit lookup that follows are single-use names, each
              // filling exactly one field.
              this.local_566_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest");
            }
            if (this.local_566_UnityEngine_GameObject_previous != this.local_566_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_566_UnityEngine_GameObject_previous = this.local_566_UnityEngine_GameObject;
            }
            if (null == this.local_567_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_567_UnityEngine_GameObject = GameObject.Find("AircraftExit");
            }
            if (this.local_567_UnityEngine_GameObject_previous != this.local_567_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_567_UnityEngine_GameObject_previous = this.local_567_UnityEngine_GameObject;
            }
            if (null == this.local_601_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_601_UnityEngine_GameObject = GameObject.Find("NIS_Tutorial_S02");
            }
            if (this.local_601_UnityEngine_GameObject_previous != this.local_601_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_601_UnityEngine_GameObject_previous = this.local_601_UnityEngine_GameObject;
            }
            if (null == this.local_604_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // CameraStartTarget fills local_604. As with every bare name here, a rename in the
              // scene leaves the field null, and this method raises no error.
              this.local_604_UnityEngine_GameObject = GameObject.Find("CameraStartTarget");
            }
            if (this.local_604_UnityEngine_GameObject_previous != this.local_604_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_604_UnityEngine_GameObject_previous = this.local_604_UnityEngine_GameObject;
            }
            if (null == this.local_607_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // BlackPolygon is looked up four times (local_607, local_609, local_665, local_668).
              // If it is inactive during a pass, all four fields stay null and repeat the search
              // on later passes.
              this.local_607_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
            }
            if (this.local_607_UnityEngine_GameObject_previous != this.local_607_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_607_UnityEngine_GameObject_previous = this.local_607_UnityEngine_GameObject;
            }
            if (null == this.local_609_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_609_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
            }
            if (this.local_609_UnityEngine_GameObject_previous != this.local_609_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_609_UnityEngine_GameObject_previous = this.local_609_UnityEngine_GameObject;
            }
            if (null == this.local_665_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_665_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
            }
            if (this.local_665_UnityEngine_GameObject_previous != this.local_665_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_665_UnityEngine_GameObject_previous = this.local_665_UnityEngine_GameObject;
            }
            if (null == this.local_668_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_668_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
            }
            if (this.local_668_UnityEngine_GameObject_previous != this.local_668_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_668_UnityEngine_GameObject_previous = this.local_668_UnityEngine_GameObject;
            }
            if (null == this.local_671_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // RallyPoint fills local_671. A bare name can match any active object with that name
              // anywhere in the hierarchy, and when several exist, Find does not promise which one
              // it returns.
              this.local_671_UnityEngine_GameObject = GameObject.Find("RallyPoint");
            }
            if (this.local_671_UnityEngine_GameObject_previous != this.local_671_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_671_UnityEngine_GameObject_previous = this.local_671_UnityEngine_GameObject;
            }
            if (null == this.local_708_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // NIS_Tutorial_S01 is searched for once, for local_708, alongside the S02 lookups
              // earlier.
              this.local_708_UnityEngine_GameObject = GameObject.Find("NIS_Tutorial_S01");
            }
            if (this.local_708_UnityEngine_GameObject_previous != this.local_708_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_708_UnityEngine_GameObject_previous = this.local_708_UnityEngine_GameObject;
            }
            if (null == this.local_733_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // EnemyHacNew, HacNew, EnemyLavNew and EnemyRailNew are resolved here and again
              // below in a different order. The order of the searches does not matter, since no
              // lookup reads another's result.
              this.local_733_UnityEngine_GameObject = GameObject.Find("EnemyHacNew");
            }
            if (this.local_733_UnityEngine_GameObject_previous != this.local_733_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_733_UnityEngine_GameObject_previous = this.local_733_UnityEngine_GameObject;
            }
            if (null == this.local_736_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_736_UnityEngine_GameObject = GameObject.Find("HacNew");
            }
            if (this.local_736_UnityEngine_GameObject_previous != this.local_736_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_736_UnityEngine_GameObject_previous = this.local_736_UnityEngine_GameObject;
            }
            if (null == this.local_737_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_737_UnityEngine_GameObject = GameObject.Find("EnemyLavNew");
            }
            if (this.local_737_UnityEngine_GameObject_previous != this.local_737_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_737_UnityEngine_GameObject_previous = this.local_737_UnityEngine_GameObject;
            }
            if (null == this.local_738_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_738_UnityEngine_GameObject = GameObject.Find("EnemyRailNew");
            }
            if (this.local_738_UnityEngine_GameObject_previous != this.local_738_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_738_UnityEngine_GameObject_previous = this.local_738_UnityEngine_GameObject;
            }
            if (null == this.local_766_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // NISLET_Tutorial_HighGround, and NISLET_Tutorial_LineOfFire after it, must match
              // exactly. A missing or inactive object simply leaves its field null.
              this.local_766_UnityEngine_GameObject = GameObject.Find("NISLET_Tutorial_HighGround");
            }
            if (this.local_766_UnityEngine_GameObject_previous != this.local_766_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_766_UnityEngine_GameObject_previous = this.local_766_UnityEngine_GameObject;
            }
            if (null == this.local_769_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_769_UnityEngine_GameObject = GameObject.Find("NISLET_Tutorial_LineOfFire");
            }
            if (this.local_769_UnityEngine_GameObject_previous != this.local_769_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_769_UnityEngine_GameObject_previous = this.local_769_UnityEngine_GameObject;
            }
            if (null == this.local_848_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // Intel2CamPos1 is resolved for five fields (local_848, local_853, local_857,
              // local_861, local_863), placed among the Intel2 target lookups. Each of those
              // fields refills on its own.
              this.local_848_UnityEngine_GameObject = GameObject.Find("Intel2CamPos1");
            }
            if (this.local_848_UnityEngine_GameObject_previous != this.local_848_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_848_UnityEngine_GameObject_previous = this.local_848_UnityEngine_GameObject;
            }
            if (null == this.local_849_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_849_UnityEngine_GameObject = GameObject.Find("Intel2_Target1");
            }
            if (this.local_849_UnityEngine_GameObject_previous != this.local_849_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_849_UnityEngine_GameObject_previous = this.local_849_UnityEngine_GameObject;
            }
            if (null == this.local_852_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_852_UnityEngine_GameObject = GameObject.Find("Intel2_Target2");
            }
            if (this.local_852_UnityEngine_GameObject_previous != this.local_852_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_852_UnityEngine_GameObject_previous = this.local_852_UnityEngine_GameObject;
            }
            if (null == this.local_853_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_853_UnityEngine_GameObject = GameObject.Find("Intel2CamPos1");
            }
            if (this.local_853_UnityEngine_GameObject_previous != this.local_853_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_853_UnityEngine_GameObject_previous = this.local_853_UnityEngine_GameObject;
            }
            if (null == this.local_856_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // Unlike the bare names above, this string contains slashes, so Find treats it as a
              // hierarchy path from the scene root. It matches only while Tutorial-Design-NIS,
              // Gameplay and IntelObjects keep exactly these names and this nesting, and while the
              // whole chain is active.
              this.local_856_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/IntelObjects/Intel2_Target3");
            }
            if (this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
            }
            if (null == this.local_857_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_857_UnityEngine_GameObject = GameObject.Find("Intel2CamPos1");
            }
            if (this.local_857_UnityEngine_GameObject_previous != this.local_857_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_857_UnityEngine_GameObject_previous = this.local_857_UnityEngine_GameObject;
            }
            if (null == this.local_860_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // Intel2_Target4 uses the same rooted path form. Moving it out of IntelObjects makes
              // this lookup fail, while the bare-name lookups of Intel2_Target1 and Intel2_Target2
              // would still succeed.
              this.local_860_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/IntelObjects/Intel2_Target4");
            }
            if (this.local_860_UnityEngine_GameObject_previous != this.local_860_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_860_UnityEngine_GameObject_previous = this.local_860_UnityEngine_GameObject;
            }
            if (null == this.local_861_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_861_UnityEngine_GameObject = GameObject.Find("Intel2CamPos1");
            }
            if (this.local_861_UnityEngine_GameObject_previous != this.local_861_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_861_UnityEngine_GameObject_previous = this.local_861_UnityEngine_GameObject;
            }
            if (null == this.local_862_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // Intel2_Target5 completes the rooted-path group. Despite the different search form,
              // the three path lookups follow the same refill and _previous rules as the bare-name
              // ones.
              this.local_862_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/IntelObjects/Intel2_Target5");
            }
            if (this.local_862_UnityEngine_GameObject_previous != this.local_862_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_862_UnityEngine_GameObject_previous = this.local_862_UnityEngine_GameObject;
            }
            if (null == this.local_863_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_863_UnityEngine_GameObject = GameObject.Find("Intel2CamPos1");
            }
            if (this.local_863_UnityEngine_GameObject_previous != this.local_863_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_863_UnityEngine_GameObject_previous = this.local_863_UnityEngine_GameObject;
            }
            if (null == this.local_874_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // local_874 through local_884 re-resolve the same four names as local_733 through
              // local_738. If one of those objects is missing, each of the two fields that refer
              // to it stays null independently.
              this.local_874_UnityEngine_GameObject = GameObject.Find("HacNew");
            }
            if (this.local_874_UnityEngine_GameObject_previous != this.local_874_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_874_UnityEngine_GameObject_previous = this.local_874_UnityEngine_GameObject;
            }
            if (null == this.local_878_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_878_UnityEngine_GameObject = GameObject.Find("EnemyLavNew");
            }
            if (this.local_878_UnityEngine_GameObject_previous != this.local_878_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_878_UnityEngine_GameObject_previous = this.local_878_UnityEngine_GameObject;
            }
            if (null == this.local_881_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_881_UnityEngine_GameObject = GameObject.Find("EnemyHacNew");
            }
            if (this.local_881_UnityEngine_GameObject_previous != this.local_881_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_881_UnityEngine_GameObject_previous = this.local_881_UnityEngine_GameObject;
            }
            if (null == this.local_884_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_884_UnityEngine_GameObject = GameObject.Find("EnemyRailNew");
            }
            if (this.local_884_UnityEngine_GameObject_previous != this.local_884_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_884_UnityEngine_GameObject_previous = this.local_884_UnityEngine_GameObject;
            }
            if (null == this.local_894_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // Intel3CamPos1 to Intel3CamPos4 are four distinct names with one field each, unlike
              // the repeated Intel2CamPos1 lookups above.
              this.local_894_UnityEngine_GameObject = GameObject.Find("Intel3CamPos1");
            }
            if (this.local_894_UnityEngine_GameObject_previous != this.local_894_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_894_UnityEngine_GameObject_previous = this.local_894_UnityEngine_GameObject;
            }
            if (null == this.local_895_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_895_UnityEngine_GameObject = GameObject.Find("Intel3CamPos2");
            }
            if (this.local_895_UnityEngine_GameObject_previous != this.local_895_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_895_UnityEngine_GameObject_previous = this.local_895_UnityEngine_GameObject;
            }
            if (null == this.local_896_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              this.local_896_UnityEngine_GameObject = GameObject.Find("Intel3CamPos3");
            }
            if (this.local_896_UnityEngine_GameObject_previous != this.local_896_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_896_UnityEngine_GameObject_previous = this.local_896_UnityEngine_GameObject;
            }
            if (null == this.local_897_UnityEngine_GameObject || !this.m_RegisteredForEvents) 
            {
              // This is the last lookup. After its _previous copy the pass is complete: every
              // field holds either a found active object or null, and no missing object causes
              // Find to throw.
              this.local_897_UnityEngine_GameObject = GameObject.Find("Intel3CamPos4");
            }
            if (this.local_897_UnityEngine_GameObject_previous != this.local_897_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
              this.local_897_UnityEngine_GameObject_previous = this.local_897_UnityEngine_GameObject;
            }
        }
}
