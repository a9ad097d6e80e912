/*
 * Attaches this class's handlers to event emitter components on the current uScript master
 * GameObject, and brings a set of "previous" property snapshots level with their current values.
 * SyncEventListeners walks eighteen listener blocks in written order. Seventeen hook four
 * game-session callbacks each, and one hooks a unit-spawn callback. Each block caches the master
 * object in its own field. Every block reads the shared flag m_RegisteredForEvents, which decides
 * whether cached objects are kept or everything is resolved again; the method reads that flag but
 * never writes it. Fifteen checks at the end copy each property into its _previous twin.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
public partial class M07_Core : uScriptLogic {
	/// <summary>
	/// Works in two modes chosen by m_RegisteredForEvents. When the flag is false, every block
	/// runs: each cached field is overwritten with LatestMaster, its handlers are added again, and
	/// every _previous field is set. When the flag is true, a block runs only if its cached
	/// GameObject compares equal to null. That covers both a field that was never set and an object
	/// Unity has destroyed. The property pairs then copy only where the two values differ, which
	/// leaves the same end state as copying every time.
	/// </summary>
	private void SyncEventListeners() {
		// The cast makes the comparison use UnityEngine.Object's overloaded equality, so a
		// GameObject that has been destroyed but is still referenced here counts as null and is
		// replaced. Example: with the flag true and the cached master destroyed, the field reads
		// as null, so the block resolves it again and subscribes on the new master. With the flag
		// true and the cached master still alive, the whole block is skipped and nothing is added
		// in this call.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_84 || (!this.m_RegisteredForEvents)) {
			// LatestMaster is read fresh for every block, so after one pass the fields hold
			// whatever it returned at each read. If it returns null, the field stays null and this
			// block is tried again on the next call, whatever the flag says.
			event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_84) {
				// Looks for an existing emitter before creating one. The first block that finds no
				// emitter adds the component, and later session blocks on the same master reuse it
				// through GetComponent instead of stacking a second component.
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					// AddComponent runs only when the master has no emitter of this type yet, so
					// on a fresh master it is the first session block to run that creates the
					// component.
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_84.AddComponent<uGameSessionChangedEvent>();
				}
				// Guards the subscriptions. If neither lookup nor creation yields a component, the
				// block ends with the field cached but no handlers attached. With the flag true it
				// is not retried, because the field is no longer null.
				if (null != (UnityEngine.Object)eventEmitter) {
					// Four handlers belonging to this block go onto one emitter. The += operator
					// appends to a multicast delegate without checking for an existing entry, so
					// each time this block runs against the same emitter the handler gains one
					// more entry. C# then invokes it once per entry, in subscription order.
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
				}
			}
		}
		// Same pattern as the block above, with its own cached field and its own numbered
		// handlers. When LatestMaster returns the same object for both reads, both sets of
		// handlers land on one emitter, which then raises each event to both blocks' handlers.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_85 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_85) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_85.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
				}
			}
		}
		// Each block tests only its own field, so with the flag true one block can be refreshed
		// while others keep their cached master. A destroyed master makes every field that refers
		// to it read as null together, while a field that was never assigned affects only its own
		// block.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_86 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_86 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_86) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_86.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_86);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_86);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_86);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_86);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_87 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_87 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_87) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_87.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_87.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_87);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_87);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_87);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_87);
				}
			}
		}
		// The handler suffix matches the field's number, which keeps each block's callbacks
		// distinct from the other blocks' callbacks on the shared emitter.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_112 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_112) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_112.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_112);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_112);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_112);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_112);
				}
			}
		}
		// Blocks run in the order written. On a master that lacked the emitter, the handlers of
		// earlier blocks are attached first and so run before these ones when the emitter raises
		// an event.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_152 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_152 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_152) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_152.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_152);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_152);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_152);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_152);
				}
			}
		}
		// Like every session block, this one returns nothing and raises no error when the master
		// is missing. The only visible outcome is whether its field becomes non-null and its
		// handlers are attached.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_153 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_153) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_153.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_153);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_153);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_153);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_153);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_154 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_154 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_154) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_154.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_154);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_154);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_154);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_154);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_155 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_155 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_155) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_155.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_155.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_155);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_155);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_155);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_155);
				}
			}
		}
		// With the flag false, this block subscribes again even when the cached field still refers
		// to a live master, because the flag test short-circuits the null test.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_223 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_223 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_223) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_223.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_223.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_223);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_223);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_223);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_223);
				}
			}
		}
		// A field left null by an earlier call, for example because no master existed yet, is
		// filled on the first call after LatestMaster returns an object, even with the flag true.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_277 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_277 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_277) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_277.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_277);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_277);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_277);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_277);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_294 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_294 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_294) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_294.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_294.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_294);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_294);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_294);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_294);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_347 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_347 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_347) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_347.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_347.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_347);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_347);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_347);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_347);
				}
			}
		}
		// With the flag true and a live cached master, nothing inside this block runs, including
		// the GetComponent lookup, so a steady-state call costs one null comparison per block.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_349 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_349 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_349) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_349.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_349.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_349);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_349);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_349);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_349);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_351 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_351 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_351) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_351.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_351.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_351);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_351);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_351);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_351);
				}
			}
		}
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_361 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_361 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_361) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_361.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_361.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_361);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_361);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_361);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_361);
				}
			}
		}
		// The only block that attaches to a different emitter type, uFleetSpawnEvent, and it hooks
		// a single spawn callback. It uses the same LatestMaster source and the same null-and-flag
		// test, so it refreshes under the same conditions as the session blocks.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_454 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_454 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_454) {
				// GetComponent here searches for uFleetSpawnEvent only. A master that already
				// carries the session emitter from earlier blocks still gets a separate spawn
				// emitter added if it lacks one.
				uFleetSpawnEvent eventEmitter = event_UnityEngine_GameObject_Instance_454.GetComponent<uFleetSpawnEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uFleetSpawnEvent) event_UnityEngine_GameObject_Instance_454.AddComponent<uFleetSpawnEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					// OnUnitSpawn takes an EntitySpawnHandler delegate rather than the
					// GameSessionEvent type used by the session blocks, so this handler has its
					// own signature. The single += adds one entry each time this block runs.
					eventEmitter.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_454);
				}
			}
		}
		// This session block comes after the spawn block. When every block resolves the same
		// master, its four handlers are appended after those of all sixteen earlier session blocks
		// and run last among this class's session handlers.
		if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_514 || (!this.m_RegisteredForEvents)) {
			event_UnityEngine_GameObject_Instance_514 = uScript_MasterComponent.LatestMaster;
			if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_514) {
				uGameSessionChangedEvent eventEmitter = event_UnityEngine_GameObject_Instance_514.GetComponent<uGameSessionChangedEvent>();
			if (null == (UnityEngine.Object)eventEmitter) {
					eventEmitter = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_514.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != (UnityEngine.Object)eventEmitter) {
					eventEmitter.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_514);
					eventEmitter.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_514);
					eventEmitter.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_514);
					eventEmitter.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_514);
				}
			}
		}
		// From here on, each check brings a _previous field level with its current property. The
		// test is either != or the flag being false, and the copy makes the pair equal in either
		// case. After this call every pair compares equal, so a later comparison of a pair reports
		// no change until one side is written again.
		if (this.property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220_previous != this.property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220 || (!this.m_RegisteredForEvents)) {
			// Copying current into previous records the value as already seen. For example, a pair
			// holding previous X and current Y ends with both at Y.
			this.property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220_previous = this.property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220;
		}
		// When the flag is false the copy runs even if the two values already match, which has the
		// same result as skipping it.
		if (this.property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221_previous != this.property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221 || (!this.m_RegisteredForEvents)) {
			this.property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221_previous = this.property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221;
		}
		if (this.property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222_previous != this.property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222 || (!this.m_RegisteredForEvents)) {
			this.property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222_previous = this.property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222;
		}
		// The GaalsiResourceGroup stems repeat with different instance numbers: 235–237, 272–274,
		// 300–302 and 309–311. Each number is a separate field pair with its own previous value,
		// so syncing one does not touch another pair with the same stem.
		if (this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235_previous != this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235_previous = this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235;
		}
		if (this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236_previous != this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236_previous = this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236;
		}
		if (this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237_previous != this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237_previous = this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237;
		}
		// No check here reads another pair's fields, so the copies in this group do not feed into
		// the group before it.
		if (this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272_previous != this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272_previous = this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272;
		}
		if (this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273_previous != this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273_previous = this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273;
		}
		if (this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274_previous != this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274_previous = this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274;
		}
		// As with the other pairs, if the current value is unchanged and the flag is true, neither
		// field is written.
		if (this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300_previous != this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300_previous = this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300;
		}
		if (this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301_previous != this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301_previous = this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301;
		}
		if (this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302_previous != this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302_previous = this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302;
		}
		if (this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309_previous != this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309_previous = this.property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309;
		}
		if (this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310_previous != this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310_previous = this.property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310;
		}
		// This is the last pair. The method returns nothing, so it does not report which blocks
		// found a master or which pairs changed.
		if (this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311_previous != this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311 || (!this.m_RegisteredForEvents)) {
			this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311_previous = this.property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311;
		}
	}
}
