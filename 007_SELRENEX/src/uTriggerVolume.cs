using System;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.World;

/// <summary>
/// This event fires as often as Every frame while an entity is the collider of this trigger volume.
/// 
/// When deprecating this class with uTriggerVolumeAction, uScript could not 
/// find the two itypes (uEvent.EventHandler and uEvent.EventArgs) that 
/// define the delegate for this event.
/// 
/// Keep this script in until it can be decently replaced.
/// </summary>
[NodeDeprecated(typeof(uTriggerVolumeAction))]
[FriendlyName("Trigger Volume Event"), NodePath("SELRENEX/Events"),
NodePropertiesPath("Properties/Triggers"),
NodeToolTip("Fires an event signal when an Entity enters, or exits a trigger volume.")]
[NodeAutoAssignMasterInstance(true)]
public class uTriggerVolume : BBIuScriptEventBase, ISceneEntityCreationListener
{
	public delegate void BBIuScriptEventBaseHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Value given to the TimesToTriggerEnter and  TimesToTriggerExit 
	/// properties when the event should fire an unlimited number of times.
	/// </summary>
	private const int kUnlimited = -1;

	private bool mHandlerRegistered = false;

	/// <summary>
	/// The number of times to trigger when an Entity enters this volume.
	/// A value of kUnlimited indicates unlimited triggerings.
	/// 
	/// This was made into a public property to address BBINJA-522.
	/// </summary>
	private int mTimesToTriggerEnter = kUnlimited;
	
	/// <summary>
	/// The number of times to trigger when an Entity exits this volume.
	/// A value of kUnlimited indicates unlimited triggerings.
	/// 
	/// This was made into a public property to address BBINJA-522.
	/// </summary>
	private int mTimesToTriggerExit = kUnlimited;

	/// <summary>
	/// The Entity that represents this trigger volume.
	/// </summary>
	private Entity mVolumeEntity = Entity.None;

	/// <summary>
	/// Signals when an Entity enters this volume.
	/// </summary>
	public event BBIuScriptEventBaseHandler OnTriggerEnter;

	/// <summary>
	/// Signals when an Entity exits this volume.
	/// </summary>
	public event BBIuScriptEventBaseHandler OnTriggerExit;

	void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
	{
		// The volume entity is only known once the scene entity exists, so registration can happen
		// here or in Start, whichever comes later.
		mVolumeEntity = ev.Entity;

		// An inactive object must not register, since TriggerVolumeHandler rejects events while
		// inactive.
		if (gameObject.activeInHierarchy)
		{
			AddTriggerVolumeHandler();
		}
	}

	/// <summary>
	/// Sets the number of times to trigger when an object enters this volume.
	/// Specify kUnlimited (-1) to indicate unlimited triggerings.
	/// </summary>
	public int TimesToTriggerEnter
	{
		set { mTimesToTriggerEnter = value; }
	}

	/// <summary>
	/// Sets the number of times to trigger when an object exits this volume.
	/// Specify kUnlimited (-1) to indicate unlimited triggerings.
	/// </summary>
	public int TimesToTriggerExit
	{
		set { mTimesToTriggerExit = value; }
	}

	protected override void Start()
	{
		base.Start();

		// Does nothing if the scene entity has not been created yet; OnSceneEntityCreated
		// registers it later in that case.
		AddTriggerVolumeHandler();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();

		// Unregistering is guarded by mHandlerRegistered, so calling it from both OnDestroy and
		// OnSessionEnded never removes twice.
		RemoveTriggerVolumeHandler();
	}

	protected override void OnSessionEnded()
	{
		RemoveTriggerVolumeHandler();
	}

	/// <summary>
	/// Gets a value indicating whether the trigger enter event should be signaled.
	/// </summary>
	private bool CanTriggerEnter
	{
		// Zero means the enter quota is used up; any other negative value than kUnlimited also
		// blocks triggering.
		get { return mTimesToTriggerEnter == kUnlimited || mTimesToTriggerEnter > 0; }
	}

	/// <summary>
	/// Gets a value indicating whether the trigger exit event should be signaled.
	/// </summary>
	private bool CanTriggerExit
	{
		get { return mTimesToTriggerExit == kUnlimited || mTimesToTriggerExit > 0; }
	}

	/// <summary>
	/// Registers trigger volume handler associated with this node
	/// </summary>
	private void AddTriggerVolumeHandler()
	{
		// mHandlerRegistered prevents a second registration when both Start and
		// OnSceneEntityCreated succeed.
		if (uScriptManager.Instance != null && mVolumeEntity.IsValid() && !mHandlerRegistered)
		{
			uScriptManager.Instance.AddTriggerVolumeHandler(mVolumeEntity, TriggerVolumeHandler);
			mHandlerRegistered = true;
		}
	}

	/// <summary>
	/// Removes trigger volume handler associated with this node
	/// </summary>
	private void RemoveTriggerVolumeHandler()
	{
		if (uScriptManager.Instance != null && mVolumeEntity.IsValid() && mHandlerRegistered)
		{
			uScriptManager.Instance.RemoveTriggerVolumeHandler(mVolumeEntity, TriggerVolumeHandler);
			mHandlerRegistered = false;
		}
	}

	/// <summary>
	/// Triggers the appropriate event based on the specified event.
	/// </summary>
	/// <param name="ev">The event to trigger from.</param>
	private void TriggerVolumeHandler(TriggerVolumeEvent ev)
	{
		// Guards against events arriving for a volume whose game object was deactivated after
		// registering.
		if (!gameObject.activeInHierarchy)
		{
			Log.Error(Log.Channel.Gameplay, "Trigger volume {0} was listening for events, but it's gameobject was not active!", gameObject.name);
			return;
		}

		if (CanTriggerEnter || CanTriggerExit)
		{
			if (ev.VolumeEntity.HasComponent(ComponentTypes.Tags))
			{
				Tags tags = ev.VolumeEntity.GetComponent<Tags>(ComponentTypes.Tags);
				string name = gameObject.name;
				// The volume only reacts when its entity carries a tag equal to this game object's
				// name; renaming the object breaks the link.
				if (tags.Values.Contains(name))
				{
					switch (ev.Reason)
					{
						case TriggerVolumeEvent.TriggerVolumeReason.EntityEnter:
							// The count is only spent when a listener actually received the event,
							// so triggers with no subscriber do not use up the quota.
							if (CanTriggerEnter && OnTriggerEnter != null)
							{
								OnTriggerEnter(this, new TriggerEventArgs(ev.Entity));

								// Only positive counts decrement; kUnlimited stays -1. With a
								// count of 2, the third entry no longer fires.
								if (mTimesToTriggerEnter > 0)
								{
									mTimesToTriggerEnter--;
								}
							}
							break;

						case TriggerVolumeEvent.TriggerVolumeReason.EntityExit:
							if (CanTriggerExit && OnTriggerExit != null)
							{
								OnTriggerExit(this, new TriggerEventArgs(ev.Entity));

								if (mTimesToTriggerExit > 0)
								{
									mTimesToTriggerExit--;
								}
							}
							break;
					}
				}
			}
		}
	}
}
