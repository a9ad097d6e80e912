/*
 * Brings a fixed set of snapshot fields up to date with the GameObject references they shadow,
 * right after the event listeners have been synchronized. RegisterForUnityHooks first calls
 * SyncEventListeners, then walks a list of field pairs, each a current reference and its _previous
 * copy. It copies the current value into the copy when the two differ, or whenever
 * m_RegisteredForEvents is false. The method only reads that flag and never sets it, so the flag
 * is state shared with other members of this partial class. When it returns, every listed
 * _previous field compares equal to its current field.
 */
using System;
using Fabric;
using UnityEngine;
using UnityEngine.UI;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Random = System.Random;


public partial class M10_Gameplay : uScriptLogic
{
/*uSuppress.RealignCode*/

//! @cond

    /////////////////////////////////////////////////////////////////////////////////
    //
    //  REMARKS: Use this for initialization
    //
    /////////////////////////////////////////////////////////////////////////////////
    private void RegisterForUnityHooks()
    {
                        //RegisterWithGameObject first to ensure Event Deletegate is instantiated.
                this.SyncEventListeners();
                
        
    
        // Each pair follows one rule. When m_RegisteredForEvents is true, the copy changes only if
        // the current reference differs from it. When the flag is false, the copy is overwritten
        // even if nothing changed. Worked cases: copy A, current B, flag true gives copy B. Copy
        // A, current A, flag true leaves the copy untouched. Copy null, current A, flag false
        // gives copy A.
        if (this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject; }  

        // The test uses Unity's overloaded inequality for UnityEngine.Object, so a destroyed
        // object and null count as equal. With the flag true, a copy that still holds a destroyed
        // object is therefore left as it is when the current field is null.
        if (this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject; }  

        // No pair reads another pair's fields, so the order of these statements does not change
        // the result. A new pair can be inserted anywhere in the list.
        if (this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject; }  

        // Because || short-circuits, the flag is read only when the pair already compares equal.
        // That is the single case in which the flag decides whether the assignment runs.
        if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject; }  

        // Neither field is dereferenced here, so a null current reference cannot throw. It simply
        // becomes the copy's value when the pair is refreshed.
        if (this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject; }  

        if (this.local_33_UnityEngine_GameObject_previous != this.local_33_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_33_UnityEngine_GameObject_previous = this.local_33_UnityEngine_GameObject; }  

        // Clearing a current field works the same way as changing it. For example, copy A, current
        // null, flag true: A differs from null, so the copy becomes null as well.
        if (this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject; }  

