/*
 * Base scripting trigger. Each instance fires on one TriggerType, and its lifecycle callbacks,
 * physics callbacks and game event handlers test that type before acting. Lifecycle types call
 * OnTrigger directly, with OnAwake waiting for blueprint initialization; this skips the level
 * gate, the once-only rule, the delay and all side effects. Physics, interaction and entity events
 * go through ShouldTrigger and then InvokeTrigger. InvokeTrigger applies the gates, then either
 * hands off to a TriggerableDelay component or runs OnTrigger, the UnityEvent, a global
 * ComponentTriggeredMessage and optional Wwise audio.
 */
using Carbon.Audio;
using UnityEngine;
using UnityEngine.Events;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Triggerable Component")]
public class TriggerableComponent : ScriptingAction, SELRENEX.Unity.Game.ITriggerableComponent
{
	/// <summary>
	/// The numbers are fixed explicitly, and Unity serializes m_TriggerOn as its number, so
	/// renumbering would change which type existing saved values select. The UNUSED entries hold
	/// their slots.
	/// </summary>
	public enum TriggerType
	{
		OnAwake = 0,
		OnStart = 1,
		OnUpdate = 2,
		OnEnable = 3,
		OnDisable = 4,
		OnDestroy = 5,
		TriggerEnter = 6,
		TriggerExit = 7,
		CollisionEnter = 8,
		CollisionExit = 9,
		ForceTriggerOnly = 10,
		OnInteractStart = 11,
		OnInteractComplete = 12,
		OnGrabbed = 13,
		OnGrappled = 14,
		OnPushedOff = 15,
		OnThrown = 16,
		OnObjectScanned = 17,
		UNUSED_03 = 18,
		UNUSED_04 = 19,
		UNUSED_05 = 20,
		UNUSED_06 = 21,
		OnObjectTethered = 22,
		OnInteractProgressChange = 23,
		OnInteractEnd = 24, 
		OnRoomDecompressed = 25,
		OnJointBroken = 26,
		UNUSED_02 = 27,
		OnObjectProcessed = 28,
		OnObjectDestoyed = 29,
		OnCut = 30,
		OnLevelUp = 31,
		OnGroupDejointedEvent = 32
	}

