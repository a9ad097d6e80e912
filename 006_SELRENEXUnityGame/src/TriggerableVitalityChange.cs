using Carbon.Core;
using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity;
using SELRENEX.Unity.Game;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Vitality Change")]
public class TriggerableVitalityChange : TriggerableComponent
{
	[SerializeField]
	public VitalityTypeAsset m_VitalityType;

	/// <summary>
	/// ModType decides how m_Amount is applied to the vitality chosen by m_VitalityType.
	/// </summary>
	[SerializeField]
	public VitalityData.ModType m_ModificationType;
	[SerializeField]
	public float m_Amount;

    
    override public void OnTrigger() {}
}
