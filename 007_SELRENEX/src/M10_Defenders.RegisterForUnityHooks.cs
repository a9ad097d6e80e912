/*
 * Refreshes a set of cached object references so that each "_previous" field ends up matching its
 * current counterpart, after first calling SyncEventListeners. Every block checks one
 * current/previous pair. A pair is copied when the two references differ, or when
 * m_RegisteredForEvents is false. The method reads that flag but never sets it. Each block reads
 * and writes only its own pair, so the blocks do not depend on each other's results, and the
 * method returns nothing.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = System.Object;

public partial class M10_Defenders : uScriptLogic
{

    /// <summary>
    /// Works only through side effects on the "_previous" fields. On return, each listed pair holds
    /// the same reference in both fields, as judged by the != operator the fields use. This holds
    /// because a block either copies the current value or skips when the two already compare equal.
    /// The call is safe to repeat: a second call with no fields reassigned in between and the flag
    /// true finds every condition false and assigns nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison. If SyncEventListeners reassigns any of the current fields,
        // the blocks below compare against those updated values, not the ones held when this
        // method was entered.
        SyncEventListeners();

        // The body runs when the pair differs or when the flag is false. Example:
        // local_1_UnityEngine_GameObject_previous holds object A and
        // local_1_UnityEngine_GameObject now holds B. The test is true, so previous becomes B. On
        // the next call with the field still B and the flag true, both arms are false and the
        // block is skipped.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            // After this assignment the pair compares equal. Only a later reassignment of the
            // current field, or a false flag, makes this block run again.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // Same pattern for the local_4 pair. Its outcome is independent of the local_1 block
        // above, so a change in one field never triggers a copy for another. The blocks could be
        // reordered without changing the final state.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        // Null is handled by the plain comparison, and neither the test nor the assignment throws
        // on null. When both fields are null, != is false and nothing happens. When the current
        // field is set to null while previous still holds an object, the test is true and previous
        // becomes null as well.
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        // When m_RegisteredForEvents is false, the right arm makes the condition true whatever the
        // pair holds, so this body runs. If the two references were already equal, copying one
        // onto the other leaves the stored value the same.
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        // Both operands are UnityEngine objects according to their names. If so, this != is
        // Unity's overloaded operator rather than plain reference inequality, and a destroyed
        // object compares equal to null under it. The consequences for the cached copy are covered
        // at the local_502 pair further down.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        // The comparison tests identity, not content. A GameObject whose name, position or
        // components changed but which is still the same instance counts as unchanged, and its
        // previous copy is not touched.
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        // Each pair has its own independent two-field state. A field pair added to this class gets
        // its cached copy refreshed only through its own block of this shape here, because nothing
        // in the loop-free sequence discovers fields automatically.
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        // Only the value present at call time matters. Example: previous holds A, the current
        // field is set to B and then back to A between two calls. At the next call the test is A
        // versus A, which is false, so the brief change to B leaves no trace in the previous
        // field.
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        // None of the statements in these blocks assign m_RegisteredForEvents. Once
        // SyncEventListeners has returned, every remaining block sees the same flag value, so for
        // one call either all blocks copy unconditionally or all blocks copy only on a difference.
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        // Within this method the "_previous" fields are read only by these comparisons and written
        // only by these assignments. Any other use of them lies outside this method, which only
        // guarantees that they match the current fields on return.
        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
        }
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
        // The numeric suffixes are not consecutive. Each block names its two fields explicitly, so
        // a gap in the numbering has no effect here, and a pair is refreshed only if it appears in
        // a block of its own.
        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
        }
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
        }
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
        }
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
        }
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
        }
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }
        // Cost grows linearly with the number of listed pairs. Each block does one comparison and
        // at most one reference assignment, with no allocation and no calls apart from the
        // comparison operator.
        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
        }
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }
        if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }
        if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
        }
        // The assignment copies the reference, not the object. Both fields then point to the same
        // GameObject instance, and later changes to that instance's state are visible through
        // either field without another call.
        if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }
        if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
        }
        if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
        if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }
        if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
        }
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
        }
        if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }
        if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        // A mismatch on this pair, such as previous holding A and current holding null, is
        // resolved here on the current call. No retry or deferred step exists in this method, so
        // the pair is consistent as soon as this block finishes.
        if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
        }
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
        }
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            // Edge case of the overloaded comparison: when previous holds a destroyed object and
            // current is null, Unity's != treats them as equal. With the flag true the block is
            // skipped and previous keeps the destroyed reference rather than a true null. With the
            // flag false the body runs and previous becomes null.
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        // A pair whose current field keeps the same instance across many calls is copied at most
        // once while the flag stays true. Later calls leave it untouched until the field is
        // reassigned or the flag reads false.
        if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
        }
        if (local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
        }
        // Last pair in the sequence. Once this block finishes, every pair listed in the method
        // satisfies the equality described above, and the method returns with no further work.
        if (local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
         
            local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
        }
    }
}
