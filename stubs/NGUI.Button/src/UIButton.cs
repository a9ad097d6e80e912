// Stand-in for the UI widget kit's button (NGUI UIButton): it keeps the delegates to run when it is clicked and runs
// them when the engine's event system reports a click, as long as the button is enabled. Nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public List<EventDelegate> onClick = new List<EventDelegate>();

    /// <summary>Called by the event system when the button is clicked: a disabled button ignores the click.</summary>
    protected virtual void OnClick()
    {
        if (enabled) EventDelegate.Execute(onClick);
    }
}
