/*
 * A triggerable component for sending to the HAB. It declares Awake and OnDestroy, OnTrigger,
 * SendToHAB, and a handler for the same DebugSendToBayOrHabEvent type the bay component handles.
 * m_UseWithDebugger is its inspector flag for that debugger path.
 */
using UnityEngine;
using Carbon.Audio;
using SELRENEX.Unity.Game;
using Carbon.Core;
using SELRENEX.Game.Data;


public class TriggerableSendToHAB : TriggerableComponent
{
    [SerializeField, Tooltip("Check to trigger with the shift debugger. Only use for ONE component")]
    public bool m_UseWithDebugger;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Awake()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void OnDestroy()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void OnTrigger()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SendToHAB()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void OnDebugSendToBayEvent(DebugSendToBayOrHabEvent ev)
    {
    }
}
