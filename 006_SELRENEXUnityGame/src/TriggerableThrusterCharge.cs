/*
 * On trigger, raises an UpdateThrusterChargeEvent for m_NumCharges, with its initial charge set
 * from the first ThrustController found.
 */
using SELRENEX.Unity.Game.Data;
using Sirenix.OdinInspector;
using Unity.Assertions;
using UnityEngine;
using UnityEngine.Serialization;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Thruster Change")]
public class TriggerableThrusterCharge : TriggerableComponent
{
    /// <summary>
    /// FormerlySerializedAs makes data saved under the name m_Charge load into this field.
    /// </summary>
    [FormerlySerializedAs("m_Charge")]
    [SerializeField]
    public float m_NumCharges;

    override public void OnTrigger()
    {
        var ev = SELRENEX.Unity.Game.UpdateThrusterChargeEvent.GetEvent(m_NumCharges, null);
        // FindObjectOfType returns null when no active ThrustController exists. Reading Charge
        // then throws before the event is raised.
        ev.InitialCharge = FindObjectOfType<SELRENEX.Unity.Game.ThrustController>().Charge;
        SELRENEX.Unity.Game.Services.Events.RaiseEvent(ev);
    }
}
