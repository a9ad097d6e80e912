/*
 * Two uScript event nodes that turn engine callbacks into graph signals. uScript_Update relays
 * Unity's Update, LateUpdate and FixedUpdate calls, and uScript_Visibility relays OnBecameVisible
 * and OnBecameInvisible. Each relay checks for subscribers first, so a callback with no listeners
 * does nothing, and each raise passes a new EventArgs.
 */
using System;

using UnityEngine;

[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when various global events take place.")]
[NodePath("Events/Game Events")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeAutoAssignMasterInstance( true )]

[FriendlyName("Global Update", "Fires an event signal when various global events (Update, LateUpdate, and FixedUpdate) take place.")]
public class uScript_Update : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public uScript_Update()
	{
	}

	[FriendlyName("On Update")]
	public event uScriptEventHandler OnUpdate;
	[FriendlyName("On Late Update")]
	public event uScriptEventHandler OnLateUpdate;
	[FriendlyName("On Fixed Update")]
	public event uScriptEventHandler OnFixedUpdate;

	/// <summary>
	/// Unity runs Update once per frame and LateUpdate after every Update that frame; FixedUpdate
	/// runs on the physics timestep, which may be several times or not at all in a given frame.
	/// </summary>
	void Update()
	{
		if (this.OnUpdate != null)
			this.OnUpdate(this, new System.EventArgs());
	}
	void LateUpdate()
	{
		if (this.OnLateUpdate != null)
			this.OnLateUpdate(this, new System.EventArgs());
	}
	void FixedUpdate()
	{
		if (this.OnFixedUpdate != null)
			this.OnFixedUpdate(this, new System.EventArgs());
	}
}

[NodePath("Events/GameObject Events")]
[NodeToolTip("Fires an event signal when various GameObject visibility events (Became Visible, Became Invisible) take place.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]

[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]

[FriendlyName("Visibility Events", "Fires an event signal when various GameObject visibility events (Became Visible, Became Invisible) take place.")]
public class uScript_Visibility : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public uScript_Visibility()
	{
	}

	[FriendlyName("On Became Visible")]
	public event uScriptEventHandler BecameVisible;
	[FriendlyName("On Became Invisible")]
	public event uScriptEventHandler BecameInvisible;

	/// <summary>
	/// Unity calls these when a renderer on this object becomes visible to any camera or stops
	/// being visible to all of them.
	/// </summary>
	void OnBecameVisible()
	{
		if (this.BecameVisible != null)
			this.BecameVisible(this, new System.EventArgs());
	}
	void OnBecameInvisible()
	{
		if (this.BecameInvisible != null)
			this.BecameInvisible(this, new System.EventArgs());
	}
}
