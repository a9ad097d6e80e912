using SELRENEX.Unity.Game.Data;
using Sirenix.OdinInspector;
using Unity.Assertions;
using UnityEngine;
using UnityEngine.Serialization;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Thruster Change")]
public class TriggerableThrusterCharge : TriggerableComponent
{
    /// <summary>
    /// FormerlySerializedAs keeps values saved under the name m_Charge when loading.
    /// </summary>
    [FormerlySerializedAs("m_Charge")]
    [SerializeField]
    public float m_NumCharges;

    override public void OnTrigger() {}
}
