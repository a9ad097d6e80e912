/*
 * Keeps a set of _previous snapshot fields in step with their current values, and moves
 * uTriggerVolume enter and exit handlers whenever a watched GameObject field changes.
 * RegisterForUnityHooks runs two groups of blocks, split by a call to SyncEventListeners: first
 * the property fields, which only have their snapshots copied, then the local GameObject fields.
 * Some GameObject blocks only copy the snapshot. The rest unhook their handler pair from the
 * object held in the snapshot, copy the snapshot, then hook the same pair onto the current object,
 * adding a uTriggerVolume there if it has none. While m_RegisteredForEvents is false, every block
 * runs whether or not its value changed.
 */
using SELRENEX.Unity.Game;

public partial class M14_Gaalsi0: uScriptLogic
{
   /// <summary>
   /// Built to be called repeatedly. Each block compares a field with its _previous copy and does
   /// work only on a change, so a call where nothing changed and m_RegisteredForEvents is true
   /// moves no subscriptions. The method reads m_RegisteredForEvents but never assigns it, so
   /// whether later calls skip unchanged blocks depends on code outside this method. When it
   /// returns, every _previous field here compares equal to its current field under the same test
   /// its block uses.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Register for Unity callbacks that this graph has 1 or more nodes listening for.
      // We only subscribe to the events we need in order to increase efficiency.
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4_previous )
      {
         // The snapshot is what the next call compares against, so after this copy the block stays
         // idle until the field changes again or the flag is false.
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4;
      }
      // Same copy-on-change rule for another property field. None of the property blocks
      // subscribes or unsubscribes anything, so a change to any of these fields only refreshes its
      // snapshot.
      if( m_RegisteredForEvents == false || this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8 != this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8_previous )
      {
         this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8_previous = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // Fields of the same kind appear under several instance numbers. Each has its own snapshot
      // and its own block, so a change to one is never noticed by another.
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96_previous )
      {
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96;
      }
      // Copy-only, like the other property blocks: no component lookup or handler wiring is tied
      // to these values in this method.
      if( m_RegisteredForEvents == false || this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130 != this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130_previous )
      {
         this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130_previous = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130;
      }
      // Each of these blocks is independent of the ones before it, so the order among the property
      // blocks has no effect on the outcome.
      if( m_RegisteredForEvents == false || this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142 != this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142_previous )
      {
         this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142_previous = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142;
      }
      // A null or unchanged value here is handled the same as any other value: only the comparison
      // and the copy happen.
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160_previous )
      {
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196_previous )
      {
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196;
      }
      // The only Escort field in this group, treated exactly like the Railgun and HAC fields: its
      // snapshot is refreshed on a change or on the first pass.
      if( m_RegisteredForEvents == false || this.property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198 != this.property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198_previous )
      {
         this.property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198_previous = this.property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198;
      }
      if( m_RegisteredForEvents == false || this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559 != this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559_previous )
      {
         this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559_previous = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559;
      }
      // Consecutive instance numbers are still separate fields with separate snapshots; none of
      // them shares state with its neighbours.
      if( m_RegisteredForEvents == false || this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560 != this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560_previous )
      {
         this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560_previous = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560;
      }
      if( m_RegisteredForEvents == false || this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561 != this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561_previous )
      {
         this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561_previous = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561;
      }
      // The remaining HAC property fields follow the same copy-only pattern as the earlier ones.
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564_previous )
      {
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564;
      }
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565_previous )
      {
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565;
      }
      // This is the last property snapshot. All of them are settled before SyncEventListeners
      // runs.
      if( m_RegisteredForEvents == false || this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567 != this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567_previous )
      {
         this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567_previous = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567;
      }
      // Called once per call, at this exact point: after every property snapshot has been
      // refreshed and before any GameObject field is examined or any trigger handler is moved.
      // Moving the call would change which snapshot values are already in place when it runs.
      SyncEventListeners();

      // GameObject blocks that only copy the snapshot, like this one, attach nothing to the
      // object. Assigning a different object to this field changes no subscription; it only
      // updates what the next call compares against.
      if( m_RegisteredForEvents == false || this.local_G1WaveSpawnPoint_UnityEngine_GameObject != this.local_G1WaveSpawnPoint_UnityEngine_GameObject_previous )
      {
         this.local_G1WaveSpawnPoint_UnityEngine_GameObject_previous = this.local_G1WaveSpawnPoint_UnityEngine_GameObject;
      }
      // Copy-only block. A destroyed object compares equal to null under Unity's overloaded
      // comparison, so a swap between null and a destroyed object does not count as a change here.
      if( m_RegisteredForEvents == false || this.local_137_UnityEngine_GameObject != this.local_137_UnityEngine_GameObject_previous )
      {
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }
      // Copy-only block for another spawn-point object. No uTriggerVolume is fetched or added for
      // it.
      if( m_RegisteredForEvents == false || this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject != this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous )
      {
         this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous = this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject;
      }
      // Copy-only block. It follows the same flag-or-change rule as the property blocks above it.
      if( m_RegisteredForEvents == false || this.local_178_UnityEngine_GameObject != this.local_178_UnityEngine_GameObject_previous )
      {
         this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
      }
      if( m_RegisteredForEvents == false || this.local_179_UnityEngine_GameObject != this.local_179_UnityEngine_GameObject_previous )
      {
         this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
      }
      // First block that wires trigger handlers. The order inside it matters. The old object is
      // read from the snapshot to unhook the handlers before the snapshot is overwritten;
      // afterwards the old object could no longer be reached from here, and its handlers would
      // stay attached.
      if( m_RegisteredForEvents == false || this.local_185_UnityEngine_GameObject != this.local_185_UnityEngine_GameObject_previous )
      {
       // Unity's overloaded null comparison applies, so a snapshot whose object has been destroyed
       // counts as null, and no unhooking is attempted on it.
       if( null != this.local_185_UnityEngine_GameObject_previous )
       {
          // GetComponent rather than AddComponent on the old object: if it carries no
          // uTriggerVolume, there is nothing to unhook, and none is created.
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_185_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             // Both handlers are removed as a pair, matching the pair added below, so the old
             // volume keeps neither of this block's handlers.
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_184;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_184;
          }
       }
       // The snapshot is updated between the two halves. If the field now holds null, the block
       // effectively ends here, with the handlers attached to nothing.
       this.local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
       // Trace: on the first call with the flag false, an empty snapshot and the field holding
       // object A, the unhook half is skipped, the snapshot becomes A, and the handlers are hooked
       // to A's volume. If the field later holds B, they are unhooked from A and hooked to B. If
       // it later holds null, they are only unhooked from B.
       if( null != this.local_185_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_185_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          // Creates the volume on demand, so any object assigned to this field ends up carrying a
          // uTriggerVolume, even if the scene set it up without one.
          if( null == triggerVolume )
          {
             triggerVolume = this.local_185_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          // Re-checks the result before subscribing, so the += lines never run against a null
          // reference if AddComponent yields no component.
          if( null != triggerVolume )
          {
             // Enter and exit are added together. The handler numbers differ from the field
             // number, so when editing, keep each field paired with the same handlers in both the
             // remove half and the add half.
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_184;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_184;
          }
       }
      }
      // Copy-only block sitting between two wiring blocks; it has no handlers, so it needs no
      // unhook step.
      if( m_RegisteredForEvents == false || this.local_204_UnityEngine_GameObject != this.local_204_UnityEngine_GameObject_previous )
      {
         this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
      }
      // Copy-only block. A change of object here is recorded but triggers nothing else.
      if( m_RegisteredForEvents == false || this.local_207_UnityEngine_GameObject != this.local_207_UnityEngine_GameObject_previous )
      {
         this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
      }
      // Wiring block with the same remove, snapshot, add order as above, using its own handler
      // pair.
      if( m_RegisteredForEvents == false || this.local_216_UnityEngine_GameObject != this.local_216_UnityEngine_GameObject_previous )
      {
       if( null != this.local_216_UnityEngine_GameObject_previous )
       {
          // On the first pass, with the flag false and the snapshot already equal to the field,
          // this runs against the same volume that is hooked below. Removing first means the block
          // does not leave two copies of each handler behind, for events with the default add and
          // remove behaviour.
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_216_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_208;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_208;
          }
       }
       // The snapshot must match the object the handlers end up on; the next change is detected,
       // and unhooked, by comparing against this value.
       this.local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
       if( null != this.local_216_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_216_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             // The component added here stays on the object after the field moves elsewhere; later
             // blocks only remove the handlers from it, not the component.
             triggerVolume = this.local_216_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             // Hooked only when the field is non-null, so a null field leaves this handler pair
             // with no trigger source.
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_208;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_208;
          }
       }
      }
      // Same wiring pattern. An unchanged object with the flag true skips the whole block, so the
      // existing subscription is kept as is.
      if( m_RegisteredForEvents == false || this.local_230_UnityEngine_GameObject != this.local_230_UnityEngine_GameObject_previous )
      {
       if( null != this.local_230_UnityEngine_GameObject_previous )
       {
          // Looks up the volume on the old object again instead of caching it. If that component
          // was removed in the meantime, the lookup returns null and the unhook is skipped.
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_230_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_212;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_212;
          }
       }
       // Assigned from the current field, so an object that changes during this call's add half
       // cannot make the snapshot differ from what was hooked.
       this.local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
       if( null != this.local_230_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_230_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             // Adding the component only when GetComponent finds none keeps each object to one
             // uTriggerVolume through this path.
             triggerVolume = this.local_230_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_212;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_212;
          }
       }
      }
      // Wiring block. Each wiring block owns exactly one handler pair, so the same object placed
      // in two such fields gets both pairs on one volume.
      if( m_RegisteredForEvents == false || this.local_234_UnityEngine_GameObject != this.local_234_UnityEngine_GameObject_previous )
      {
       if( null != this.local_234_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_234_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             // Removing a pair that was never added to this volume changes nothing for events with
             // the default add and remove behaviour.
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_316;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_316;
          }
       }
       // After this line, the old object is no longer referenced by this block, so this must stay
       // after the unhook half.
       this.local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
       if( null != this.local_234_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_234_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_234_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             // The handler pair is attached to the volume on the current object, which is now also
             // the snapshot value.
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_316;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_316;
          }
       }
      }
      // Copy-only block between wiring blocks; no volume is fetched for it.
      if( m_RegisteredForEvents == false || this.local_242_UnityEngine_GameObject != this.local_242_UnityEngine_GameObject_previous )
      {
         this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
      }
      // Wiring block. A swap from one object to another moves its handlers in one call; there is
      // no call in which both objects hold them.
      if( m_RegisteredForEvents == false || this.local_284_UnityEngine_GameObject != this.local_284_UnityEngine_GameObject_previous )
      {
       if( null != this.local_284_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_284_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             // Unhooked before the snapshot is overwritten, the same rule as the earlier wiring
             // blocks.
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_271;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_271;
          }
       }
       this.local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
       if( null != this.local_284_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_284_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             // The added component is created on the current object only, never on the snapshot
             // object.
             triggerVolume = this.local_284_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_271;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_271;
          }
       }
      }
      // Wiring block with its own handler pair, processed after the previous block, though the two
      // share no state.
      if( m_RegisteredForEvents == false || this.local_285_UnityEngine_GameObject != this.local_285_UnityEngine_GameObject_previous )
      {
       if( null != this.local_285_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_285_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_272;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_272;
          }
       }
       // The snapshot update happens whether the new field value is null or not, so the next call
       // compares against null after a clear.
       this.local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
       if( null != this.local_285_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_285_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             // On-demand creation, as in the other wiring blocks.
             triggerVolume = this.local_285_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_272;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_272;
          }
       }
      }
      // Wiring block. Under the flag-or-change rule, its handlers are moved on the first pass even
      // when the field is null; in that case only the unhook half can run.
      if( m_RegisteredForEvents == false || this.local_292_UnityEngine_GameObject != this.local_292_UnityEngine_GameObject_previous )
      {
       if( null != this.local_292_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_292_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             // The old volume loses this block's enter and exit handlers together; partial removal
             // would leave one event still routed here.
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_312;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_312;
          }
       }
       this.local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
       if( null != this.local_292_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_292_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             // An object assigned without a volume gets one here before subscribing.
             triggerVolume = this.local_292_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_312;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_312;
          }
       }
      }
      // Wiring block following the same four steps: unhook old, update snapshot, fetch or add
      // volume, hook new.
      if( m_RegisteredForEvents == false || this.local_301_UnityEngine_GameObject != this.local_301_UnityEngine_GameObject_previous )
      {
       if( null != this.local_301_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_301_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_324;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_324;
          }
       }
       // The snapshot and the subscription change together in this block, keeping the next
       // comparison consistent with where the handlers are.
       this.local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
       if( null != this.local_301_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_301_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_301_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             // Subscriptions go to the current object's volume only.
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_324;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_324;
          }
       }
      }
      // Copy-only block. Its object is stored but gets no trigger handlers here.
      if( m_RegisteredForEvents == false || this.local_325_UnityEngine_GameObject != this.local_325_UnityEngine_GameObject_previous )
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }
      // Copy-only block; it follows the same flag-or-change test as every other block in this
      // method.
      if( m_RegisteredForEvents == false || this.local_345_UnityEngine_GameObject != this.local_345_UnityEngine_GameObject_previous )
      {
         this.local_345_UnityEngine_GameObject_previous = this.local_345_UnityEngine_GameObject;
      }
      // Wiring block. When adding or removing a wiring block, both halves and the snapshot line
      // must use the same field and the same handler pair.
      if( m_RegisteredForEvents == false || this.local_369_UnityEngine_GameObject != this.local_369_UnityEngine_GameObject_previous )
      {
       if( null != this.local_369_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_369_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             // Removes this block's pair from the old volume; handlers from other blocks on that
             // volume are not touched.
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_332;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_332;
          }
       }
       this.local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
       if( null != this.local_369_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_369_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             // A volume added here persists on the object for any other wiring block that later
             // targets it.
             triggerVolume = this.local_369_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_332;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_332;
          }
       }
      }
      // Wiring block, same ordering constraints as the first one.
      if( m_RegisteredForEvents == false || this.local_370_UnityEngine_GameObject != this.local_370_UnityEngine_GameObject_previous )
      {
       if( null != this.local_370_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_370_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_366;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_366;
          }
       }
       // Updated only inside the changed branch, so an unchanged object leaves both the snapshot
       // and the subscription untouched.
       this.local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
       if( null != this.local_370_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_370_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_370_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_366;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_366;
          }
       }
      }
      // Wiring block with its own handler pair.
      if( m_RegisteredForEvents == false || this.local_371_UnityEngine_GameObject != this.local_371_UnityEngine_GameObject_previous )
      {
       if( null != this.local_371_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_371_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_331;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_331;
          }
       }
       // If the new value equals the old one, which happens only on the first pass, the handlers
       // are removed and re-added on the same volume.
       this.local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
       if( null != this.local_371_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_371_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_371_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_331;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_331;
          }
       }
      }
      // Wiring block. A destroyed old object is skipped by the null check above the unhook, and
      // the new object is hooked normally.
      if( m_RegisteredForEvents == false || this.local_383_UnityEngine_GameObject != this.local_383_UnityEngine_GameObject_previous )
      {
       if( null != this.local_383_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_383_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_469;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_469;
          }
       }
       // The snapshot now points at the object about to receive the handlers.
       this.local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
       if( null != this.local_383_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_383_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_383_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_469;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_469;
          }
       }
      }
      // Copy-only block between wiring blocks.
      if( m_RegisteredForEvents == false || this.local_391_UnityEngine_GameObject != this.local_391_UnityEngine_GameObject_previous )
      {
         this.local_391_UnityEngine_GameObject_previous = this.local_391_UnityEngine_GameObject;
      }
      // Wiring block. Its remove and add halves name the same handler pair, which keeps
      // subscriptions balanced across changes.
      if( m_RegisteredForEvents == false || this.local_393_UnityEngine_GameObject != this.local_393_UnityEngine_GameObject_previous )
      {
       if( null != this.local_393_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_393_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_509;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_509;
          }
       }
       // After the snapshot moves, the next change of this field will unhook from the object
       // stored here.
       this.local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
       if( null != this.local_393_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_393_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_393_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_509;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_509;
          }
       }
      }
      // Wiring block, following the same steps as the others.
      if( m_RegisteredForEvents == false || this.local_420_UnityEngine_GameObject != this.local_420_UnityEngine_GameObject_previous )
      {
       if( null != this.local_420_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_420_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_492;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_492;
          }
       }
       // Snapshot update placed between unhook and hook, as in every wiring block.
       this.local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
       if( null != this.local_420_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_420_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_420_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_492;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_492;
          }
       }
      }
      // Copy-only block; only its snapshot is kept current.
      if( m_RegisteredForEvents == false || this.local_445_UnityEngine_GameObject != this.local_445_UnityEngine_GameObject_previous )
      {
         this.local_445_UnityEngine_GameObject_previous = this.local_445_UnityEngine_GameObject;
      }
      // Wiring block. The first pass with a non-null field is what initially attaches this handler
      // pair.
      if( m_RegisteredForEvents == false || this.local_460_UnityEngine_GameObject != this.local_460_UnityEngine_GameObject_previous )
      {
       if( null != this.local_460_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_460_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_430;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_430;
          }
       }
       // If the field is null at this point, the snapshot becomes null, and the next non-null
       // value is hooked without any unhook step.
       this.local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
       if( null != this.local_460_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_460_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_460_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_430;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_430;
          }
       }
      }
      // Wiring block with its own handler pair.
      if( m_RegisteredForEvents == false || this.local_465_UnityEngine_GameObject != this.local_465_UnityEngine_GameObject_previous )
      {
       if( null != this.local_465_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_465_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_468;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_468;
          }
       }
       // The snapshot is kept equal to the subscribed object so the next comparison reflects where
       // the handlers sit.
       this.local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
       if( null != this.local_465_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_465_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_465_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_468;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_468;
          }
       }
      }
      // Wiring block. Its handler number is lower than its field number, as with several others;
      // the pairing is fixed per block.
      if( m_RegisteredForEvents == false || this.local_473_UnityEngine_GameObject != this.local_473_UnityEngine_GameObject_previous )
      {
       if( null != this.local_473_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_473_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_389;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_389;
          }
       }
       // Snapshot update between the unhook and hook halves.
       this.local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
       if( null != this.local_473_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_473_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_473_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_389;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_389;
          }
       }
      }
      // Wiring block, same pattern.
      if( m_RegisteredForEvents == false || this.local_481_UnityEngine_GameObject != this.local_481_UnityEngine_GameObject_previous )
      {
       if( null != this.local_481_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_481_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_421;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_421;
          }
       }
       // After this line, the unhook half of a later change will target this object.
       this.local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
       if( null != this.local_481_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_481_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_481_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_421;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_421;
          }
       }
      }
      // Copy-only block.
      if( m_RegisteredForEvents == false || this.local_486_UnityEngine_GameObject != this.local_486_UnityEngine_GameObject_previous )
      {
         this.local_486_UnityEngine_GameObject_previous = this.local_486_UnityEngine_GameObject;
      }
      // Wiring block. As in the others, its volume is fetched on the current object and created if
      // missing.
      if( m_RegisteredForEvents == false || this.local_499_UnityEngine_GameObject != this.local_499_UnityEngine_GameObject_previous )
      {
       if( null != this.local_499_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_499_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_394;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_394;
          }
       }
       // The snapshot follows the field, even to null.
       this.local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
       if( null != this.local_499_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_499_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_499_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_394;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_394;
          }
       }
      }
      // This is the last wiring block in the method, with the same unhook, snapshot, add order.
      if( m_RegisteredForEvents == false || this.local_513_UnityEngine_GameObject != this.local_513_UnityEngine_GameObject_previous )
      {
       if( null != this.local_513_UnityEngine_GameObject_previous )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_513_UnityEngine_GameObject_previous.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter -= Instance_OnTriggerEnter_398;
             triggerVolume.OnTriggerExit -= Instance_OnTriggerExit_398;
          }
       }
       // From here on, only the snapshot of this object is used to find its volume when the field
       // next changes.
       this.local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
       if( null != this.local_513_UnityEngine_GameObject )
       {
          SELRENEX.Unity.Game.uTriggerVolume triggerVolume = this.local_513_UnityEngine_GameObject.GetComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          if( null == triggerVolume )
          {
             triggerVolume = this.local_513_UnityEngine_GameObject.AddComponent<SELRENEX.Unity.Game.uTriggerVolume>();
          }
          if( null != triggerVolume )
          {
             triggerVolume.OnTriggerEnter += Instance_OnTriggerEnter_398;
             triggerVolume.OnTriggerExit += Instance_OnTriggerExit_398;
          }
       }
      }
      // The remaining blocks only copy snapshots and attach nothing.
      if( m_RegisteredForEvents == false || this.local_535_UnityEngine_GameObject != this.local_535_UnityEngine_GameObject_previous )
      {
         this.local_535_UnityEngine_GameObject_previous = this.local_535_UnityEngine_GameObject;
      }
      // Copy-only block. A change here is recorded for the next comparison only.
      if( m_RegisteredForEvents == false || this.local_552_UnityEngine_GameObject != this.local_552_UnityEngine_GameObject_previous )
      {
         this.local_552_UnityEngine_GameObject_previous = this.local_552_UnityEngine_GameObject;
      }
      // Copy-only block, same flag-or-change rule.
      if( m_RegisteredForEvents == false || this.local_569_UnityEngine_GameObject != this.local_569_UnityEngine_GameObject_previous )
      {
         this.local_569_UnityEngine_GameObject_previous = this.local_569_UnityEngine_GameObject;
      }
      // This is the last snapshot in the method. Once it runs, no block is left with a snapshot
      // that differs from its field under its own test.
      if( m_RegisteredForEvents == false || this.local_571_UnityEngine_GameObject != this.local_571_UnityEngine_GameObject_previous )
      {
         this.local_571_UnityEngine_GameObject_previous = this.local_571_UnityEngine_GameObject;
      }
   }
}
