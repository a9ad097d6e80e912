/*
 * Branches a script on whether the script manager reports a saved script flag with the given name,
 * firing HasFlag if so and DoesntHaveFlag otherwise.
 */
#region

using System;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

#endregion

[FriendlyName("Check Saved Script Flag")]
[NodePath("SELRENEX/Actions")]
public class uCheckSavedScriptFlag : BBIuScriptLogicBase
{
    #region Public Events

	public event EventHandler HasFlag;
    public event EventHandler DoesntHaveFlag;

	#endregion

    public void In([FriendlyName("Script Flag")]string flag)
    {
        // A null or empty name fires neither event.
        if (!string.IsNullOrEmpty(flag))
        {
            if (uScriptManager.Instance.HasSavedScriptFlag(flag))
            {
                this.HasFlag.Invoke(this, EventArgs.Empty);
            }
            else
            {
                this.DoesntHaveFlag.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
