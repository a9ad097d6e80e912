/*
 * Lets scene components run a scripted action once a condition is met. Subclasses for lifecycle
 * messages and trigger colliders check HasBeenTriggered, then CanTrigger, then call QueueTrigger.
 * QueueTrigger posts the audio event and runs Trigger now or after m_TriggerDelay through Invoke.
 * Trigger marks once-only triggerables as spent, fires the UnityEvent and calls the OnTrigger hook
 * that subclasses such as TriggerableSetNISData override. Event-listener subclasses register with
 * Services.Events in Awake and call Trigger directly when ShouldTriggerEvent accepts an event,
 * skipping CanTrigger, audio and delay. ProfileMeetsRequirements is a separate check on player
 * action counts and level that none of these paths calls.
 */
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Collections.Generic;
using Carbon.Core.Unity;
using Carbon.Core.Events;
using SELRENEX.Unity.Game.Events;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    using Scripting;
    using Core;


    /// <summary>
    /// Base class for all objects that want to be triggered in a scripting sense.
    /// This implements the key delayed trigger information.
    /// </summary>
    public abstract class TriggerableBase : global::ScriptingAction, ITriggerableComponent
    {
        /// <summary>
        /// When true, Trigger sets HasBeenTriggered, and each message handler below returns early
        /// once it is set; when false, HasBeenTriggered stays false and the triggerable can fire
        /// again.
        /// </summary>
        [SerializeField]
        public bool m_OnlyTriggersOnce = true;

        /// <summary>
        /// Read by QueueTrigger at the moment a trigger is queued, so changing it does not alter a
        /// trigger already waiting in Invoke.
        /// </summary>
        [SerializeField]
        public float m_TriggerDelay = 0f;

        /// <summary>
        /// Only exposed through DelayTicksWhilePaused; QueueTrigger's own Invoke delay does not
        /// read it.
        /// </summary>
        [SerializeField]
        public bool m_DelayTicksWhilePaused = false;

        /// <summary>
        /// Flag set compared against GameSession.CurrentSessionType in CanTrigger; every flag set
        /// here must also be set in the current session.
        /// </summary>
        [SerializeField]
        public GameSession.SessionType m_RequiredSessionType = GameSession.SessionType.None;

        /// <summary>
        /// Gate for the level check in ProfileMeetsRequirements; m_RequiredLevelComparison and
        /// m_RequiredLevel are used only when this is true.
        /// </summary>
        [SerializeField]
        public bool m_RequirePlayerLevel = false;

        /// <summary>
        /// Applied as Compare(playerLevel, m_RequiredLevel, comparison), with the player's level on
        /// the left.
        /// </summary>
        [SerializeField]
        public global::MathUtility.ComparisonType m_RequiredLevelComparison = global::MathUtility.ComparisonType.EqualTo;

        [SerializeField]
        public int m_RequiredLevel = 0;

        /// <summary>
        /// Every entry must be met in ProfileMeetsRequirements; an empty array adds no condition.
        /// </summary>
        [SerializeField]
        public RequiredPAT[] m_RequiredPATs = new RequiredPAT[] { };

        /// <summary>
        /// Posted with this GameObject on each QueueTrigger call, including calls that find a
        /// delayed trigger already waiting.
        /// </summary>
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_TriggeredAudio;

        /// <summary>
        /// Invoked by Trigger before OnTrigger, so scene listeners run ahead of the subclass hook.
        /// </summary>
        [SerializeField]
        public UnityEvent m_TriggerUnityEvent;

        [System.Serializable]
        public struct RequiredPAT
        {
            [SerializeField]
            public PlayerActionTrackerAsset m_PlayerAction;

            /// <summary>
            /// Min(0) keeps the inspector value non-negative; zero still requires the action to
            /// exist in the history, since a missing entry fails before the count is compared.
            /// </summary>
            [SerializeField]
            [Min(0)]
            public int m_NumberOfActionsRequired;
        }

        [SerializeField]
        [HideInInspector]
        public GameSession.GameState m_GameStateWhenTriggered;

        /// <summary>
        /// Set only by Trigger and only for once-only triggerables; nothing in these classes resets
        /// it.
        /// </summary>
        public bool HasBeenTriggered { get; set; } = false;

        public bool TriggersOnlyOnce
        {
            get { return m_OnlyTriggersOnce; }
        }

        /// <summary>
        /// Hook run last by Trigger; the base body does nothing.
        /// </summary>
        public virtual void OnTrigger() {}

        public virtual bool CanTrigger()
        {
            // Without a session there is nothing to compare against, so triggering is
            // allowed.
            if ( null != Main.Instance && null != Main.Instance.CurrentGameSession )
            {
                // Every required flag must be present: with A|B required and only A current, A &
                // (A|B) gives A, which differs from A|B, so triggering is refused.
                if ( ( GameSession.CurrentSessionType & m_RequiredSessionType ) != m_RequiredSessionType )
                {
                    // Explicitly ignore logging for no session type.
                    if ( GameSession.SessionType.None != m_RequiredSessionType )
                    {
                        Debug.LogFormat( "Scriptable {0} in Level {1} can not Trigger. The Required Session Type '{2} was not set in the current session type flags '{3}.'",
                            this.name,
                            UnityEngine.SceneManagement.SceneManager.GetActiveScene().name,
                            m_RequiredSessionType.ToString(),
                            GameSession.CurrentSessionType.ToString()
                        );
                    }

                    return false;
                }
            }

            return true;
        }

        public virtual void QueueTrigger()
        {
            if ( null != m_TriggeredAudio )
            {
                m_TriggeredAudio.PostEventClient( gameObject );
            }

            // A delay of zero or less triggers immediately. With a positive delay Trigger runs once
            // the delay has passed; while one is waiting, further calls queue no other.
            if ( 0f >= m_TriggerDelay )
            {
                // Immediate path: Trigger runs inside this call, before QueueTrigger returns.
                Trigger();
                return;
            }

            // Invoke by name calls Trigger on this instance, so overrides run; IsInvoking keeps a
            // second call during the wait from scheduling another, and the pending delay is not
            // restarted.
            if ( false == IsInvoking( nameof( Trigger ) ) )
            {
                Invoke( nameof( Trigger ), m_TriggerDelay );
            }
        }

        public virtual void Trigger()
        {
            if ( m_OnlyTriggersOnce )
            {
                // Set before the event and the hook run, so anything they cause that re-enters
                // this component already sees it spent.
                HasBeenTriggered = true;
            }

            m_TriggerUnityEvent?.Invoke();

            OnTrigger();
        }

        /// <summary>
        /// Read-only views of the serialized delay settings for code outside this class.
        /// </summary>
        public float Delay { get { return m_TriggerDelay; } }

        public bool DelayTicksWhilePaused { get { return m_DelayTicksWhilePaused; } }

        /// <summary>
        /// Empty hook; TriggerableEventListenerBase overrides it with another empty body.
        /// </summary>
        public virtual void InvokeTrigger() {}

        /// <summary>
        /// The base returns false for any remaining time, so a delayed trigger is never cancelled
        /// here.
        /// </summary>
        public virtual bool ShouldCancelDelayedTrigger( float timeRemaining ) { return false; }

        #region Destroy

        public void DestroyHelper()
        {
            // Destroys only this component, leaving the GameObject and its other components in
            // place.
            Destroy( this );
        }

        #endregion

        public bool ProfileMeetsRequirements( PlayerProfile playerProfile )
        {
            // A missing session short-circuits to true, so neither action nor level requirements
            // are checked.
            if ( null == Main.Instance || null == Main.Instance.CurrentGameSession )
            {
                Debug.LogErrorFormat( "Could not found a valid Game Session Root. To continue functionality, returning true." );
                return true;
            }

            foreach ( var requiredPAT in m_RequiredPATs )
            {
                // A missing history only logs, once per entry, and does not fail the requirement;
                // the loop moves on to the next entry and then the level check.
                if ( null == playerProfile.PlayerActionTrackerHistory )
                {
                    Debug.LogErrorFormat( "Player Profile Manager has invalid Player Action Tracker" );
                }
                else
                {
                    // The TryGetValue result is folded into a nullable: null means the action has
                    // no history entry, which is distinct from a recorded count of zero.
                    var foundAction = playerProfile.PlayerActionTrackerHistory.TryGetValue( requiredPAT.m_PlayerAction, out int currentPlaythroughCount ) ? (int?)currentPlaythroughCount : null;
                    var numberOfActionsRequired = requiredPAT.m_NumberOfActionsRequired;

                    if ( null == foundAction )
                    {
                        Debug.LogFormat( "{0} Required Action '{1}' did not exist in the Player Action Tracker!",
                            name, requiredPAT.m_PlayerAction );

                        return false;
                    }
                    else
                    {
                        // The count is a minimum: 3 required with 2 recorded fails, while 3
                        // recorded passes.
                        if ( numberOfActionsRequired > foundAction.Value )
                        {
                            Debug.LogFormat( "{0} Required Action '{1}' was not met in current playthrough. Playthrough Count = {2}. Playthrough Required = {3}",
                                name, requiredPAT.m_PlayerAction,
                                foundAction.Value, numberOfActionsRequired );

                            return false;
                        }
                    }
                }
            }

            if ( m_RequirePlayerLevel )
            {
                // Without a PlayerController the level counts as 0: with EqualTo and
                // m_RequiredLevel 5, the check fails.
                int playerLevel = null != PlayerController.Instance ? PlayerController.Instance.Level : 0;
                if ( false == global::MathUtility.Compare( playerLevel, m_RequiredLevel, m_RequiredLevelComparison ) )
                {
                    Debug.LogFormat( "{0} requires Player Level {1} {2}, but Player Level was {3}!",
                        name, m_RequiredLevelComparison, m_RequiredLevel, playerLevel );

                    return false;
                }
            }

            // Reached when every action entry passed and the level check passed or was switched
            // off.
            return true;
        }
    }

    #region Derived Types

    public abstract class TriggerableForceTriggerBase : TriggerableBase
    {
        /// <summary>
        /// Trigger does nothing here, so QueueTrigger still posts audio but no event, OnTrigger or
        /// HasBeenTriggered follows.
        /// </summary>
        public override void Trigger() { }
    }

    /// <summary>
    /// Event listening components which can be triggered by Triggerables.
    /// </summary>
    public abstract class TriggerableEventListenerBase<EventType> : TriggerableBase
        where EventType : EventBase
    {
        /// <summary>
        /// Records that Awake registered the handler, so OnDestroy unregisters only what was
        /// registered.
        /// </summary>
        public bool m_HasHandler = false;

        public virtual void Awake()
        {
            // An object inactive or disabled at Awake gets no registration, and this class does
            // not register later.
            if ( false == isActiveAndEnabled )
            {
                return;
            }

            Services.Events.Register<EventType>( OnInternalReceivedEvent );
            m_HasHandler = true;
        }

        public void OnDestroy()
        {
            if ( m_HasHandler )
            {
                Services.Events.Unregister<EventType>(OnInternalReceivedEvent );
                m_HasHandler = false;
            }
        }

        public void OnInternalReceivedEvent( EventType ev )
        {
            // Once a once-only listener has fired, later events are ignored here while it stays
            // registered.
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( ShouldTriggerEvent( ev ) )
            {
                Trigger();
            }
        }

        /// <summary>
        /// Subclass filter deciding whether a received event should fire this triggerable.
        /// </summary>
        public abstract bool ShouldTriggerEvent( EventType ev );

        public override void InvokeTrigger() { }
    }

    #endregion

    #region Derived Types - Supported Events

    /// <summary>
    /// Checks a singular Update call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Update" )]
    public class TriggerableOnUpdate : TriggerableBase
    {
        /// <summary>
        /// Runs every frame: a repeatable triggerable with no delay fires on each frame CanTrigger
        /// allows, and with a delay every frame still reaches QueueTrigger, where only IsInvoking
        /// stops another schedule.
        /// </summary>
        public void Update()
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a singular Awake call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Awake" )]
    public class TriggerableOnAwake : TriggerableBase
    {
        /// <summary>
        /// Unity calls Awake once per component instance, so this can fire at most once per
        /// instance.
        /// </summary>
        public void Awake()
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a singular Start call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Start" )]
    public class TriggerableOnStart : TriggerableBase
    {
        public void Start()
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a singular OnEnable call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Enable" )]
    public class TriggerableOnEnable : TriggerableBase
    {
        /// <summary>
        /// Runs on every enable, so a repeatable triggerable fires each time the object or
        /// component is enabled.
        /// </summary>
        public void OnEnable()
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a singular OnDisable call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Disable" )]
    public class TriggerableOnDisable : TriggerableBase
    {
        /// <summary>
        /// Runs on every disable, with the same repeat behaviour as the enable variant.
        /// </summary>
        public void OnDisable()
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a singular OnDestroy call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Destroy" )]
    public class TriggerableOnDestroy : TriggerableBase
    {
        [SerializeField]
        public bool m_IHaveReadTheTermsAndConditionsForUsingTriggerableOnDestroy;

        public void OnDestroy()
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a TriggerEnter call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Trigger Enter" )]
    public class TriggerableOnTriggerEnter : TriggerableBase
    {
        [SerializeField]
        [Tooltip("For Trigger Enter/Exit, only trigger if the intersecting object is the Player.")]
        public bool m_TriggerForPlayerOnly = false;

        /// <summary>
        /// Player filter before CanTrigger: with m_TriggerForPlayerOnly set, only colliders tagged
        /// Player pass.
        /// </summary>
        public void OnTriggerEnter( Collider other )
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( m_TriggerForPlayerOnly && other.CompareTag("Player") == false )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    /// <summary>
    /// Checks a TriggerExit call, and fires off a Trigger when this occurs.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Trigger Exit" )]
    public class TriggerableOnTriggerExit : TriggerableBase
    {
        [SerializeField]
        [Tooltip( "For Trigger Enter/Exit, only trigger if the intersecting object is the Player." )]
        public bool m_TriggerForPlayerOnly = false;

        /// <summary>
        /// Same checks as the enter variant, run when a collider leaves.
        /// </summary>
        public void OnTriggerExit( Collider other )
        {
            if ( HasBeenTriggered )
            {
                return;
            }

            if ( m_TriggerForPlayerOnly && other.CompareTag("Player") == false )
            {
                return;
            }

            if ( CanTrigger() )
            {
                QueueTrigger();
            }
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Set NIS Data")]
    public class TriggerableSetNISData : TriggerableBase
    {
        [Header("NIS Data")]
        [SerializeField]
        public Transform m_NISFollowTransform = null;
        [SerializeField]
        public bool m_SetConstraints = false;
        [SerializeField]
        public Core.Utility.RangeDefinition m_YawConstraint = new Core.Utility.RangeDefinition(-179.9f, 179.9f);
        [SerializeField]
        public Core.Utility.RangeDefinition m_PitchConstraint = new Core.Utility.RangeDefinition(-179.9f, 179.9f);

        /// <summary>
        /// Finds the main camera's RandomCamNISComponent and applies the configured follow target
        /// and angle ranges; a missing component changes nothing silently, and only a missing
        /// camera is logged.
        /// </summary>
        public override void OnTrigger()
        {
            var mainCam = Camera.main;

            if (mainCam != null)
            {
                var nisComponent = mainCam.GetComponent<RandomCamNISComponent>();

                if (nisComponent != null)
                {
                    // A null follow transform leaves the current target in place rather than
                    // clearing it.
                    if(m_NISFollowTransform != null)
                    {
                        nisComponent.FollowTransform = m_NISFollowTransform;
                    }

                    // The default ranges of -179.9 to 179.9 are applied only when m_SetConstraints
                    // is on.
                    if(m_SetConstraints)
                    {
                        nisComponent.SetYawConstraints(m_YawConstraint.Min, m_YawConstraint.Max, 180.0f);
                        nisComponent.SetPitchConstraints(m_PitchConstraint.Min, m_PitchConstraint.Max, 180.0f);
                    }
                }
            }
            else
            {
                Debug.LogWarning( "TriggerableSetNISData: Main Camera was null, could not set data." );
            }
        }
    }
    #endregion
    #region Derived Types - Unsupported Events

    /// <summary>
    /// Derived event listener that has no extra data.
    /// </summary>
    [AddComponentMenu("")]
    public abstract class TriggerableOnInteractBase : TriggerableEventListenerBase<InteractionEvent>
    {
        public abstract bool ShouldTriggerInteraction(InteractionEvent ev);

        /// <summary>
        /// Repeats the HasBeenTriggered check of OnInternalReceivedEvent, so direct callers also
        /// get false for a spent triggerable.
        /// </summary>
        public override bool ShouldTriggerEvent(InteractionEvent ev)
        {
            if ( HasBeenTriggered )
            {
                return false;
            }

            return ShouldTriggerInteraction( ev );
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu( "SELRENEX Scripting/Triggerables/On Interact Start" )]
    public class TriggerableOnInteractStart : TriggerableOnInteractBase
    {
        public override bool ShouldTriggerInteraction( InteractionEvent ev )
        {
            // Only the ProgressStart stage fires; other interaction types are rejected.
            return ev.Interaction == InteractionEvent.InteractionType.ProgressStart;
        }
    }

    #endregion
}
