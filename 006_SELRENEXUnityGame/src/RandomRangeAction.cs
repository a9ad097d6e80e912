/*
 * Stores a minimum and a maximum float, an event for passing on a random value, and a field for
 * the current value. GetRandomValue is its entry point.
 */
using UnityEngine;
using Sirenix.OdinInspector;

[AddComponentMenu("SELRENEX Scripting/Actions/Random Range")]
public partial class RandomRangeAction : ScriptingAction
{
    [SerializeField]
    public float m_MinValue;

    [SerializeField]
    public float m_MaxValue;

	[SerializeField]
	public OutputRandomValueEvent m_OutputRandomValue;

    public float mCurrentValue;


    public void GetRandomValue() {}
}
