/*
 * Holds two transforms and an OnCheckEvent, with Check as its only public entry point.
 */
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Other/Distance Check")]
public partial class DistanceCheck : ScriptingAction
{
    [SerializeField]
    public Transform m_TransformA;

    [SerializeField]
    public Transform m_TransformB;

    [SerializeField]
    public OnCheckEvent m_OnCheck;


    public void Check() {}
}
