/*
 * Keeps one component to destroy and a serialized delay. A second entry point takes the delay as
 * an argument.
 */
using Sirenix.OdinInspector;
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Actions/Destory Component")]
public class DestroyComponentAction : ScriptingAction
{
    [SerializeField]
    public Component m_ComponentToDestroy;

    [SerializeField]
    public float m_Delay;


    public void OnValidate() {}
    public void DestroyComponent() {}
    public void DestroyComponentWithDelay( float delay ) {}
}
