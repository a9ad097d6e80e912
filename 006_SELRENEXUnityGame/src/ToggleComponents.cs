/*
 * When triggered, applies one mode (enable, disable or flip) to every listed Behaviour. A null
 * list does nothing.
 */
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Toggle Components")]
public class ToggleComponents : TriggerableComponent
{
    public Behaviour[] ComponentsToToggle;
    
    // set enabled.
    public ToggleType Type = ToggleType.ENABLE;

    public enum ToggleType
    {
       ENABLE,
       DISABLE,
       TOGGLE
    }
    
    public override void OnTrigger()
    {
        if (ComponentsToToggle == null)
        {
	        return;
        }
        for (int i = 0; i < ComponentsToToggle.Length; ++i)
        {
	        ToggleComponent(ComponentsToToggle[i]);
        }
    }
    
    public void ToggleComponent(Behaviour comp)
    {
	    if (Type == ToggleType.ENABLE)
	    {
		    comp.enabled = true;
	    }
	    if (Type == ToggleType.DISABLE)
	    {
		    comp.enabled = false;
	    }
	    // Each component flips from its own current state, so a mix of enabled and disabled
	    // components stays mixed, with each one inverted.
	    if (Type == ToggleType.TOGGLE)
	    {
		    comp.enabled = !comp.enabled; 
	    }
	    
    }

}
