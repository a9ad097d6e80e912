public partial class M01_NIS : uScriptLogic
{
    /// <summary>
    /// Brings the `_previous` copy of each of the 63 GameObject fields listed below up to date with
    /// its current field, after first calling SyncEventListeners. It returns nothing and does not
    /// write m_RegisteredForEvents. Its only direct effect is on the `_previous` fields, and each
    /// ends the call matching its current field, apart from the Unity-null case noted at the second
    /// comparison.
    /// </summary>
    void
    RegisterForUnityHooks()
    {
        // SyncEventListeners runs before any copy is taken, so it runs while every `_previous`
        // field still holds what the last call stored. If it reassigns any current GameObject
        // field, the blocks below record that new value rather than the old one.
        SyncEventListeners();
        // The copy runs when the reference has changed since the last stored value, or when
        // m_RegisteredForEvents is false. Example: on a call with the flag false, local_18 set to
        // object A and its previous null, the copy runs and previous becomes A. On a later call
        // with the flag true and local_18 still A, both operands are false, the block is skipped
        // and A stays in place.
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            // Skipping the store when the two references compare equal gives the same result as
            // storing. The condition only decides whether the assignment executes, so after this
            // block the pair matches in every case but the Unity-null one described next.
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        // This `!=` is UnityEngine.Object's overloaded operator, which treats a destroyed object
        // as equal to null. Example: with the flag true, local_66 set to null after the object in
        // its previous was destroyed, the comparison is false and the block is skipped.
        // local_66_UnityEngine_GameObject_previous then keeps the destroyed reference instead of
        // becoming null.
        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        // Each block reads and writes only its own numbered pair plus the flag, which it only
        // reads. So the blocks share no state with each other, and reordering them would not
        // change the result.
        if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        // Because `||` short-circuits, the `!=` test is evaluated in every block. The flag is
        // consulted only when the two references compare equal, and in that case it alone decides
        // whether the copy runs.
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        // The numbers in these field names are not consecutive; 96 follows 77 and 101 follows 96.
        // The method names each field explicitly rather than walking a collection, so a newly
        // added GameObject field gets no snapshot unless a matching block is written here.
        if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        // The method does not write m_RegisteredForEvents, so while it stays false, every block
        // copies on every call whether or not anything changed. Only once the flag is true
        // elsewhere does the skip path apply.
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        // A null current field is handled like any other value. If local_152 is null and its
        // previous holds a live object, `!=` is true and previous becomes null. Later calls then
        // see the pair as equal until local_152 is assigned again.
        if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
        }
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        // Only reference identity is compared, not the object's state. Renaming, moving or
        // deactivating the same GameObject leaves local_204 equal to its previous, so once the
        // flag is true this block is skipped.
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
        }
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
        }
        // Only the value stored on the last run is compared. If local_409 goes from A to B before
        // one call and back to A before the next, previous records B and then A. Any assignments
        // made between two runs and overwritten before the next one leave no trace here.
        if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
        }
        if (local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
        }
        if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
        }
        if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
        }
        if (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
        }
        if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
        }
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
        }
        if (local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
        }
        if (local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
        }
        if (local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        // The block order follows the ascending field numbers but has no dependency on it. Each
        // copy is independent, and nothing later in the method reads an earlier block's result.
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
        }
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
        }
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        if (local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
        }
        if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
        }
        if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
        }
        if (local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
        }
        if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
        }
        // Blocks 523 through 527 cover five consecutive numbers, yet each is still checked
        // separately. A change to one of them copies only that field's previous and leaves its
        // neighbours untouched.
        if (local_526_UnityEngine_GameObject_previous != local_526_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
        }
        if (local_527_UnityEngine_GameObject_previous != local_527_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
        }
        if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
        }
        if (local_576_UnityEngine_GameObject_previous != local_576_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_576_UnityEngine_GameObject_previous = local_576_UnityEngine_GameObject;
        }
        if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
        }
        // Neither operand of `!=` needs to be non-null, and assigning null is allowed. A field
        // that was never set therefore leaves its previous null without raising an exception, and
        // the method moves on to the next pair.
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        if (local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
        }
        // This is the last pair. When the method returns, all 63 `_previous` fields hold the
        // values seen in this call, except for any pair skipped under the Unity-null case above.
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject ||
        !m_RegisteredForEvents) {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
    }
}
