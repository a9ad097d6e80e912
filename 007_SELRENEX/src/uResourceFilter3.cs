using UnityEngine;
using System;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;

[FriendlyName("Resource Filter")]
[NodePath("SELRENEX/Filters")]
public class uResourceFilter3 : BBIuScriptLogicBase
{
	/// <summary>
	/// Routes the specified resource type to the appropriate out event.
	/// </summary>
	/// <param name="type">
	/// The resource type.
	/// </param>
	public void In([FriendlyName("Resource Type")] ResourceType type)
	{
		// Only one resource event fires per call. Unknown types log an error and fire none.
		EventHandler eventHandler = null;
		switch(type)
		{
			case ResourceType.Resource1:
			{
				eventHandler = Resource1;
				break;
			}
			case ResourceType.Resource2:
			{
				eventHandler = Resource2;
				break;
			}
			case ResourceType.Resource3:
			{
				eventHandler = Resource3;
				break;
			}
			default:
			{
				Log.Error(Log.Channel.Unity, "Unhandled resource type in uResourceFilter3: {0}", type);
				break;
			}
		}

		if(eventHandler != null)
		{
			eventHandler(this, EventArgs.Empty);
		}

		// fire Out no matter what, but be sure to fire resource1 through 3 events first
		// to avoid potential delete issues before the switch
		Out(this, EventArgs.Empty);
	}

	#region Events

	public event EventHandler Out;

	public event EventHandler Resource1;

	public event EventHandler Resource2;

	public event EventHandler Resource3;

	#endregion
}
