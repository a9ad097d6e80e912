/*
 * A triggerable component that holds a start-or-stop choice and a section ID string, the same two
 * values StartStopFireEvent.GetEvent takes, with OnTrigger as its trigger hook.
 */
using Carbon.Core;
using Unity.Mathematics;
using UnityEngine;
using Carbon.Audio;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;

public class TriggerableStartStopFire : TriggerableComponent
{
    [SerializeField]
    public StartStopFireEvent.FireEventType m_FireEventType;

    [SerializeField]
    public string m_SectionID;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void OnTrigger()
    {
    }
}