	[SerializeField] public TriggerType m_TriggerOn;
	/// <summary>
	/// InvokeTrigger and both ForceTrigger methods check this against m_HasBeenTriggered. The
	/// lifecycle callbacks, Trigger and QueueTrigger ignore it.
	/// </summary>
	[SerializeField] public bool m_OnlyTriggersOnce;
	/// <summary>
	/// When above zero, InvokeTrigger hands the firing to a TriggerableDelay instead of running it.
	/// The ForceTrigger methods ignore it.
	/// </summary>
	[SerializeField] public float m_TriggerDelay;
	[SerializeField] public bool m_DelayTicksWhilePaused;
	[SerializeField][Tooltip("For Collision Enter/Exit & Trigger Enter/Exit, Player is the only object affected.")] 
	public bool m_OnlyPlayerTriggerCollision;
	/// <summary>
	/// The gate tests equality, not a minimum: with a value of 3, a level 4 player is blocked as
	/// well as a level 2 one.
	/// </summary>
	[SerializeField] public int m_RequiredLevel = -1; // -1 means level lock is off
	[SerializeField] [WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_TriggeredAudio = new UnityWwiseObjectIDWrapper();
	/// <summary>
	/// Within this class, only InvokeTrigger's immediate branches and the two ForceTrigger methods
	/// set this. The delay path, lifecycle callbacks, Trigger and QueueTrigger never do.
	/// </summary>
	[HideInInspector][SerializeField] public bool m_HasBeenTriggered;
	/// <summary>
	/// The full firing paths record GameSession.CurrentGameState here when they fire.
	/// InvokeTrigger's ForceTriggerOnly branch does not.
	/// </summary>
	[HideInInspector][SerializeField] public SELRENEX.Unity.Game.GameSession.GameState m_GameStateWhenTriggered;
    
	/// <summary>
	/// Invoked only on the full firing paths: not by lifecycle callbacks, Trigger, QueueTrigger or
	/// the ForceTriggerOnly branch.
	/// </summary>
	[SerializeField] public UnityEvent m_OnTriggered;
    
	/// <summary>
	/// Converts the wrapper to a WwiseShortID; the firing paths post audio only when it differs
	/// from None.
	/// </summary>
	public WwiseShortID TriggeredAudio => m_TriggeredAudio;
	
	public TriggerType TriggerOn => m_TriggerOn;

	/// <summary>
	/// Each entity event handler overwrites this with the event object's blueprint before the type
	/// check, so it tracks the latest event, whether or not it matched.
	/// </summary>
	public SELRENEX.Unity.Game.EntityBlueprintComponent _EntityBlueprintComponent = null;
	public SELRENEX.Unity.Game.EntityBlueprintComponent EntityBlueprintComponent { get { return _EntityBlueprintComponent; } }

	/// <summary>
	/// Subclasses return true to have Awake add an EntityBlueprintComponent when the GameObject
	/// lacks one.
	/// </summary>
	public virtual bool ShouldAddEBCOnAwake { get { return false; } }

	/// <summary>
	/// The action hook that subclasses override; the base does nothing.
	/// </summary>
	public virtual void OnTrigger() { }

	public float Delay => m_TriggerDelay;
	public bool DelayTicksWhilePaused => m_DelayTicksWhilePaused;

	public void InvokeTrigger()
	{
		var player = SELRENEX.Unity.Game.PlayerController.Instance;

		// With no player the level gate passes and the trigger still fires.
		if (m_RequiredLevel >= 0 
			&& player != null
			&& player.Level != m_RequiredLevel)
		{ 
			return;
		}
        
		if (m_OnlyTriggersOnce && m_HasBeenTriggered)
		{
			return;
		}

		// ForceTriggerOnly runs OnTrigger and sets the flag, but skips the delay, UnityEvent,
		// message, audio and game state record.
		if (m_TriggerOn == TriggerType.ForceTriggerOnly)
		{ 
			OnTrigger();
			m_HasBeenTriggered = true;
		}
		else
		{
			if (m_TriggerDelay > 0f)
			{
				// An existing TriggerableDelay on the object blocks adding another, so further
				// invocations add nothing. This path does not set m_HasBeenTriggered.
				if (!gameObject.GetComponent<SELRENEX.Unity.Game.TriggerableDelay>())
				{
					var delayComp = this.gameObject.AddComponent<SELRENEX.Unity.Game.TriggerableDelay>();
					delayComp.m_AssociatedTrigger = this;
					delayComp.Set(m_TriggerDelay, m_TriggeredAudio);
				}
			}
			else
			{ 
				// Order: action, UnityEvent, flag, global message, audio, then the game state
				// record.
				OnTrigger();
				m_OnTriggered?.Invoke();
				m_HasBeenTriggered = true;
                
				var globalMessage = new ComponentTriggeredMessage();
				globalMessage.Source = this.gameObject;
				globalMessage.DestroyAfterPublishing = true;
				SELRENEX.Unity.Game.Services.Events.RaiseEvent(globalMessage);
				
				if(TriggeredAudio != WwiseShortID.None)
				{
					var worldPosition = gameObject.transform.position;
					m_TriggeredAudio.PostEventClient(gameObject);
				}

				m_GameStateWhenTriggered = SELRENEX.Unity.Game.GameSession.CurrentGameState;
			}
		}
	}

	/// <summary>
	/// The base never cancels; subclasses can override this to decide from timeRemaining.
	/// </summary>
	public virtual bool ShouldCancelDelayedTrigger(float timeRemaining)
	{
		return false;
	}

	/// <summary>
	/// Fires immediately, ignoring m_TriggerOn and m_TriggerDelay. It keeps the level gate and the
	/// once-only rule and runs every side effect.
	/// </summary>
	public void ForceTrigger()
	{
		var player = SELRENEX.Unity.Game.PlayerController.Instance;
		if (m_RequiredLevel >= 0 
		    && player != null
			&& player.Level != m_RequiredLevel)
		{ 
			return;
		}
        
		if (m_OnlyTriggersOnce && m_HasBeenTriggered)
		{
			return;
		}	
            
		OnTrigger();
		m_OnTriggered?.Invoke();

		if (TriggeredAudio != WwiseShortID.None)
		{
			var worldPosition = gameObject.transform.position;
			m_TriggeredAudio.PostEventClient(gameObject);
		}
		
		m_HasBeenTriggered = true;
        
		var globalMessage = new ComponentTriggeredMessage();
		globalMessage.Source = this.gameObject;
		globalMessage.DestroyAfterPublishing = true;
		SELRENEX.Unity.Game.Services.Events.RaiseEvent(globalMessage);
		
		m_GameStateWhenTriggered = SELRENEX.Unity.Game.GameSession.CurrentGameState;
	}
	
	/// <summary>
	/// Same steps as ForceTrigger in a different order: the message goes out before the audio, and
	/// the flag is set last.
	/// </summary>
	public void ForceTriggerIgnoreDelay()
	{ 
		var player = SELRENEX.Unity.Game.PlayerController.Instance;
		if (m_RequiredLevel >= 0 
			&& player != null
			&& player.Level != m_RequiredLevel)
		{ 
			return;
		}

		if (m_OnlyTriggersOnce && m_HasBeenTriggered)
		{
			return;
		}	
         
		OnTrigger();
		m_OnTriggered?.Invoke();
		
		var globalMessage = new ComponentTriggeredMessage();
		globalMessage.Source = this.gameObject;
		globalMessage.DestroyAfterPublishing = true;
		SELRENEX.Unity.Game.Services.Events.RaiseEvent(globalMessage);
		
		if (TriggeredAudio != WwiseShortID.None)
		{
			var worldPosition = gameObject.transform.position;
			m_TriggeredAudio.PostEventClient(gameObject);
		}

		m_GameStateWhenTriggered = SELRENEX.Unity.Game.GameSession.CurrentGameState;
		m_HasBeenTriggered = true;
	}

	/// <summary>
	/// The assertion only reports a mismatch; OnTrigger runs either way, with no gate, flag or side
	/// effect.
	/// </summary>
	public void Trigger()
	{
		UnityEngine.Debug.Assert(m_TriggerOn == TriggerType.ForceTriggerOnly);
		OnTrigger();
	}

	/// <summary>
	/// Runs OnTrigger at once, with no gate, flag or side effect.
	/// </summary>
	public void QueueTrigger()
	{
		OnTrigger();
	}

	public virtual void Awake()
	{
		// Each delivered EntityBlueprintInitializedMessage passes its Source blueprint to
		// OnEntityBlueprintInitialized.
		SELRENEX.Unity.Game.Services.Events.Register<SELRENEX.Unity.Game.EntityBlueprintInitializedMessage>(msg => OnEntityBlueprintInitialized(msg.Source));

		if (ShouldAddEBCOnAwake)
		{
			var ebc = gameObject.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
			if (ebc == null)
			{
				ebc = gameObject.AddComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
			}
		}
	}

	public virtual void OnEntityBlueprintInitialized(SELRENEX.Unity.Game.EntityBlueprintComponent ebc)
	{
		_EntityBlueprintComponent = ebc;
		// OnAwake fires here, once the blueprint is ready, rather than in Awake.
		if (m_TriggerOn == TriggerType.OnAwake)
		{
			OnTrigger();
		}

		// Only these entity-driven types are handed to the blueprint through AddTrigger.
		if (m_TriggerOn == TriggerType.OnObjectTethered
			|| m_TriggerOn == TriggerType.OnRoomDecompressed
			|| m_TriggerOn == TriggerType.OnJointBroken
			|| m_TriggerOn == TriggerType.OnCut
			|| m_TriggerOn == TriggerType.OnLevelUp
			|| m_TriggerOn == TriggerType.OnGroupDejointedEvent
			|| m_TriggerOn == TriggerType.OnInteractStart
			|| m_TriggerOn == TriggerType.OnInteractComplete
			|| m_TriggerOn == TriggerType.OnInteractProgressChange
			|| m_TriggerOn == TriggerType.OnInteractEnd
			|| m_TriggerOn == TriggerType.OnObjectScanned
			|| m_TriggerOn == TriggerType.OnGrabbed
			|| m_TriggerOn == TriggerType.OnGrappled
			|| m_TriggerOn == TriggerType.OnPushedOff
			|| m_TriggerOn == TriggerType.OnThrown)
		{
			ebc.AddTrigger(this);
		}
	}

	public void Start()
	{
		if (m_TriggerOn == TriggerType.OnStart)
		{
			OnTrigger();
		}
	}

	public void OnEnable()
	{
		if (m_TriggerOn == TriggerType.OnEnable)
		{
			OnTrigger();
		}
	}

	public void OnDisable()
	{
		if (m_TriggerOn == TriggerType.OnDisable)
		{
			OnTrigger();
		}
	}
	
	public void OnDestroy()
	{
		if (SELRENEX.Unity.Game.GameSession.CurrentGameState == SELRENEX.Unity.Game.GameSession.GameState.None)
		{
			// Some triggers may attempt to process when the session is being destroyed and they
			// will end up with null references. Early out in those cases
			return;
		}

		if (m_TriggerOn == TriggerType.OnDestroy)
		{
			// OnDestroy triggers are also skipped while loading is in progress.
			if (SELRENEX.Unity.Game.GameSession.CurrentGameState != SELRENEX.Unity.Game.GameSession.GameState.LoadingInProgress)
			{
				OnTrigger();
			}				
		}
	}

	/// <summary>
	/// Virtual so subclasses can add per-frame work; overrides need to call base to keep OnUpdate
	/// firing.
	/// </summary>
	public virtual void Update()
	{
		if (m_TriggerOn == TriggerType.OnUpdate)
		{
			OnTrigger();
		}
	}

	/// <summary>
	/// The player filter checks only the other collider's own GameObject for a PlayerController.
	/// ShouldTrigger already fails when a level is required and there is no player, so these
	/// handlers never reach InvokeTrigger's lenient no-player case.
	/// </summary>
	public void OnTriggerEnter(Collider other)
	{
		if (ShouldTrigger(TriggerType.TriggerEnter))
		{
			if (!m_OnlyPlayerTriggerCollision || other.gameObject.GetComponent<SELRENEX.Unity.Game.PlayerController>() != null)
			{
				InvokeTrigger();
			}
		}
	}

	public void OnTriggerExit(Collider other)
	{
		if (ShouldTrigger(TriggerType.TriggerExit))
		{
			if (!m_OnlyPlayerTriggerCollision || other.gameObject.GetComponent<SELRENEX.Unity.Game.PlayerController>() != null)
			{
				InvokeTrigger();
			}
		}
	}
	
	public void OnCollisionEnter(Collision other)
	{ 
		if (ShouldTrigger(TriggerType.CollisionEnter))
		{
			if (!m_OnlyPlayerTriggerCollision || other.gameObject.GetComponent<SELRENEX.Unity.Game.PlayerController>() != null)
			{
				InvokeTrigger();
			}
		}
	}

	public void OnCollisionExit(Collision other)
	{
		if (ShouldTrigger(TriggerType.CollisionExit))
		{
			if (!m_OnlyPlayerTriggerCollision || other.gameObject.GetComponent<SELRENEX.Unity.Game.PlayerController>() != null)
			{
				InvokeTrigger();
			}
		}
	}

    /// <summary>
    /// The interaction handlers take no arguments; each matches only its own type before handing
    /// off to InvokeTrigger.
    /// </summary>
    public void OnInteractStart()
    {
        if (ShouldTrigger(TriggerType.OnInteractStart))
        {
            InvokeTrigger();
        }
    }

    public void OnInteractComplete()
    { 
        if (ShouldTrigger(TriggerType.OnInteractComplete))
        {
            InvokeTrigger();
        }
    }

    public void OnInteractEnd()
    { 
        if (ShouldTrigger(TriggerType.OnInteractEnd))
        {
            InvokeTrigger();
        }
    }

    public void OnInteractProgressChange()
    {
        if (ShouldTrigger(TriggerType.OnInteractProgressChange))
        {
            InvokeTrigger();
        }
    }

	/// <summary>
	/// Requires an exact type match. Unlike the gate in InvokeTrigger, a required level fails here
	/// when there is no player.
	/// </summary>
	public bool ShouldTrigger(TriggerType typeCheck)
	{
		// Example: a required level of -1 passes with any player or none; a required level of 2
		// passes only with a player at level 2.
		var player = SELRENEX.Unity.Game.PlayerController.Instance;
		return m_TriggerOn == typeCheck && (m_RequiredLevel < 0 || (player != null && player.Level == m_RequiredLevel));
	}

	public void DestroyHelper()
	{
		// Destroys the whole GameObject, not just this component.
		Destroy(gameObject);
	}

	public void OnInteractionEvent(SELRENEX.Unity.Game.InteractionEvent evt)
    {
        _EntityBlueprintComponent = evt.InteractableObject.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
        // Only the progress-change type reacts here. If an InteractStateEvaluator is on this
        // object, only InteractionStateChangedEvents whose State it accepts fire; without one,
        // every interaction event fires.
        if (ShouldTrigger(TriggerType.OnInteractProgressChange))
        {
            var script = gameObject.GetComponent<SELRENEX.Unity.Game.InteractStateEvaluator>();
            if (script)
            {
                var change = evt as SELRENEX.Unity.Game.InteractionStateChangedEvent;
                if (change != null && script.EvaluateState(change.State))
                {
                    InvokeTrigger();
                }
            }
            else
            {
                InvokeTrigger();
            }
        }
    }

    public void OnGrabEvent(SELRENEX.Unity.Game.GrabEvent ev)
    {
        _EntityBlueprintComponent = ev.GrabbedHierarchyObject.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
        if (ShouldTrigger(TriggerType.OnGrabbed))
        {
            InvokeTrigger();
        }
    }
    public void OnGrappleEvent(SELRENEX.Unity.Game.GrappleEvent ev)
    {
        _EntityBlueprintComponent = ev.GrappledObject.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
        if (ShouldTrigger(TriggerType.OnGrappled))
        {
			UnityEngine.Debug.Log("Trying to Receive Grapple Trigger - QRT");
            InvokeTrigger();
        }
    }
    public void OnPushEvent(SELRENEX.Unity.Game.PushEvent ev)
    {
        _EntityBlueprintComponent = ev.Target.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
        if (ShouldTrigger(TriggerType.OnPushedOff))
        {
            InvokeTrigger();
        }
    }
    public void OnThrowEvent(SELRENEX.Unity.Game.ThrowEvent ev)
    {
        _EntityBlueprintComponent = ev.Target.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();
        if (ShouldTrigger(TriggerType.OnThrown))
        {
            InvokeTrigger();
        }
    }

    public void OnObjectScannedEvent(SELRENEX.Unity.Game.ScannerStateChangedEvent evt)
    {
        _EntityBlueprintComponent = evt.Sender.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();

        // One handler serves three types. Each fires only on its matching new scan state, and the
        // method returns after the first firing.
        if (ShouldTrigger(TriggerType.OnObjectScanned))
        {
            if (evt.NewState == SELRENEX.Unity.Game.Scanner.ScanState.Scanned)
            { 
                InvokeTrigger();
                return;
            }
        }

#pragma warning disable 618
		if (ShouldTrigger(TriggerType.OnObjectProcessed))
        {
            if (evt.NewState == SELRENEX.Unity.Game.Scanner.ScanState.Processed)
            { 
                InvokeTrigger();
                return;
            }
        }
        
        if(ShouldTrigger(TriggerType.OnObjectDestoyed))
        {
            if (evt.NewState == SELRENEX.Unity.Game.Scanner.ScanState.Destroyed)
            { 
                InvokeTrigger();
                return;
            }
        }
#pragma warning restore 618
	}

	public void OnObjectTethered(SELRENEX.Unity.Game.ObjectTetheredEvent evt)
	{
		_EntityBlueprintComponent = evt.Object.GetComponent<SELRENEX.Unity.Game.EntityBlueprintComponent>();

		if(ShouldTrigger(TriggerType.OnObjectTethered))
		{
			InvokeTrigger();
		}
	}

	/// <summary>
	/// Unlike the handlers above, this one and those below leave _EntityBlueprintComponent
	/// unchanged.
	/// </summary>
	public void OnRoomDecompressed(SELRENEX.Unity.Game.RoomDecompressedEvent ev)
	{ 
		if (ShouldTrigger(TriggerType.OnRoomDecompressed))
		{
			InvokeTrigger();
		}
	}

	public void OnSalvageChanged(SELRENEX.Unity.Game.SalvageableChangedEvent ev)
	{ 
		// OnObjectProcessed fires whenever the new state is Destroyed, repeats included, while
		// OnObjectDestoyed needs a change into Destroyed. An event with old and new state both
		// Destroyed fires only the first.
		if (ShouldTrigger(TriggerType.OnObjectProcessed))
		{
			if (ev.m_State == SELRENEX.Unity.Game.SalvageableChangedEvent.SalvageableState.Destroyed)
			{ 
				InvokeTrigger();
			}
		}
		
		if (ShouldTrigger(TriggerType.OnObjectDestoyed))
		{
			if (ev.m_OldState != SELRENEX.Unity.Game.SalvageableChangedEvent.SalvageableState.Destroyed 
				&& ev.m_State == SELRENEX.Unity.Game.SalvageableChangedEvent.SalvageableState.Destroyed)
			{ 
				InvokeTrigger();
			}
		}
	}

	public void OnJointBroken(SELRENEX.Unity.Game.BreakableJointEvent ev)
	{
		if (ShouldTrigger(TriggerType.OnJointBroken))
		{
			InvokeTrigger();
		}
	}
	
	public void OnGroupDejointed(SELRENEX.Unity.Game.GroupDejointedEvent ev)
	{
		if (ShouldTrigger(TriggerType.OnGroupDejointedEvent))
		{
			InvokeTrigger();
		}
	}

	public void OnObjectCut(SELRENEX.Unity.Game.ObjectCutEvent ev)
	{
		if(ShouldTrigger(TriggerType.OnCut))
		{
			InvokeTrigger();
		}
	}

	public void OnLevelUp(SELRENEX.Unity.Game.LevelUpEvent ev)
	{
		if(ShouldTrigger(TriggerType.OnLevelUp))
		{
			InvokeTrigger();
		}
	}
}
