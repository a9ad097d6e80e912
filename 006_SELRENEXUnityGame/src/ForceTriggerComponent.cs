using Sirenix.OdinInspector;
using UnityEngine;

public class ForceTriggerComponent : TriggerableComponent
{
	/// <summary>
	/// When set, forced triggers fire regardless of their remaining use count.
	/// </summary>
	public bool IgnoreNumberOfUses;
	public TriggerableComponent[] TriggersToForce;

	override public void OnTrigger() {}
	public void ForceTrigger(TriggerableComponent trigger) {}
}
