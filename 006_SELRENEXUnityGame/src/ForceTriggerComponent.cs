/*
 * Forwards its own trigger to every listed TriggerableComponent. It can first clear each target's
 * m_HasBeenTriggered before calling that target's ForceTrigger.
 */
using Sirenix.OdinInspector;
using UnityEngine;

public class ForceTriggerComponent : TriggerableComponent
{
	public bool IgnoreNumberOfUses;
	public TriggerableComponent[] TriggersToForce;

	override public void OnTrigger()
	{
		foreach (var trigger in TriggersToForce)
			ForceTrigger(trigger);
	}
	public void ForceTrigger(TriggerableComponent trigger)
	{
		// The flag is cleared before ForceTrigger, so the target already sees the reset value when
		// it runs.
		if (IgnoreNumberOfUses)
			trigger.m_HasBeenTriggered = false;
		trigger.ForceTrigger();
	}
}