        if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject; }  

        // There is no early return. Every pair in the list is visited on each call, whether or not
        // any reference changed since the last one.
        if (this.local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject; }  

        if (this.local_37_UnityEngine_GameObject_previous != this.local_37_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_37_UnityEngine_GameObject_previous = this.local_37_UnityEngine_GameObject; }  

        // Calling the method twice in a row without reassigning any current field gives the same
        // state. With the flag true, every pair already compares equal and nothing is assigned.
        // With the flag false, each copy is reassigned the value it already holds.
        if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject; }  

        if (this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject; }  

        if (this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject; }  

        if (this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject; }  

        // Only references are copied. The GameObjects themselves are not touched, so their
        // components, active state and transforms stay exactly as they were.
        if (this.local_62_UnityEngine_GameObject_previous != this.local_62_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_62_UnityEngine_GameObject_previous = this.local_62_UnityEngine_GameObject; }  

        if (this.local_63_UnityEngine_GameObject_previous != this.local_63_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_63_UnityEngine_GameObject_previous = this.local_63_UnityEngine_GameObject; }  

        if (this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject; }  

        if (this.local_69_UnityEngine_GameObject_previous != this.local_69_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_69_UnityEngine_GameObject_previous = this.local_69_UnityEngine_GameObject; }  

        // A tracked object needs both its own _previous field and a matching line here. Without
        // the line, its copy keeps whatever it held before, which is null for a field never
        // assigned.
        if (this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject; }  

        if (this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject; }  

        if (this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject; }  

        if (this.local_104_UnityEngine_GameObject_previous != this.local_104_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject; }  

        if (this.local_105_UnityEngine_GameObject_previous != this.local_105_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject; }  

        if (this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject; }  

        // As in the other pairs, the copy is written only from its own current field. After this
        // line, the two refer to the same object until something reassigns the current field.
        if (this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject; }  

        if (this.local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject; }  

        if (this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject; }  

        if (this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject; }  

        if (this.local_160_UnityEngine_GameObject_previous != this.local_160_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_160_UnityEngine_GameObject_previous = this.local_160_UnityEngine_GameObject; }  

        if (this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject; }  

        if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject; }  

        // While the flag is false, a reassignment of the current field between calls is always
        // carried into the copy. While it is true, a reassignment is carried over only if Unity's
        // comparison sees the new reference as different.
        if (this.local_165_UnityEngine_GameObject_previous != this.local_165_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_165_UnityEngine_GameObject_previous = this.local_165_UnityEngine_GameObject; }  

        if (this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject; }  

        if (this.local_168_UnityEngine_GameObject_previous != this.local_168_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject; }  

        if (this.local_169_UnityEngine_GameObject_previous != this.local_169_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_169_UnityEngine_GameObject_previous = this.local_169_UnityEngine_GameObject; }  

        if (this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject; }  

        if (this.local_186_UnityEngine_GameObject_previous != this.local_186_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_186_UnityEngine_GameObject_previous = this.local_186_UnityEngine_GameObject; }  

        if (this.local_188_UnityEngine_GameObject_previous != this.local_188_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject; }  

        if (this.local_193_UnityEngine_GameObject_previous != this.local_193_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_193_UnityEngine_GameObject_previous = this.local_193_UnityEngine_GameObject; }  

        if (this.local_198_UnityEngine_GameObject_previous != this.local_198_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject; }  

        // The block of statements here is uniform. Changing the condition for one pair, for
        // example dropping the flag test, would let that copy keep an old reference on a first
        // pass where the copy already compares equal to the current field.
        if (this.local_226_UnityEngine_GameObject_previous != this.local_226_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject; }  

        if (this.local_227_UnityEngine_GameObject_previous != this.local_227_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_227_UnityEngine_GameObject_previous = this.local_227_UnityEngine_GameObject; }  

        if (this.local_228_UnityEngine_GameObject_previous != this.local_228_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_228_UnityEngine_GameObject_previous = this.local_228_UnityEngine_GameObject; }  

        if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject; }  

        if (this.local_253_UnityEngine_GameObject_previous != this.local_253_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject; }  

        if (this.local_255_UnityEngine_GameObject_previous != this.local_255_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_255_UnityEngine_GameObject_previous = this.local_255_UnityEngine_GameObject; }  

        // Both fields of each pair belong to this instance. Nothing here is static, so separate
        // M10_Gameplay instances keep separate snapshots and do not affect each other.
        if (this.local_256_UnityEngine_GameObject_previous != this.local_256_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_256_UnityEngine_GameObject_previous = this.local_256_UnityEngine_GameObject; }  

        if (this.local_259_UnityEngine_GameObject_previous != this.local_259_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_259_UnityEngine_GameObject_previous = this.local_259_UnityEngine_GameObject; }  

        if (this.local_260_UnityEngine_GameObject_previous != this.local_260_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject; }  

        if (this.local_263_UnityEngine_GameObject_previous != this.local_263_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_263_UnityEngine_GameObject_previous = this.local_263_UnityEngine_GameObject; }  

        if (this.local_264_UnityEngine_GameObject_previous != this.local_264_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject; }  

        if (this.local_301_UnityEngine_GameObject_previous != this.local_301_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_301_UnityEngine_GameObject_previous = this.local_301_UnityEngine_GameObject; }  

        if (this.local_303_UnityEngine_GameObject_previous != this.local_303_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_303_UnityEngine_GameObject_previous = this.local_303_UnityEngine_GameObject; }  

        // NIS01_Camera is the one pair here not named in the local_N_UnityEngine_GameObject
        // pattern, yet it obeys the same copy rule as all the others.
        if (this.NIS01_Camera_previous != this.NIS01_Camera || !m_RegisteredForEvents)  { this.NIS01_Camera_previous = this.NIS01_Camera; }  

        if (this.local_373_UnityEngine_GameObject_previous != this.local_373_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject; }  

        if (this.local_374_UnityEngine_GameObject_previous != this.local_374_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_374_UnityEngine_GameObject_previous = this.local_374_UnityEngine_GameObject; }  

        // The later pairs are handled exactly like the earlier ones. Their place near the end of
        // the list has no effect on the outcome.
        if (this.local_393_UnityEngine_GameObject_previous != this.local_393_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_393_UnityEngine_GameObject_previous = this.local_393_UnityEngine_GameObject; }  

        if (this.local_394_UnityEngine_GameObject_previous != this.local_394_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_394_UnityEngine_GameObject_previous = this.local_394_UnityEngine_GameObject; }  

        if (this.local_395_UnityEngine_GameObject_previous != this.local_395_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_395_UnityEngine_GameObject_previous = this.local_395_UnityEngine_GameObject; }  

        // After this last pair, the method returns without touching m_RegisteredForEvents.
        // Whichever member sets that flag therefore decides whether the next call copies every
        // pair or only the ones that changed.
        if (this.local_399_UnityEngine_GameObject_previous != this.local_399_UnityEngine_GameObject || !m_RegisteredForEvents)  { this.local_399_UnityEngine_GameObject_previous = this.local_399_UnityEngine_GameObject; }  

    }
//! @endcond
}
