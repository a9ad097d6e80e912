/*
 * Brings a set of cached "_previous" fields into line with their current values: one parameter
 * property and 85 GameObject fields, each compared and copied in its own guarded block. Each block
 * copies when the cached value differs from the current one, or when m_RegisteredForEvents is
 * false. On a pass with the flag false, every cached field is overwritten whatever the comparison
 * says. SyncEventListeners is called after the property block and before all of the GameObject
 * blocks, so it runs with the property cache already refreshed and the GameObject caches still
 * holding their values from before this call. The method reads m_RegisteredForEvents but never
 * sets it.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class M03_Gameplay : uScriptLogic
{
    /// <summary>
    /// Takes no arguments, returns nothing and works only on instance fields. It can be called
    /// repeatedly: once every cache matches its current value and the flag is true, each guarded
    /// block finds nothing to copy, so a second call with no field changes leaves the caches as
    /// they were, apart from whatever SyncEventListeners does.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The flag check makes the copy unconditional on any pass made while m_RegisteredForEvents
        // is false. For a plain reference or value comparison the flag changes nothing, since
        // copying equal values is a no-op. It matters only when != reports equal for values that
        // are not the same, as Unity's GameObject comparison does below. Which kind of comparison
        // applies to this property depends on its declared type.
        if (property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823_previous != property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 || m_RegisteredForEvents == false)
        {
            // After this copy the cached value matches the current one, so on the next call with
            // the flag set this block is skipped unless the property has been given a new value in
            // between.
            property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823_previous = property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823;
        }
        
        // Its position decides what it can observe. Here it sees the refreshed property cache, but
        // every GameObject _previous field still holds its value from before this call. Any
        // comparison it makes between a GameObject and its cache will therefore see a change made
        // since the previous call. Moving it below the GameObject blocks would hide those changes
        // from it.
        SyncEventListeners();
        
        // GameObject derives from UnityEngine.Object, whose == and != are overloaded so that a
        // destroyed object compares equal to null. Example: the cache holds an object that has
        // since been destroyed and the current field is null. In that case != returns false, so
        // with the flag true the cache keeps the destroyed reference, and only a pass with the
        // flag false replaces it with null.
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Each GameObject block touches only its own pair of fields and reads no other block's
            // fields. The blocks can therefore be reordered, or a new one added, without affecting
            // the rest. A new tracked field needs its own _previous field and a block of this same
            // shape.
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        
        // This method uses the numbers in these field names only as part of the name: nothing here
        // sorts, counts or computes with them, and the gaps between them have no effect on the
        // result.
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        
        // When both fields are null, != is false and nothing is copied. When the cache is null and
        // the current field holds a live object, != is true and the object is copied in.
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        // If the cache and the current field hold two different live objects, the copy replaces
        // the cached reference; the earlier object itself is not touched or destroyed by this
        // assignment.
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        
        if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        
        // Within this method each cache field is read only by the condition that guards its own
        // copy, and written only by that copy.
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        
        if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        
        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
        
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        
        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        
        if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        
        if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        
        // Fields with descriptive names go through the same comparison and copy as the numbered
        // ones; the name makes no difference to how the block behaves.
        if (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
        }
        
        if (local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
        }
        
        if (local_CarrierWreckModel_UnityEngine_GameObject_previous != local_CarrierWreckModel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierWreckModel_UnityEngine_GameObject_previous = local_CarrierWreckModel_UnityEngine_GameObject;
        }
        
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
        
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        
        if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
        
        if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
        }
        
        if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        
        // Each condition evaluates its != comparison first and the flag second. Because || stops
        // as soon as the comparison is true, the flag is read only when the two values compare
        // equal.
        if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
        }
        
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        
        if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        
        if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        
        if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        
        // With m_RegisteredForEvents false, every block from here on copies whether or not the
        // values differ. A pass made before registration therefore resets all caches to the
        // current values, including ones where Unity's comparison would have hidden a difference.
        if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
        }
        
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }
        
        if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        
        if (local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }
        
        if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
        }
        
        if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
        }
        
        if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        
        if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
        }
        
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }
        
        if (local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
        }
        
        if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        
        if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
        }
        
        if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
        }
        
        if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
        }
        
        // Nothing between these blocks assigns a current field, so each comparison sees the value
        // that field held when SyncEventListeners returned.
        if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
        }
        
        if (local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
        }
        
        if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        
        if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        
        if (local_444_UnityEngine_GameObject_previous != local_444_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_444_UnityEngine_GameObject_previous = local_444_UnityEngine_GameObject;
        }
        
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
        
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        
        if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
        }
        
        // None of these blocks throws on null: Unity's != accepts null on either side, and
        // assigning null to a cache field is allowed.
        if (local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
        }
        
        if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        
        if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
        }
        
        if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
        }
        
        if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
        }
        
        if (local_565_UnityEngine_GameObject_previous != local_565_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
        }
        
        if (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
        }
        
        if (local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
        }
        
        // The four blocks from here run in the order 02, 01, 03, 04. Because no block reads
        // another's fields, that order has no effect on the final values.
        if (local_RailgunDune02_UnityEngine_GameObject_previous != local_RailgunDune02_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RailgunDune02_UnityEngine_GameObject_previous = local_RailgunDune02_UnityEngine_GameObject;
        }
        
        if (local_RailgunDune01_UnityEngine_GameObject_previous != local_RailgunDune01_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RailgunDune01_UnityEngine_GameObject_previous = local_RailgunDune01_UnityEngine_GameObject;
        }
        
        if (local_RailgunDune03_UnityEngine_GameObject_previous != local_RailgunDune03_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RailgunDune03_UnityEngine_GameObject_previous = local_RailgunDune03_UnityEngine_GameObject;
        }
        
        if (local_RailgunDune04_UnityEngine_GameObject_previous != local_RailgunDune04_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RailgunDune04_UnityEngine_GameObject_previous = local_RailgunDune04_UnityEngine_GameObject;
        }
        
        // A null current field is handled like any other value: if the cache held a live object,
        // != is true and null is copied over it.
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        
        if (local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
        }
        
        if (local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
        }
        
        if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
        }
        
        if (local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
        }
        
        // This is the last block of the method. When it finishes, each of the 86 cache fields has
        // either been updated or already compared equal to its current value under that field's
        // own != operator.
        if (local_818_UnityEngine_GameObject_previous != local_818_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_818_UnityEngine_GameObject_previous = local_818_UnityEngine_GameObject;
        }
        
    }
    
}
