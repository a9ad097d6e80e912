/*
 * Subscribes this object's event handlers to event components that live on the current uScript
 * master GameObject. Each block pairs one cached GameObject field with one group of handlers: it
 * copies uScript_MasterComponent.LatestMaster into its field, finds or adds the needed event
 * component on that object, and appends its handlers. Blocks of the same component type land on
 * one shared component, so session, production, ability and other events fan out from a few
 * components to many handlers. The method reads m_RegisteredForEvents and the per-block fields but
 * removes no handler, so every repeat of a block adds its handlers again.
 */
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;

public partial class M01_Gameplay : uScriptLogic {
	
  /// <summary>
  /// Each block below rebinds one handler group to uScript_MasterComponent.LatestMaster. A block
  /// runs when its field is null or m_RegisteredForEvents is false. This method never sets that
  /// flag itself, so with the flag false every call re-enters every block.
  /// </summary>
  private void SyncEventListeners () {
    // The comparison with null goes through UnityEngine.Object equality, so a destroyed master
    // GameObject also counts as null here. That sends the block back to LatestMaster to pick up
    // the current master.
    if (null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents) {
      // The field is overwritten before the null check. If LatestMaster is null, the field stays
      // null and the guard above fires again on the next call, so binding is retried rather than
      // skipped for good.
      event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
      // Once this test passes, the field holds a live master. From then on, while
      // m_RegisteredForEvents is true, the guard skips this block even if LatestMaster later
      // returns a different GameObject. Only destruction of the cached master, which makes the
      // field compare equal to null, brings the block back.
      if (null != event_UnityEngine_GameObject_Instance_4) {
        // All blocks read the same LatestMaster, so blocks of the same event type find one shared
        // component. Blocks 4, 7, 9 and so on all hang their handlers on a single
        // uGameSessionChangedEvent rather than on separate ones.
        uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>();
        // AddComponent only runs when the master does not carry this event component yet. The
        // first block to reach a given type creates it, and every later block of that type reuses
        // it through GetComponent.
        if (null == component) {
          // AddComponent<T> accepts only Component types, so the new event component belongs to
          // the master GameObject and goes away with it. This method holds it only in the local
          // variable, and later blocks find it again through GetComponent rather than through any
          // field.
          component = event_UnityEngine_GameObject_Instance_4.AddComponent<uGameSessionChangedEvent>();
        }
        // This re-check covers the case where AddComponent returns null. Subscribing through a
        // null component would throw a NullReferenceException and stop binding of every block
        // after this one.
        if (null != component) {
          // Each += adds one more delegate to the invocation list without removing earlier ones.
          // Every time this line runs, Instance_OnAny_4 gets one more entry on the component's
          // list.
          component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_4 );
          // All four session callbacks of a block are added together, so OnAny, OnGameStart,
          // OnTransition and OnSaveLoaded for one node always come from the same component.
          component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_4 );
          // Every delegate here wraps an instance method of this object, so the component's
          // invocation list keeps a reference to this object for as long as the handler stays on
          // it.
          component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_4 );
          // Each handler passed to += must have the GameSessionEvent signature. A handler with
          // another parameter list fails at compile time, not at run time.
          component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_4 );
        }
      }
    }
    // Same pattern as block 4. Block 7 binds to the same master and, through GetComponent, to the
    // same uGameSessionChangedEvent component.
    if (null == event_UnityEngine_GameObject_Instance_7 || false == m_RegisteredForEvents) {
      // Block 7 reads LatestMaster again instead of copying block 4's field. Within one call both
      // fields hold the same GameObject unless LatestMaster returns something else between the two
      // reads.
      event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_7) {
        uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
        // Block 4 has normally already looked up or added the session component on this master, so
        // this GetComponent returns it and the AddComponent below is not reached.
        if (null == component1) {
          component1 = event_UnityEngine_GameObject_Instance_7.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component1) {
          // Worked count: with m_RegisteredForEvents false, three calls of this method put
          // Instance_OnAny_7 on the list three times, and one OnAny raise then runs it three
          // times. With the flag true and the master alive, the block binds once and is skipped
          // afterwards.
          component1.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_7 );
          component1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_7 );
          component1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_7 );
          component1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_7 );
        }
      }
    }
    // Block 9 differs from block 7 only in its field, its local variable and the suffix of its
    // four handlers. That shared suffix is the only thing tying a field to its handlers.
    if (null == event_UnityEngine_GameObject_Instance_9 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_9) {
        uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_9.GetComponent<uGameSessionChangedEvent>();
        if (null == component2) {
          component2 = event_UnityEngine_GameObject_Instance_9.AddComponent<uGameSessionChangedEvent>();
        }
        // If the component is still null here, the field keeps the master anyway. While the flag
        // is true, the guard then skips this block on every later call, so its four handlers stay
        // off the component.
        if (null != component2) {
          component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_9 );
          component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_9 );
          component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_9 );
          component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_9 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_11 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_11) {
        // GetComponent<T> returns the first matching component on the master. If the master ever
        // carried two uGameSessionChangedEvent components, every session block would still attach
        // to that same first one.
        uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
        if (null == component3) {
          component3 = event_UnityEngine_GameObject_Instance_11.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component3) {
          component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_11 );
          component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_11 );
          component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_11 );
          component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_11 );
        }
      }
    }
    // Block numbers such as 26 set no order of their own. Blocks run strictly top to bottom, so on
    // every call 26 binds after 11 and before 31, and its handlers sit on the lists in that
    // position.
    if (null == event_UnityEngine_GameObject_Instance_26 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_26) {
        uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_26.GetComponent<uGameSessionChangedEvent>();
        if (null == component4) {
          component4 = event_UnityEngine_GameObject_Instance_26.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component4) {
          // The four += lines touch four separate invocation lists on one component, so each event
          // keeps its own order of handlers and its own count of duplicates.
          component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_26 );
          component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_26 );
          component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_26 );
          component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_26 );
        }
      }
    }
    // Block 31's guard is tested even when earlier blocks found no master. No block depends on
    // another block's success, only on its own field and the shared flag.
    if (null == event_UnityEngine_GameObject_Instance_31 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_31) {
        uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
        if (null == component5) {
          component5 = event_UnityEngine_GameObject_Instance_31.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component5) {
          component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_31 );
          component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_31 );
          component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_31 );
          component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_31 );
        }
      }
    }
    // The || stops at the first true part. A null field runs the block without reading
    // m_RegisteredForEvents, and a live field runs it only when the flag is false.
    if (null == event_UnityEngine_GameObject_Instance_34 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_34) {
        uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_34.GetComponent<uGameSessionChangedEvent>();
        if (null == component6) {
          component6 = event_UnityEngine_GameObject_Instance_34.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component6) {
          component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_34 );
          component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_34 );
          component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_34 );
          component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_34 );
        }
      }
    }
    // Block 39 is the last session block before a block of another component type. In a first pass
    // where every block binds, the session component now holds eight handlers from this object on
    // each of its four events: blocks 4, 7, 9, 11, 26, 31, 34 and 39.
    if (null == event_UnityEngine_GameObject_Instance_39 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_39) {
        uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
        if (null == component7) {
          component7 = event_UnityEngine_GameObject_Instance_39.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component7) {
          component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_39 );
          component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_39 );
          component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_39 );
          component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_39 );
        }
      }
    }
    // Unit production uses its own component type, uUnitProductionEvent. It is looked up and added
    // apart from the session component on the same master.
    if (null == event_UnityEngine_GameObject_Instance_42 || false == m_RegisteredForEvents) {
      // Production uses a separate component type, so this lookup cannot return the session
      // component found above, even though the GameObject is the same.
      event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_42) {
        uUnitProductionEvent component8 = event_UnityEngine_GameObject_Instance_42.GetComponent<uUnitProductionEvent>();
        if (null == component8) {
          component8 = event_UnityEngine_GameObject_Instance_42.AddComponent<uUnitProductionEvent>();
        }
        // EntitySpawnHandler is the delegate type of OnUnitProduction, so
        // Instance_OnUnitProduction_42 and Instance_OnUnitProduction_130 must both match its
        // signature.
        if (null != component8) {
          // Block 130 subscribes to this same uUnitProductionEvent component. Both handlers run
          // from one OnUnitProduction raise, in the order they were added: 42 first, then 130.
          component8.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler( this.Instance_OnUnitProduction_42 );
        }
      }
    }
    // Selection events come from uUnitSelectedEvent on the master. Block 48 is the only block here
    // that binds one.
    if (null == event_UnityEngine_GameObject_Instance_48 || false == m_RegisteredForEvents) {
      // Selection has a single block, so a full pass adds exactly one handler to OnSelection. With
      // the flag false, each further pass adds one more.
      event_UnityEngine_GameObject_Instance_48 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_48) {
        uUnitSelectedEvent component9 = event_UnityEngine_GameObject_Instance_48.GetComponent<uUnitSelectedEvent>();
        if (null == component9) {
          component9 = event_UnityEngine_GameObject_Instance_48.AddComponent<uUnitSelectedEvent>();
        }
        if (null != component9) {
          component9.OnSelection += new uUnitSelectedEvent.SelectionHandler( this.Instance_OnSelection_48 );
        }
      }
    }
    // Three blocks, 64, 146 and 357, plus 386, share one uAbilityUsedEvent component on the
    // master. The first of them to run creates it.
    if (null == event_UnityEngine_GameObject_Instance_64 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_64) {
        uAbilityUsedEvent component10 = event_UnityEngine_GameObject_Instance_64.GetComponent<uAbilityUsedEvent>();
        if (null == component10) {
          // AddComponent here runs only on the first pass with a given master, or after the
          // component was removed from it. On later passes GetComponent already returns the
          // existing one.
          component10 = event_UnityEngine_GameObject_Instance_64.AddComponent<uAbilityUsedEvent>();
        }
        if (null != component10) {
          // Handlers on the shared uAbilityUsedEvent run in the order this method adds them: 64,
          // then 146, 357 and 386.
          component10.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler( this.Instance_OnAbilityUsed_64 );
        }
      }
    }
    // Session blocks resume after the ability block. Mixing types has no effect on lookup, because
    // each block asks the master for its component by type, not by position.
    if (null == event_UnityEngine_GameObject_Instance_77 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_77 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_77) {
        uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_77.GetComponent<uGameSessionChangedEvent>();
        if (null == component11) {
          component11 = event_UnityEngine_GameObject_Instance_77.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component11) {
          component11.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_77 );
          component11.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_77 );
          component11.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_77 );
          component11.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_77 );
        }
      }
    }
    // Each block writes its own field even when an earlier block in the same call already stored
    // the same master in another field. When LatestMaster returns one object throughout, all 32
    // cached fields in this method refer to that GameObject after one pass.
    if (null == event_UnityEngine_GameObject_Instance_81 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_81) {
        uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
        if (null == component12) {
          component12 = event_UnityEngine_GameObject_Instance_81.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component12) {
          component12.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_81 );
          component12.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_81 );
          component12.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_81 );
          component12.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_81 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_95 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_95) {
        uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_95.GetComponent<uGameSessionChangedEvent>();
        if (null == component13) {
          component13 = event_UnityEngine_GameObject_Instance_95.AddComponent<uGameSessionChangedEvent>();
        }
        // The null re-check is repeated in every block, so a failed AddComponent in one block
        // leaves each later block of the same type to try GetComponent and AddComponent again on
        // its own.
        if (null != component13) {
          component13.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_95 );
          component13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_95 );
          component13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_95 );
          component13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_95 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_103 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_103) {
        uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
        if (null == component14) {
          component14 = event_UnityEngine_GameObject_Instance_103.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component14) {
          component14.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_103 );
          component14.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_103 );
          component14.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_103 );
          component14.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_103 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_112 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_112) {
        // If the master was destroyed and replaced, this GetComponent reads the new master, so the
        // handlers added below go to the new component. Entries already on the old component are
        // not carried over or taken off.
        uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
        if (null == component15) {
          component15 = event_UnityEngine_GameObject_Instance_112.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component15) {
          component15.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_112 );
          component15.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_112 );
          component15.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_112 );
          component15.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_112 );
        }
      }
    }
    // Second production block. The first block of this type, block 42, has normally already added
    // the component, so this one usually finds it through GetComponent.
    if (null == event_UnityEngine_GameObject_Instance_130 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_130 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_130) {
        uUnitProductionEvent component16 = event_UnityEngine_GameObject_Instance_130.GetComponent<uUnitProductionEvent>();
        if (null == component16) {
          component16 = event_UnityEngine_GameObject_Instance_130.AddComponent<uUnitProductionEvent>();
        }
        if (null != component16) {
          // After one full pass, OnUnitProduction carries two handlers from this object, 42 and
          // then 130. With the flag false, each further pass adds another pair.
          component16.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler( this.Instance_OnUnitProduction_130 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_135 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_135 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_135) {
        uGameSessionChangedEvent component17 = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
        if (null == component17) {
          component17 = event_UnityEngine_GameObject_Instance_135.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component17) {
          component17.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_135 );
          component17.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_135 );
          component17.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_135 );
          component17.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_135 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_140 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_140) {
        uGameSessionChangedEvent component18 = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
        if (null == component18) {
          component18 = event_UnityEngine_GameObject_Instance_140.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component18) {
          component18.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_140 );
          component18.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_140 );
          component18.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_140 );
          component18.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_140 );
        }
      }
    }
    // Second ability block. It reuses the uAbilityUsedEvent component that block 64 found or
    // created.
    if (null == event_UnityEngine_GameObject_Instance_146 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_146 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_146) {
        uAbilityUsedEvent component19 = event_UnityEngine_GameObject_Instance_146.GetComponent<uAbilityUsedEvent>();
        if (null == component19) {
          component19 = event_UnityEngine_GameObject_Instance_146.AddComponent<uAbilityUsedEvent>();
        }
        if (null != component19) {
          // After this line in a first full pass, OnAbilityUsed holds two handlers from this
          // object, 64 and 146. Blocks 357 and 386 add the other two.
          component19.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler( this.Instance_OnAbilityUsed_146 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_162 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_162 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_162) {
        // GetComponent runs once per block that passes its guard, so a full pass makes 32 lookups
        // for the 32 blocks, though only seven component types are involved.
        uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_162.GetComponent<uGameSessionChangedEvent>();
        if (null == component20) {
          component20 = event_UnityEngine_GameObject_Instance_162.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component20) {
          component20.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_162 );
          component20.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_162 );
          component20.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_162 );
          component20.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_162 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_176 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_176) {
        uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>();
        if (null == component21) {
          component21 = event_UnityEngine_GameObject_Instance_176.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component21) {
          // A session change raised before this block first binds finds no Instance_OnAny_176 on
          // the list. The handler only hears raises that happen after a pass in which the master
          // existed.
          component21.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_176 );
          component21.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_176 );
          component21.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_176 );
          component21.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_176 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_221 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_221 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_221) {
        uGameSessionChangedEvent component22 = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
        if (null == component22) {
          component22 = event_UnityEngine_GameObject_Instance_221.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component22) {
          component22.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_221 );
          component22.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_221 );
          component22.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_221 );
          component22.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_221 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_227 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_227 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_227) {
        uGameSessionChangedEvent component23 = event_UnityEngine_GameObject_Instance_227.GetComponent<uGameSessionChangedEvent>();
        if (null == component23) {
          component23 = event_UnityEngine_GameObject_Instance_227.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component23) {
          component23.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_227 );
          component23.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_227 );
          component23.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_227 );
          component23.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_227 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_229 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_229 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_229) {
        uGameSessionChangedEvent component24 = event_UnityEngine_GameObject_Instance_229.GetComponent<uGameSessionChangedEvent>();
        if (null == component24) {
          component24 = event_UnityEngine_GameObject_Instance_229.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component24) {
          component24.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_229 );
          component24.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_229 );
          component24.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_229 );
          component24.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_229 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_252 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_252 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_252) {
        uGameSessionChangedEvent component25 = event_UnityEngine_GameObject_Instance_252.GetComponent<uGameSessionChangedEvent>();
        if (null == component25) {
          component25 = event_UnityEngine_GameObject_Instance_252.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component25) {
          component25.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_252 );
          component25.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_252 );
          component25.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_252 );
          component25.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_252 );
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_257 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_257 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_257) {
        uGameSessionChangedEvent component26 = event_UnityEngine_GameObject_Instance_257.GetComponent<uGameSessionChangedEvent>();
        if (null == component26) {
          component26 = event_UnityEngine_GameObject_Instance_257.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != component26) {
          // Block 257 is the last session block. One full pass gives each of the four session
          // events 22 handlers from this object, and two passes with the flag false give 44.
          component26.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_257 );
          component26.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_257 );
          component26.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_257 );
          component26.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_257 );
        }
      }
    }
    // Research binds all four outcomes of one uResearchEvent to block 265: started, cancelled,
    // denied and completed.
    if (null == event_UnityEngine_GameObject_Instance_265 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_265 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_265) {
        // uResearchEvent is its own component type, so the first research block on a master always
        // reaches AddComponent unless something else already put the component there.
        uResearchEvent component27 = event_UnityEngine_GameObject_Instance_265.GetComponent<uResearchEvent>();
        if (null == component27) {
          component27 = event_UnityEngine_GameObject_Instance_265.AddComponent<uResearchEvent>();
        }
        if (null != component27) {
          // The four research handlers are subscribed in one step, so no research outcome can
          // reach this graph while another outcome from the same component is unbound.
          component27.ResearchStarted += new uResearchEvent.OnResearchEventHandler( this.Instance_ResearchStarted_265 );
          // All four research events use OnResearchEventHandler, so the four handlers share one
          // signature and any one of them could be bound to another of these events without a
          // compile error.
          component27.ResearchCancelled += new uResearchEvent.OnResearchEventHandler( this.Instance_ResearchCancelled_265 );
          component27.ResearchDenied += new uResearchEvent.OnResearchEventHandler( this.Instance_ResearchDenied_265 );
          component27.ResearchCompleted += new uResearchEvent.OnResearchEventHandler( this.Instance_ResearchCompleted_265 );
        }
      }
    }
    // uOnUnitDeathEvent3 raises three separate events. Block 320 binds all three, so one unit loss
    // can reach both the combined OnUnitDeathOrHacked handler and the specific death or hacked
    // handler.
    if (null == event_UnityEngine_GameObject_Instance_320 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_320 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_320) {
        // uOnUnitDeathEvent3 is looked up on the same master as every other block. Block 320 is
        // its only block, so this AddComponent creates the component on a fresh master.
        uOnUnitDeathEvent3 component28 = event_UnityEngine_GameObject_Instance_320.GetComponent<uOnUnitDeathEvent3>();
        if (null == component28) {
          component28 = event_UnityEngine_GameObject_Instance_320.AddComponent<uOnUnitDeathEvent3>();
        }
        if (null != component28) {
          // OnUnitDeathOrHacked and OnUnitDeath or OnUnitHacked are separate delegates. A handler
          // bound to more than one of them can see the same loss more than once.
          component28.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler( this.Instance_OnUnitDeathOrHacked_320 );
          // The three death events all use EntityDeathHandler, so the three handlers share one
          // parameter list, and one full pass puts exactly one handler from this object on each
          // event.
          component28.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler( this.Instance_OnUnitDeath_320 );
          component28.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler( this.Instance_OnUnitHacked_320 );
        }
      }
    }
    // Third ability block, on the same shared uAbilityUsedEvent component.
    if (null == event_UnityEngine_GameObject_Instance_357 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_357 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_357) {
        uAbilityUsedEvent component29 = event_UnityEngine_GameObject_Instance_357.GetComponent<uAbilityUsedEvent>();
        if (null == component29) {
          component29 = event_UnityEngine_GameObject_Instance_357.AddComponent<uAbilityUsedEvent>();
        }
        if (null != component29) {
          // After this line in a first full pass, OnAbilityUsed holds three handlers from this
          // object: 64, 146 and 357.
          component29.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler( this.Instance_OnAbilityUsed_357 );
        }
      }
    }
    // Fourth ability block, on the same shared uAbilityUsedEvent component.
    if (null == event_UnityEngine_GameObject_Instance_386 || false == m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_386 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_386) {
        uAbilityUsedEvent component30 = event_UnityEngine_GameObject_Instance_386.GetComponent<uAbilityUsedEvent>();
        if (null == component30) {
          component30 = event_UnityEngine_GameObject_Instance_386.AddComponent<uAbilityUsedEvent>();
        }
        if (null != component30) {
          // With this line, one full pass puts four handlers on OnAbilityUsed. Two passes with the
          // flag false put eight there, each ability handler twice.
          component30.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler( this.Instance_OnAbilityUsed_386 );
        }
      }
    }
    // The cooldown start event uses uOnAbilityCooldownStartEvent2. It is a distinct component type
    // from uAbilityUsedEvent, so it gets its own GetComponent or AddComponent on the master.
    if (null == event_UnityEngine_GameObject_Instance_404 || false == m_RegisteredForEvents) {
      // The cooldown block is the last one, so when LatestMaster is non-null, every field in this
      // method has been written by the time this assignment runs.
      event_UnityEngine_GameObject_Instance_404 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_404) {
        uOnAbilityCooldownStartEvent2 component31 = event_UnityEngine_GameObject_Instance_404.GetComponent<uOnAbilityCooldownStartEvent2>();
        if (null == component31) {
          // On a fresh master, AddComponent succeeds at most once per component type, so one pass
          // adds at most seven components: session, production, selection, ability, research,
          // death and cooldown start.
          component31 = event_UnityEngine_GameObject_Instance_404.AddComponent<uOnAbilityCooldownStartEvent2>();
        }
        // Worked total: one pass in which every block binds makes 103 subscriptions. That is 22
        // session blocks times four events, giving 88, plus 2 production, 1 selection, 4 ability,
        // 4 research, 3 death and 1 cooldown start.
        if (null != component31) {
          // Block 404 is the only subscriber to AbilityCooldownStartEvent in this method.
          component31.AbilityCooldownStartEvent += new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler( this.Instance_AbilityCooldownStartEvent_404 );
        }
      }
    }
  }
}
