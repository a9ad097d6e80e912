/*
 * A triggerable component for remapping character speech. Inspector strings name a from character
 * and a to character, which are exposed as WwiseShortID properties, and a flag says whether
 * existing remapping is cleared. OnTrigger is its trigger hook.
 */
using UnityEngine;

using Carbon.Core;
using Carbon.Audio;

public class TriggerableRemapCharacterSpeech : TriggerableComponent
{
    [SerializeField]
    public bool m_ClearExistingRemapping;

    [SerializeField]
    public string m_FromCharacter;

    [SerializeField]
    public string m_ToCharacter;

    public WwiseShortID FromCharacter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return default; }
    }

    public WwiseShortID ToCharacter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return default; }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void OnTrigger()
    {
    }
}
