/*
 * Copies the current value of each tracked field into a matching `_previous` field, first for a
 * set of `property_AniDone_Detox_ScriptEditor_Parameter_Instance_*` fields and then for a set of
 * `local_*_UnityEngine_GameObject` fields. Each field pair has its own block with one test: copy
 * when the two differ or when `m_RegisteredForEvents` is false. Between the two groups the method
 * calls `SyncEventListeners`, so the property snapshots are taken before that call and the
 * GameObject snapshots after it. All the state is instance fields of this partial class, and the
 * method reads `m_RegisteredForEvents` but never changes it.
 */
using System;
using Enum = System.Enum;
using Random = System.Random;
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{








        /// <summary>
        /// Runs each snapshot block in a fixed order and returns nothing. When a block's test is
        /// false, the `_previous` field already equals the current value, so after the call every
        /// `_previous` field equals its source as judged by `!=`. A new tracked field needs its own
        /// braced block in the right group; a block left out keeps its `_previous` field unchanged.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            {
               // The `||` lets `m_RegisteredForEvents == false` force the copy whatever the values
               // are. When the flag is true, only a real difference gets past this test. Example:
               // current is A, previous is null and the flag is true, so the first clause is true
               // and previous becomes A; on the next call with A unchanged, both clauses are false
               // and the block is skipped.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_606
                    || m_RegisteredForEvents == false )
               {
                  // After this copy, later calls compare instance 606 against this value until it
                  // changes again. If the copy is skipped, nothing else in this method writes this
                  // `_previous` field.
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_606;
               }
            }
            {
               // Same two-clause test as the block before, on instance 608 and its own `_previous`
               // field. Each block has its own braces and touches only its own field pair, so the
               // order within this group does not change any result.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_608
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_608;
               }
            }
            {
               // Instance 613. The instance numbers run upward but skip values, so a block cannot
               // be found by counting from the last one; search for the exact number instead.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_613
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_613;
               }
            }
            {
               // Instance 618. The comparison is C# `!=` on whatever type this field has, so
               // equality follows that type's operator. For a reference type without an overload,
               // that means reference identity.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_618
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_618;
               }
            }
            {
               // Instance 621. When `m_RegisteredForEvents` is false, this block copies on every
               // call, even if the value has not moved since the last one.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_621
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_621;
               }
            }
            {
               // Instance 623. A stored null is handled like any other value: null compared with
               // null is equal, so the copy is skipped while registered.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_623
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_623;
               }
            }
            {
               // Instance 626. Like every block in this group, it runs before
               // `SyncEventListeners`, so it captures the value as it stands before that call.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_626
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_626;
               }
            }
            {
               // Instance 634. If the value changes between calls, this block catches the change
               // the next time `RegisterForUnityHooks` runs, not before.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_634
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_634;
               }
            }
            {
               // Instance 640. A value that changes and then changes back between two calls looks
               // the same as no change here, because only the value at call time is compared.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_640
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_640;
               }
            }
            {
               // Instance 646. The copy is assignment only; the method does not check or convert
               // the value it stores.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_646
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_646;
               }
            }
            {
               // Instance 649. This block uses the same condition shape as the rest, so changing
               // the condition means changing every block alike if they are to stay consistent.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_649
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_649;
               }
            }
            {
               // Instance 652. No block reads another block's fields, so removing one affects only
               // its own `_previous` field.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_652
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_652;
               }
            }
            {
               // Instance 655. Like the others, this block throws nothing on null, since it only
               // compares and assigns.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_655
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_655;
               }
            }
            {
               // Instance 663. It is followed at once by 664, one of the few adjacent numbers in
               // this group.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_663
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_663;
               }
            }
            {
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_664
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_664;
               }
            }
            {
               // Instance 667. The test is evaluated left to right, so when the values differ,
               // `m_RegisteredForEvents` is not read at all.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_667
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_667;
               }
            }
            {
               // Instance 670. Repeated calls with nothing changed and the flag true leave this
               // field pair as it was.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_670
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_670;
               }
            }
            {
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_673
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_673;
               }
            }
            {
               // Instance 676, the last of the evenly spaced run before the jump to 741.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_676
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_676;
               }
            }
            {
               // Instance 741, the last property block. Every property snapshot is done before the
               // sync call below.
               if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_741
                    || m_RegisteredForEvents == false )
               {
                  property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_741;
               }
            }


            // Sits between the two groups. The property `_previous` fields it may read are already
            // up to date. The GameObject `_previous` fields are snapshotted after it returns, so
            // any GameObject field this call reassigns is captured with its new value.
            SyncEventListeners();






            {
               // The GameObject group begins here, and `!=` here is UnityEngine.Object's
               // overloaded operator. That operator treats a destroyed object as equal to null.
               // Example: previous holds a destroyed object, current is null and the flag is true;
               // the two compare equal, the copy is skipped, and previous keeps the destroyed
               // reference.
               if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  // After this, `local_2_UnityEngine_GameObject_previous` refers to the same
                  // GameObject instance as the current field. The assignment copies the reference,
                  // not the object.
                  local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
               }
            }
            {
               // Same test for `local_4`. Two different live GameObjects compare unequal, so
               // replacing one with another always updates the snapshot, even when the flag is
               // true.
               if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
               }
            }
            {
               // `local_8`. Going from null to a live GameObject counts as a change and is copied
               // on the first call that sees it.
               if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
               }
            }
            {
               // `local_10`. Going from a live GameObject to null also counts as a change, as long
               // as the old object has not been destroyed.
               if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
               }
            }
            {
               if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
               }
            }
            {
               if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
               }
            }
            {
               if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
               }
            }
            {
               // `local_17` follows `local_16` directly. The gaps in these local numbers carry no
               // meaning this method uses.
               if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
               }
            }
            {
               // `local_22`. Every GameObject block runs after `SyncEventListeners`, so none of
               // them sees the value as it stood before that call.
               if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
               }
            }
            {
               if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
               }
            }
            {
               if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
               }
            }
            {
               if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
               }
            }
            {
               if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
               }
            }
            {
               // `local_66`. While `m_RegisteredForEvents` is false, this block copies on every
               // call, whatever the value.
               if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
               }
            }
            {
               if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
               }
            }
            {
               if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
               }
            }
            {
               // `local_100`. Reassigning the field to the same GameObject reference compares
               // equal and is skipped while registered, which leaves the snapshot as it was.
               if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
               }
            }
            {
               if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
               }
            }
            {
               if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
               }
            }
            {
               // `local_191`. Blocks in this group are independent, so a null or destroyed object
               // in one field does not affect the others.
               if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
               }
            }
            {
               if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
               }
            }
            {
               if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
               }
            }
            {
               if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
               }
            }
            {
               // `local_278`. Destroying the object in this field without reassigning the field
               // leaves both sides pointing to the same destroyed object. They still compare
               // equal, so nothing is copied.
               if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
               }
            }
            {
               if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
               }
            }
            {
               if ( local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
               }
            }
            {
               if ( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
               }
            }
            {
               // `local_334`. As in every GameObject block, if the old object was destroyed and a
               // different live object is now stored, they compare unequal and the snapshot
               // updates.
               if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
               }
            }
            {
               if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
               }
            }
            {
               if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
               }
            }
            {
               if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
               }
            }
            {
               if ( local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
               }
            }
            {
               // `local_567`. Reading these fields touches no GameObject members, so this runs the
               // same whether the object is active or inactive.
               if ( local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
               }
            }
            {
               if ( local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
               }
            }
            {
               // From `local_751` to `local_763`, the numbers run in sequence except that 757 is
               // not tracked.
               if ( local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
               }
            }
            {
               if ( local_752_UnityEngine_GameObject_previous != local_752_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
               }
            }
            {
               if ( local_753_UnityEngine_GameObject_previous != local_753_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_753_UnityEngine_GameObject_previous = local_753_UnityEngine_GameObject;
               }
            }
            {
               if ( local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
               }
            }
            {
               if ( local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
               }
            }
            {
               if ( local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
               }
            }
            {
               // `local_758` resumes the run after the skipped 757.
               if ( local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
               }
            }
            {
               if ( local_759_UnityEngine_GameObject_previous != local_759_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_759_UnityEngine_GameObject_previous = local_759_UnityEngine_GameObject;
               }
            }
            {
               if ( local_760_UnityEngine_GameObject_previous != local_760_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_760_UnityEngine_GameObject_previous = local_760_UnityEngine_GameObject;
               }
            }
            {
               if ( local_761_UnityEngine_GameObject_previous != local_761_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_761_UnityEngine_GameObject_previous = local_761_UnityEngine_GameObject;
               }
            }
            {
               if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
               }
            }
            {
               // `local_763` ends the consecutive run. The blocks that follow jump to the 800s.
               if ( local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
               }
            }
            {
               // `local_859`. Snapshots are only as current as the last call to this method.
               if ( local_859_UnityEngine_GameObject_previous != local_859_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_859_UnityEngine_GameObject_previous = local_859_UnityEngine_GameObject;
               }
            }
            {
               if ( local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
               }
            }
            {
               // `local_867`, the last block. After it returns, every tracked field in both groups
               // matches its `_previous` field under that field's `!=` operator.
               if ( local_867_UnityEngine_GameObject_previous != local_867_UnityEngine_GameObject
                    || m_RegisteredForEvents == false )
               {
                  local_867_UnityEngine_GameObject_previous = local_867_UnityEngine_GameObject;
               }
            }
        }

}
