/*
 * Records, for a fixed list of GameObject fields in the M04_Core graph, a paired "_previous" field
 * holding the reference that slot had when this method last ran. RegisterForUnityHooks calls
 * SyncEventListeners first, then runs one independent compare-and-copy block per listed slot. A
 * block writes the shadow when Unity's inequality reports that slot and shadow differ, or when
 * m_RegisteredForEvents is false. The slots, shadows and flag are state shared with the rest of
 * the partial class; this method reads the slots and the flag and writes only the shadows. The one
 * ordering it needs is that SyncEventListeners runs ahead of every shadow write.
 */
using System.Xml.Serialization;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using UnityEngine;
using SELRENEX.Unity;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core.Network;
using SELRENEX.Unity.Game.Network;
using SELRENEX.Unity.Game.UI;
using CinemaDirector;
public partial class M04_Core : uScriptLogic {
    /// <summary>
    /// Brings every tracked GameObject slot's "_previous" shadow up to date with its current value.
    /// Later steps read the shadows to tell whether a slot now points at a different scene object.
    /// Each block has the same shape, and the blocks do not depend on one another, so their order
    /// does not matter.
    /// </summary>
    private void RegisterForUnityHooks() {
        // This runs before the shadows are copied. Any listener sync that compares a slot with its
        // shadow still sees the old value and can detect the change. Moving this call after the
        // copies would make every slot look unchanged to that sync.
        SyncEventListeners();
        
        // Unity overloads != for UnityEngine.Object, so a destroyed object compares equal to null
        // here. If the current slot was set to null after its old object was destroyed, the test
        // is false, and the previous slot can keep the destroyed reference until the next pass
        // with m_RegisteredForEvents false.
        if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // When the two references already match, this copy changes nothing. The "||
            // !m_RegisteredForEvents" clause forces the copy on a pass made before registration,
            // so every shadow starts from a known value even when it already looks equal. Net
            // effect of each block: afterwards, the shadow equals the current slot under Unity's
            // equality.
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        // This block has the same rule as the first one. The shadow is refreshed when the slot
        // changed, or on a pass made before m_RegisteredForEvents is set. A null slot with a null
        // shadow stays null.
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Worked case for slot 1: the slot holds object A, the shadow holds null, and the flag
            // is true. A != null is true, so the shadow becomes A. On the next call both hold A,
            // the comparison is false, the flag is true, and the block writes nothing.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // The || operator short-circuits. When Unity's != already reports a difference,
        // m_RegisteredForEvents is not read at all. The flag decides the outcome only when slot
        // and shadow compare equal.
        if( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // GameObject is a reference type, so this assignment makes the shadow refer to the
            // same object as the slot, and the object itself is not duplicated. Later edits to
            // that object, such as renaming it or changing its active state, are visible through
            // both fields and never make the slot and its shadow differ.
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Every block assigns only to a "_previous" field. This method never changes which
            // object a tracked slot holds, so the slot values seen by the rest of the class are
            // the same before and after the call.
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Calling the method twice in a row with the flag true writes nothing on the second
            // call, since each shadow already equals its slot. With the flag false, both calls
            // perform every assignment and the end state is the same.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        // Worked case with the flag false: slot and shadow both hold object A. A != A is false and
        // !m_RegisteredForEvents is true, so the condition holds and A is assigned over A, which
        // leaves the field as it was.
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        // Worked case: the slot previously held live object A and now holds null. For a live A,
        // Unity's A != null is true, so the shadow becomes null whatever the flag says.
        if( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        // Only the values at the moment of the call are compared. If a slot goes from A to B and
        // back to A between two calls, the shadow still holds A and this method sees no change.
        if( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        // Unity's != for UnityEngine.Object accepts null on either side without throwing, and a
        // field assignment cannot fail. No block can therefore stop the blocks after it from
        // running.
        if( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        // Two slots may hold the same GameObject. Each shadow is paired with exactly one slot by
        // name, so that object is recorded separately in both shadows. A change to one slot does
        // not touch the other slot's shadow.
        if( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        // The method has no early return and no loop. Every listed block is evaluated on every
        // call, so the cost is one comparison per slot plus at most one assignment, and no objects
        // are created.
        if( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        // Each block names the same number in its slot and in its shadow. A block that paired one
        // slot with a different slot's shadow would still compile, and it would copy across slots
        // without any error.
        if( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        // Removing a block would leave that shadow at whatever it last held, since no other
        // statement in this method writes it.
        if( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        // The slot numbers are not contiguous. Only GameObject-typed slots get a shadow here. A
        // new GameObject slot needs its own "_previous" field and a block in this form, or changes
        // to it will never be noticed.
        if( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Nothing from the first block to the last writes m_RegisteredForEvents, and
            // SyncEventListeners has already returned. All blocks in one call therefore see the
            // same flag value, and they take the forced path together or not at all.
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Worked case with the flag true: the slot moved from object A to object B, both live.
            // A != B is true, so the shadow becomes B. The flag would change nothing here, because
            // the forced path adds writes only where the references already match.
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        if( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Worked case: the slot holds null and the shadow holds live object C. null != C is
            // true, so the shadow is cleared to null and matches the emptied slot.
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        if( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        // This method never sets m_RegisteredForEvents itself. Until something else sets it, every
        // call takes the forced path and recopies all shadows, which is harmless but never skips a
        // slot.
        if( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        // No field numbered from 125 to 136 is compared here, because the list jumps from slot 124
        // to slot 137. The list itself is the only record of which numbers this method tracks.
        if( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        if( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
        if( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        if( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        if( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }
        if( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if( local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        // When both fields are non-null references, Unity compares them by engine object identity
        // even if one of them has been destroyed. A shadow holding destroyed object A is therefore
        // replaced as soon as its slot holds a different live object B.
        if( local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
        if( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        if( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        if( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        if( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Between calls this method leaves each shadow untouched. Within this method, only the
            // next pass through its own block can replace it.
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        if( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        if( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        if( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        if( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        // Worked case with two slots: before a call, slot 185 holds A and slot 190 holds B, and
        // afterwards their shadows hold A and B. If the two slots then swap objects, the next call
        // finds both pairs differing and writes B into the first shadow and A into the second.
        if( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }
        if( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        if( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
        }
        if( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        if( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
        }
        if( local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
        }
        if( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        // Overload resolution depends on the declared type, and here both fields are typed
        // UnityEngine.GameObject, so Unity's operator is the one used. Declaring a slot as object
        // or as an interface would make the test a plain reference comparison and change how
        // destroyed objects compare against null.
        if( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }
        if( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        if( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        if( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        if( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        if( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
        }
        if( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        if( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        if( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        if( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        if( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        if( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        if( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        if( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }
        if( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Slots 291 and 293 are skipped between the blocks for 290, 292 and 294, so gaps of a
            // single number also occur. The tracked set has to be read name by name and cannot be
            // assumed to be a range.
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        if( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }
        if( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        if( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        if( local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        if( local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        if( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
        // Slot 327 is followed directly by slot 520, the widest jump in the list. No field
        // numbered from 328 to 519 is compared by this method.
        if( local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        // Same pattern as the other blocks. The comparison is by reference identity, through
        // Unity's operator, not by name or contents. Two distinct objects with identical settings
        // still count as a change.
        if( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        if( local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
        }
        if( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
        }
        // Worked case with the flag true: slot 556 was switched to live object D and slot 557 was
        // left at E. Of these two blocks only the first writes, and the shadow of 557 keeps E.
        if( local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        if( local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
        }
        if( local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
        }
        if( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
        }
        if( local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
        }
        if( local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;
        }
        if( local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
        }
        if( local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Take a slot whose live object was destroyed while the slot itself was left
            // unchanged. It compares equal to its shadow because both fields hold the same
            // reference. With the flag true, no write happens, and the shadow keeps that destroyed
            // reference.
            local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
        }
        if( local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        if( local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
        }
        if( local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;
        }
        if( local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Worked case for the last pairs: slot 628 changed from F to G and slot 632 stayed at
            // H. After the call the shadow of 628 holds G and the shadow of 632 still holds H, so
            // both pairs now compare equal.
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        // Once this method returns, assigning a different live object to any listed slot makes
        // that slot differ from its shadow under !=. The condition of that slot's block detects
        // this on the next call.
        if( local_632_UnityEngine_GameObject_previous != local_632_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Last tracked slot. After this block returns, no shadow differs from its slot, except
            // in the destroyed-versus-null case described at the first block.
            local_632_UnityEngine_GameObject_previous = local_632_UnityEngine_GameObject;
        }
    }
}
