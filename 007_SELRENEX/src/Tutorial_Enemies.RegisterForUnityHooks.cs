/*
 * Brings each cached GameObject field of this graph into step with a matching "_previous" copy.
 * RegisterForUnityHooks first calls SyncEventListeners, then walks a fixed list of forty-seven
 * field pairs. A pair's current object is copied into its cached copy when the two differ, and
 * every pair is copied while m_RegisteredForEvents is false. The pairs share no state with one
 * another, so their order does not change the outcome. When the method returns, every listed
 * "_previous" field compares equal to its current field.
 */
using UnityEngine;

public partial class Tutorial_Enemies : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effects here are the SyncEventListeners
    /// call and the field writes. It reads m_RegisteredForEvents without changing it, so the flag
    /// has the same value for every block below. On a call where the flag is true and no GameObject
    /// field has changed, the method writes nothing after SyncEventListeners returns.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners runs before any "_previous" field is overwritten, so anything it does
        // sees the caches exactly as the previous call left them. Moving this call below the
        // blocks would have it see the refreshed caches instead.
        SyncEventListeners();

        // The inequality is UnityEngine.Object's overloaded operator, so a destroyed GameObject
        // counts as equal to null. For example, if previous holds an object that has since been
        // destroyed and current is null, the two compare equal and, once the flag is true, nothing
        // is written. The second operand forces the copy on every call made while
        // m_RegisteredForEvents is false, even when the two fields already match.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Overwriting the cache makes the next call see the pair as equal and skip this block
            // until current points at another object. Example: previous is null and current is set
            // to object A, so A is written. A later call with A still current and the flag true
            // leaves the field alone. If current is then set to B, the next call writes B.
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
    
        // Each block repeats the same test and copy for one pair and touches only its own two
        // fields. To cache another GameObject, add one more block of this shape with its own
        // "_previous" field.
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
    
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
    
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
    
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
    
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
    
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
    
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
    
        // Each block names its pair explicitly, so a GameObject field left out of this list never
        // has a cached copy refreshed by this method, whatever value it holds.
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
    
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
    
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
    
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
    
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
    
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
    
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
    
        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
    
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
    
        if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
    
        if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
    
        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
    
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
    
        if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
    
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
    
        // A copy made while the flag is false gives the same result on every repeat call. With
        // nothing changed, the same reference is written again and the pair stays equal.
        if (local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
        }
    
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
    
        if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
    
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
    
        if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
    
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
    
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
    
        if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }
    
        if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
    
        if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
    
        if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
    
        // Null on both sides compares equal, so with the flag true and both fields still unset,
        // this block writes nothing. With the flag false, it writes null over null.
        if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
    
        if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
    
        if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
    
        if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
    
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
    
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
    
        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }
    
        if (local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
        }
    
        if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }
    
        // Assigning one GameObject reference to another does not copy the object. The cache holds
        // the same instance as the current field, so changes made to that object's state are not
        // detected by this comparison. Only pointing the field at a different object, or at null,
        // is detected.
        if (local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
        }
    
        if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
    
        if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
        }
    
        if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // This is the last pair in the list. After its assignment runs or is skipped, the
            // method returns, and each listed cache holds its current GameObject or a value Unity
            // treats as equal to it.
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }
    
    }
}
