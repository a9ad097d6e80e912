/*
 * Keeps a running float that starts at m_InitialValue and can be reset to it. The value changes by
 * adding amounts and is sent through m_OutputValueEvent on request.
 */
using Sirenix.OdinInspector;
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Other/Output Float")]
public partial class OutputFloatValue : ScriptingAction
{
    [SerializeField]
    public float m_InitialValue;

    [SerializeField]
    public OutputValueEvent m_OutputValueEvent;

    public float m_CurrentValue;


    /// <summary>
    /// Start overwrites the value, so any ModifyValue calls made before Start are lost.
    /// </summary>
    public void Start() { m_CurrentValue = m_InitialValue; }
    /// <summary>
    /// The null-conditional call skips output when no event object is assigned.
    /// </summary>
    public void OutputCurrentValue() { m_OutputValueEvent?.Invoke( m_CurrentValue ); }
    /// <summary>
    /// Negative amounts subtract. For example, a value of 5 after ModifyValue(-2) becomes 3.
    /// </summary>
    public void ModifyValue( float amount ) { m_CurrentValue += amount; }
    public void ResetToInitialValue() { m_CurrentValue = m_InitialValue; }
}
