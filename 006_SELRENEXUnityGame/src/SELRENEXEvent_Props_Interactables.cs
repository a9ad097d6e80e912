/*
 * Defines the payload classes raised through the SynchronousEvent system, covering collider query
 * results, queued audio and UnityEvent triggers, the player's elemental state, ship spawn and
 * despawn phases, object highlights, speech triggers, structure splits and info popups. Each class
 * has static factory methods that take an instance from the inherited parameterless GetEvent() and
 * fill its properties. Each class also has an OnEventReleased override that sets properties back
 * to their defaults. Several classes add read-only aliases that compute values such as a transform
 * from the stored objects, with null checks. CarbonEvents adds an event accessor that forwards
 * subscriptions to Services.Events.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Carbon.Audio;
using Carbon.Core.Events;
using Sirenix.OdinInspector;
using SELRENEX.Unity.Core;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds a collider array together with a separate count. Results keeps the caller's array
    /// reference, not a copy, so later writes into that buffer are visible to anyone still reading
    /// the event.
    /// </summary>
    public class PersonalSpaceResultsEvent : SynchronousEvent<PersonalSpaceResultsEvent>
    {
        public int NumResults { get; set; }
        public Collider[] Results { get; set; }
        
        /// <summary>
        /// Inside this method, the parameterless GetEvent() resolves to the inherited static
        /// method, so the call does not recurse. The method then copies both arguments onto that
        /// instance.
        /// </summary>
        public static PersonalSpaceResultsEvent GetPersonalSpaceResultsEvent(int numResults, Collider[] results)
        {
            PersonalSpaceResultsEvent e = GetEvent();
            e.NumResults = numResults;
            e.Results = results;
            return e;
        }

        /// <summary>
        /// Clears the array reference so the released instance no longer points at the caller's
        /// buffer.
        /// </summary>
        public override void OnEventReleased()
        {
            NumResults = default;
            Results = default;;
        }
    }

    /// <summary>
    /// Carries a target GameObject, a delay and a Wwise event id for a sound to be played later.
    /// Nothing in this class reads or enforces the delay value.
    /// </summary>
    public class QueueAudioTriggerEvent : SynchronousEvent<QueueAudioTriggerEvent>
    {
        public GameObject GameObject { get; set; }
        public float Delay { get; set; }
        public WwiseShortID AudioEvent { get; set; }
        
        /// <summary>
        /// This overload shares the name GetEvent with the inherited parameterless method. The call
        /// inside it has no arguments, so overload resolution picks the base method rather than
        /// this one.
        /// </summary>
        public static QueueAudioTriggerEvent GetEvent(GameObject gameObject, float delay, WwiseShortID audioEvent)
        {
            QueueAudioTriggerEvent e = GetEvent();
            e.GameObject = gameObject;
            e.Delay = delay;
            e.AudioEvent = audioEvent;
            return e;
        }

        public override void OnEventReleased()
        {
            GameObject = default;
            Delay = default;
            AudioEvent = default;
        }
    }
    
    /// <summary>
    /// Pairs a UnityEvent with the ITriggerableComponent it belongs to. Both are stored by
    /// reference, so invoking the UnityEvent later runs whatever listeners it holds at that time.
    /// </summary>
    public class QueueTriggerEvent : SynchronousEvent<QueueTriggerEvent>
    {
        public UnityEvent UnityEvent { get; set; }
        public ITriggerableComponent TriggerableComponent { get; set; }

        
        public static QueueTriggerEvent GetEvent(UnityEvent unityEvent, ITriggerableComponent triggerableComponent)
        {
            QueueTriggerEvent e = GetEvent();
            e.UnityEvent = unityEvent;
            e.TriggerableComponent = triggerableComponent;
            return e;
        }

        public override void OnEventReleased()
        {
            UnityEvent = default;
            TriggerableComponent = default;
        }
    }

    /// <summary>
    /// The three Is… flags are derived from NewState and are never stored. Each compares against a
    /// different ElementalType value, so at most one is true. For example, NewState = Coolant gives
    /// IsFrozen true and the other two false, while any unlisted value gives all three false.
    /// </summary>
    public class PlayerElementalStateChangedEvent : SynchronousEvent<PlayerElementalStateChangedEvent>
    {
        public ElementalType NewState { get; set; }
        /// <summary>The player is inside a power-up zone (the state came from the zone).</summary>
        public bool InPowerUpZone { get; set; }
        public bool IsBurning => NewState == ElementalType.Fire;
        public bool IsFrozen => NewState == ElementalType.Coolant;
        public bool IsElectrified => NewState == ElementalType.Electricity;

        /// <summary>
        /// Sets only NewState. InPowerUpZone keeps whatever value the instance holds until a caller
        /// assigns it after this returns.
        /// </summary>
        public static PlayerElementalStateChangedEvent GetEvent(ElementalType newState)
        {
            PlayerElementalStateChangedEvent e = GetEvent();
            e.NewState = newState;
            return e;
        }

        /// <summary>
        /// Also clears InPowerUpZone, which the factory never sets.
        /// </summary>
        public override void OnEventReleased()
        {
            NewState = default;
            InPowerUpZone = default;
        }
    }

    /// <summary>
    /// Combines a phase (Start or Complete) with a kind of spawn (from save, new, or despawn). With
    /// no explicit values, both enums default to their first member: Start and SpawnFromSave.
    /// </summary>
    public class ShipAllSpawnWrapperEvent : SynchronousEvent<ShipAllSpawnWrapperEvent>
    {
        public enum SpawnState
        {
            Start,
            Complete
        };

        public enum SpawnType
        {
            SpawnFromSave,
            SpawnNew,
            Despawn
        };

        public SpawnState State { get; set; }
        public SpawnType Type { get; set; }
        /// <summary>True once the spawning it reports has finished.</summary>
        public bool IsComplete => State == SpawnState.Complete;
        public ShipPreview ShipPreview { get; set; }
        /// <summary>The world the ship was spawned in and its manifest entity.</summary>
        public global::Unity.Entities.World World { get; set; }
        public global::Unity.Entities.Entity ShipEntity { get; set; }

        /// <summary>
        /// Declaring the two-argument constructor removes C#'s implicit parameterless one, so this
        /// empty constructor keeps `new ShipAllSpawnWrapperEvent()` available.
        /// </summary>
        public ShipAllSpawnWrapperEvent()
        {
        }

        /// <summary>An event about a ship already in its world.</summary>
        public ShipAllSpawnWrapperEvent(global::Unity.Entities.World world, global::Unity.Entities.Entity shipEntity)
        {
            // Only World and ShipEntity are set here. State, Type and ShipPreview stay at Start,
            // SpawnFromSave and null, and the instance is created with new rather than taken
            // through GetEvent().
            World = world;
            ShipEntity = shipEntity;
        }

        /// <summary>
        /// The six Start/Complete factories each fix one State/Type pair. For example,
        /// CompleteDespawn yields State = Complete and Type = Despawn, so IsComplete is true.
        /// </summary>
        public static ShipAllSpawnWrapperEvent StartSpawnFromSave(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Start, SpawnType.SpawnFromSave, shipPreview);
        }

        public static ShipAllSpawnWrapperEvent StartSpawnNew(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Start, SpawnType.SpawnNew, shipPreview);
        }
        
        public static ShipAllSpawnWrapperEvent StartDespawn(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Start, SpawnType.Despawn, shipPreview);
        }

        public static ShipAllSpawnWrapperEvent CompleteSpawnFromSave(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Complete, SpawnType.SpawnFromSave, shipPreview);
        }

        public static ShipAllSpawnWrapperEvent CompleteSpawnNew(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Complete, SpawnType.SpawnNew, shipPreview);
        }

        public static ShipAllSpawnWrapperEvent CompleteDespawn(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Complete, SpawnType.Despawn, shipPreview);
        }

        /// <summary>
        /// Leaves World and ShipEntity untouched. Callers that need them must assign them after
        /// this returns.
        /// </summary>
        public static ShipAllSpawnWrapperEvent GetEvent(SpawnState state, SpawnType type, ShipPreview shipPreview)
        {
            ShipAllSpawnWrapperEvent e = GetEvent();
            e.State = state;
            e.Type = type;
            e.ShipPreview = shipPreview;
            return e;
        }
        
        /// <summary>
        /// Resets World and ShipEntity as well, even though the factory does not set them.
        /// </summary>
        public override void OnEventReleased()
        {
            State = default;
            Type = default;
            ShipPreview = default;
            World = default;
            ShipEntity = default;
        }

        /// <summary>The ship's root object: the one of the spawned ship's entity.</summary>
        public ShipRoot ShipRoot
        {
            // Each access runs FindObjectsOfType, which by default skips inactive objects, and
            // scans linearly for the first root whose Entity equals ShipEntity. It returns null
            // when none matches. If ShipEntity is still default, it matches a root whose Entity is
            // also default. Callers reading it repeatedly should cache the result.
            get
            {
                foreach (ShipRoot root in UnityEngine.Object.FindObjectsOfType<ShipRoot>())
                {
                    if (root.Entity == ShipEntity)
                        return root;
                }
                return null;
            }
        }

        /// <summary>The ship the event is about, as the spawning systems read it.</summary>
        public ShipSpawnInfo ShipToSpawn => new ShipSpawnInfo(Type == SpawnType.SpawnFromSave, ShipPreview);
    }

    public static partial class CarbonEvents
    {
        /// <summary>The spawn events raised on the game's event system (Services.Events).</summary>
        public static event System.Action<ShipAllSpawnWrapperEvent> ShipAllSpawnWrapperEvent
        {
            // A custom event accessor has no backing delegate here: += and -= go straight to
            // Services.Events.Register and Unregister, and the event cannot be invoked through
            // CarbonEvents.
            add { Services.Events.Register(value); }
            remove { Services.Events.Unregister(value); }
        }
    }

    /// <summary>
    /// Declares its own nested SpawnState, a separate type from ShipAllSpawnWrapperEvent.SpawnState
    /// and ShipDespawningEvent.SpawnState even though the members match. Values cannot be passed
    /// between them without a cast.
    /// </summary>
    public class ShipSpawningEvent : SynchronousEvent<ShipSpawningEvent>
    {
        public enum SpawnState
        {
            Start,
            Complete
        };

        public SpawnState State { get; set; }
        public ShipPreview ShipPreview { get; set; }

        public static ShipSpawningEvent Start(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Start, shipPreview);
        }

        public static ShipSpawningEvent Complete(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Complete, shipPreview);
        }

        public static ShipSpawningEvent GetEvent(SpawnState state, ShipPreview shipPreview)
        {
            ShipSpawningEvent e = GetEvent();
            e.State = state;
            e.ShipPreview = shipPreview;
            return e;
        }
        
        public override void OnEventReleased()
        {
            State = default;
            ShipPreview = default;
        }
    }
    
    /// <summary>
    /// Mirrors ShipSpawningEvent, but its nested SpawnState is yet another distinct type.
    /// </summary>
    public class ShipDespawningEvent : SynchronousEvent<ShipDespawningEvent>
    {
        public enum SpawnState
        {
            Start,
            Complete
        };

        public SpawnState State { get; set; }
        public ShipPreview ShipPreview { get; set; }

        public static ShipDespawningEvent Start(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Start, shipPreview);
        }

        public static ShipDespawningEvent Complete(ShipPreview shipPreview)
        {
            return GetEvent(SpawnState.Complete, shipPreview);
        }

        public static ShipDespawningEvent GetEvent(SpawnState state, ShipPreview shipPreview)
        {
            ShipDespawningEvent e = GetEvent();
            e.State = state;
            e.ShipPreview = shipPreview;
            return e;
        }
        
        public override void OnEventReleased()
        {
            State = default;
            ShipPreview = default;
        }
    }

    /// <summary>
    /// The Added and Removed aliases share values with Start (1) and Stop (2), and Changed follows
    /// as Removed + 1 = 3. Because the aliases are equal, a switch cannot have separate case labels
    /// for Start and Added.
    /// </summary>
    public class ObjectHighlightEvent : SynchronousEvent<ObjectHighlightEvent>
    {
        public enum HighlightType
        {
            None,
            Selection,
            Interactable,
            Grapple,
            Tether,
            Scanner
        }
        public enum HighlightState
        {
            None,
            Start,
            Stop,
            Added = Start,
            Removed = Stop,
            Changed
        }
        public HighlightType Type { get; set; }
        public HighlightState State { get; set; }
        public GameObject HierarchyObject { get; set; }
        public GameObject VirtualObject { get; set; }
        
        /// <summary>
        /// Grapple, Interactable, Tether and Scanner have named factories. Selection and None have
        /// none, so those events go through GetEvent with the type given explicitly.
        /// </summary>
        public static ObjectHighlightEvent Grapple(HighlightState state, GameObject hierarchyObject, GameObject virtualObject)
        {
            return GetEvent(HighlightType.Grapple, state, hierarchyObject, virtualObject);
        }
        
        public static ObjectHighlightEvent Interactable(HighlightState state, GameObject hierarchyObject, GameObject virtualObject)
        {
            return GetEvent(HighlightType.Interactable, state, hierarchyObject, virtualObject);
        }

        public static ObjectHighlightEvent Tether(HighlightState state, GameObject hierarchyObject, GameObject virtualObject)
        {
            return GetEvent(HighlightType.Tether, state, hierarchyObject, virtualObject);
        }
        
        public static ObjectHighlightEvent Scanner(HighlightState state, GameObject hierarchyObject, GameObject virtualObject)
        {
            return GetEvent(HighlightType.Scanner, state, hierarchyObject, virtualObject);
        }

        /// <summary>
        /// HierarchyObject and VirtualObject are stored independently. Nothing here requires either
        /// to be non-null or relates one to the other.
        /// </summary>
        public static ObjectHighlightEvent GetEvent(HighlightType type, HighlightState state, GameObject hierarchyObject, GameObject virtualObject)
        {
            ObjectHighlightEvent e = GetEvent();
            e.Type = type;
            e.State = state;
            e.HierarchyObject = hierarchyObject;
            e.VirtualObject = virtualObject;
            return e;
        }
        
        public override void OnEventReleased()
        {
            Type = default;
            State = default;
            HierarchyObject = default;
            VirtualObject = default;
        }

        /// <summary>The highlight as the HUD reads it: the object's transform and its structure part.</summary>
        public HighlightType mHighlightType => Type;
        public HighlightState mHighlightState => State;
        /// <summary>
        /// The != check uses Unity's overloaded operator, so a destroyed HierarchyObject also
        /// yields null. GetComponentInParent searches the object and then its ancestors, and runs
        /// again on every access.
        /// </summary>
        public Transform mHighlightParent => HierarchyObject != null ? HierarchyObject.transform : null;
        public StructurePart mHighlightStructure => HierarchyObject != null ? HierarchyObject.GetComponentInParent<StructurePart>() : null;
    }
    
    /// <summary>
    /// Both callbacks default to null when omitted. The speech list is stored by reference, so the
    /// caller should not reuse or clear it while the event is in use.
    /// </summary>
    public class TriggerableSpeechEvent : SynchronousEvent<TriggerableSpeechEvent>
    {
        public GameObject SourceObject { get; set; }
        public List<LynxSpeechEventController.SpeechQueryKeyValuePair> TriggeredSpeech { get; set; }
        public LynxSpeechEventCallback.EventStartedCallback EventStartedCallback { get; set; }
        public LynxSpeechEventCallback.EventEndedCallback EventEndedCallback { get; set; }

        
        public static TriggerableSpeechEvent GetEvent(GameObject sourceObject, 
            List<LynxSpeechEventController.SpeechQueryKeyValuePair> triggeredSpeech,
            LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, 
            LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            TriggerableSpeechEvent e = GetEvent();
            e.SourceObject = sourceObject;
            e.TriggeredSpeech = triggeredSpeech;
            e.EventStartedCallback = eventStartedCallback;
            e.EventEndedCallback = eventEndedCallback;
            
            return e;
        }

        public override void OnEventReleased()
        {
            SourceObject = default;
            TriggeredSpeech = default;
            EventStartedCallback = default;
            EventEndedCallback = default;
        }
    }

    /// <summary>
    /// Describes one structure part splitting into several. Entity and RootMachinePart are not set
    /// by GetEvent and are not reset by OnEventReleased.
    /// </summary>
    public class HierarchySplitCompleteEvent : SynchronousEvent<HierarchySplitCompleteEvent>
    {
        public StructurePart OldPart { get; set;}
        public StructurePart[] NewParts { get; set; }
        public SplitInfo SplitInfo { get; set; }
        public bool[] IsConnected { get; set; }
        /// <summary>The entity whose split completed (the split entity or one of its pieces).</summary>
        public global::Unity.Entities.Entity Entity { get; set; }
        /// <summary>The root machine part of the structure that split.</summary>
        public global::Unity.Entities.Entity RootMachinePart { get; set; }

        /// <summary>Whether the old part or one of the new parts is the object with this instance id (its game object or its rigid body).</summary>
        public bool Contains(int instanceId)
        {
            // OldPart is checked first and the method returns at the first match. A null NewParts
            // array counts as empty, and null entries are skipped by IsPart.
            if (IsPart(OldPart, instanceId))
            {
                return true;
            }
            if (NewParts != null)
            {
                foreach (StructurePart part in NewParts)
                {
                    if (IsPart(part, instanceId))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Matches either id: the part's GameObject instance id, or that of a Rigidbody on the same
        /// object. Parents are not searched. For example, passing the Rigidbody's id of a new part
        /// makes Contains return true. A destroyed part compares equal to null here and counts as
        /// no match.
        /// </summary>
        private static bool IsPart(StructurePart part, int instanceId)
        {
            if (part == null)
            {
                return false;
            }
            Rigidbody body = part.GetComponent<Rigidbody>();
            return part.gameObject.GetInstanceID() == instanceId || (body != null && body.GetInstanceID() == instanceId);
        }

        /// <summary>
        /// Only the four listed arguments are copied. Entity and RootMachinePart are set by callers
        /// afterwards if needed.
        /// </summary>
        public static HierarchySplitCompleteEvent GetEvent(StructurePart oldPart, StructurePart[] newParts, SplitInfo splitInfo, bool[] isConnected)
        {
            HierarchySplitCompleteEvent e = GetEvent();
            e.OldPart = oldPart;
            e.NewParts = newParts;
            e.SplitInfo = splitInfo;
            e.IsConnected = isConnected;
            return e;
        }
        
        public override void OnEventReleased()
        {
            OldPart = default;
            NewParts = default;
            SplitInfo = default;
            IsConnected = default;
        }
    }
    
    /// <summary>
    /// Entity is not set by GetEvent and is not cleared by OnEventReleased, so callers assign it
    /// themselves.
    /// </summary>
    public class RequestHierarchySplitEvent : SynchronousEvent<RequestHierarchySplitEvent>
    {
        public StructurePart Part { get; set;}
        public SplitInfo SplitInfo { get; set; }
        /// <summary>The entity asked to split.</summary>
        public global::Unity.Entities.Entity Entity { get; set; }

        public static RequestHierarchySplitEvent GetEvent(StructurePart part, SplitInfo splitInfo)
        {
            RequestHierarchySplitEvent e = GetEvent();
            e.Part = part;
            e.SplitInfo = splitInfo;
            return e;
        }
        
        public override void OnEventReleased()
        {
            Part = default;
            SplitInfo = default;
        }
    }
    
    /// <summary>
    /// Appear and Disappear alias Add (1) and Remove (2), and Fade and FadeComplete continue at 3
    /// and 4. Only Add and Remove have factories.
    /// </summary>
    public class ObjectInfoDisplayedEvent : SynchronousEvent<ObjectInfoDisplayedEvent>
    {
        public enum DisplayState
        {
            None,
            Add,
            Remove,
            Appear = Add,
            Disappear = Remove,
            Fade,
            FadeComplete
        }
        public StructurePart Part { get; set; }
        public DisplayState State { get; set; }

        /// <summary>
        /// Add and Remove fill the instance inline rather than through a shared parameterised
        /// GetEvent. A new state needs its own factory written the same way.
        /// </summary>
        public static ObjectInfoDisplayedEvent Add(StructurePart part)
        {
            ObjectInfoDisplayedEvent e = GetEvent();
            e.Part = part;
            e.State = DisplayState.Add;
            return e;
        }
        
        public static ObjectInfoDisplayedEvent Remove(StructurePart part)
        {
            ObjectInfoDisplayedEvent e = GetEvent();
            e.Part = part;
            e.State = DisplayState.Remove;
            return e;
        }
        
        public override void OnEventReleased()
        {
            Part = default;
            State = default;
        }

        /// <summary>The popup as the HUD reads it: its state, and the part's transform.</summary>
        public DisplayState InfoState => State;
        public StructurePart ObjectStructure => Part;
        /// <summary>
        /// Uses Unity's null check, so a destroyed Part yields a null transform rather than an
        /// exception.
        /// </summary>
        public Transform ObjectTransform => Part != null ? Part.transform : null;
    }
}
