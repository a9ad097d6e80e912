/*
 * Shows tooltipText in the UI tooltip when asked to show, and an empty string to hide it.
 */
using UnityEngine;

public class LooseToolTipScript : MonoBehaviour 
{
	public string tooltipText = string.Empty;
	
	protected virtual void OnTooltip(bool show)
	{
        if (show)
        {
            UITooltip.Show(tooltipText);
        }
        else
        {
            UITooltip.Show(string.Empty);
        }
	}
}
