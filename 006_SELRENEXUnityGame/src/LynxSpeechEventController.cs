/*
 * Turns game events into speech and sound requests for the Lynx speech system. Binding to the
 * event system registers nine handlers, which keep per-character speech objects, a character
 * remapping table, a master speech object and a salvage-speech flag, and which build
 * AudioTagCollection queries. A speech request first gets the persistent mQuery tags appended. It
 * goes ahead only when a character switch tag is present and LynxSpeechViewController allows that
 * character, and is then forwarded to that controller with wrapped callbacks. Cancels go straight
 * to the bound SpeechService, and plain sounds go to the bound IAudioService.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Carbon.Debug;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Assertions;

using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Service for the dispatch of lynx speech events using the Carbon Audio System.
    /// </summary>
    public partial class LynxSpeechEventController: 
        ISetUp, 
        IUse<SpeechService>
        , IUse<IAudioService>
        , IUse<IEventSystem>
    {
        /// <summary>
        /// Serialized as two strings; Key and Value build a new WwiseShortID from them on every
        /// read.
        /// </summary>
        [Serializable]
        public struct SpeechQueryKeyValuePair
        {
            [SerializeField] public string m_Key;
            [SerializeField] public string m_Value;

            public WwiseShortID Key => WwiseShortID.Create(m_Key);
            public WwiseShortID Value => WwiseShortID.Create(m_Value);

            public SpeechQueryKeyValuePair(string key, string value)
            {
                m_Key = key;
                m_Value = value;
            }
        }

        public const int kInitialAudioTagCollectionSize = 16;

        public const int kExpectedSpeechCharacters = 8;

        /// <summary>
        /// A speech object's name is this prefix followed by the character ID's string value, so a
        /// StringValue of Pilot gives speech_Pilot.
        /// </summary>
        public const string kSpeechObjectNamePrefix = "speech_";

        /// <summary>
        /// The tags that must <i>tentatively</i> be present to allow any speech.
        /// </summary>
        public readonly AudioTagCollection mQuery;

        /// <summary>
        /// The <see cref="LynxSpeechViewComponent"/>s that should have their speech cancelled.
        /// </summary>
        public List<LynxSpeechViewComponent> mSpeechViewComponentsToCancel;

        /// <summary>
        /// A list of our <see cref="LynxSpeechSequenceController"/> components that were created by our call to <see cref="RequestSpeech(AudioTagCollection, GameObject, GameObject, LynxSpeechEventCallback.EventStartedCallback, LynxSpeechEventCallback.EventEndedCallback)"/>.
        /// NOTE: These components remove themselves from the list when they are done playing speech;
        /// </summary>
        public List<LynxSpeechSequenceController> mLynxSpeechSequenceControllers;

        /// <summary>
        /// A dictionary of our speech objects and their respective characters;
        /// </summary>
        public Dictionary<WwiseShortID, GameObject> mSpeechObjectMap;

        /// <summary>
        /// Maps a requested character ID to the one that speaks in its place;
        /// OnRemapCharacterSpeech fills it, and only the character key of triggered speech is
        /// looked up in it.
        /// </summary>
        public Dictionary<WwiseShortID, WwiseShortID> mCharacterIDRemapping;

        /// <summary>
        /// Optional parent for spawned speech objects; when it is null they stay at the scene root.
        /// </summary>
        public Transform mSpeechObjectContainer;

        /// <summary>
        /// True from a spawn Start event until the next ShipAllSpawnWrapperEvent in any other
        /// state.
        /// </summary>
        public bool mSuppressSalvageSpeech;

        /// <summary>
        /// When set, its SpeechObject ID overrides the auxiliary data of every triggered speech
        /// query.
        /// </summary>
        public GameObject mMasterSpeechObject;
      
        /// <summary>
        /// The event system that the controller will use to register for events;
        /// </summary>
        public IEventSystem mEventSystem;

        /// <summary>
        /// The speech service that interfaces with wwise;
        /// </summary>
        public SpeechService mSpeechService;

        /// <summary>
        /// OnGenericExplosionEvent posts its sounds through this service.
        /// </summary>
        public IAudioService mAudioService;

        /// <summary>
        /// All collections are built here, so the handlers and LynxSpeechViewComponent, which
        /// writes into these lists, find them present from the start.
        /// </summary>
        public LynxSpeechEventController()
        {
            mQuery = new AudioTagCollection();
            mSpeechViewComponentsToCancel = new List<LynxSpeechViewComponent>();
            mLynxSpeechSequenceControllers = new List<LynxSpeechSequenceController>();
            mSpeechObjectMap = new Dictionary<WwiseShortID, GameObject>();
            mCharacterIDRemapping = new Dictionary<WwiseShortID, WwiseShortID>();
        }

        /// <summary>
        /// Only logs; the working state comes from construction and the IUse bindings.
        /// </summary>
        void ISetUp.SetUp()
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>LynxSpeechEventController:</color> SetUp");
            }
        }

        void ISetUp.TearDown()
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>LynxSpeechEventController:</color> TearDown");
            }
        }

        public GameObject SpawnSpeechObject(WwiseShortID characterID)
        {
            // The object is created at the scene root first, and the container, if there is one,
            // is applied below.
            var go = new GameObject(string.Concat(kSpeechObjectNamePrefix, characterID.StringValue));

            if (mSpeechObjectContainer != null)
            {
                go.transform.localPosition = Vector3.zero;
                go.transform.localRotation = Quaternion.identity;
                go.transform.localScale = Vector3.one;
                // worldPositionStays false keeps the identity local transform just set, so the
                // object sits at the container's origin.
                go.transform.SetParent(mSpeechObjectContainer, worldPositionStays: false);
            }

            // Runs with or without a container and moves the object to the world origin, replacing
            // any offset the parenting gave it.
            go.transform.position = Vector3.zero;

            var speechObject = new SpeechObject
            {
                CharacterId = characterID
            };
            var speechComponent = go.AddComponent<LynxSpeechViewComponent>();
            // SetupComponent on the view also writes this object into mSpeechObjectMap and adds
            // the view to mSpeechViewComponentsToCancel, through the controller it gets from
            // Services.
            speechComponent.SetupComponent(speechObject);

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Added speech object to reveal character {characterID}");
            }

            // A second spawn for the same character replaces the map entry; the earlier object is
            // not destroyed here.
            mSpeechObjectMap[characterID] = go;

            return go;
        }

        public void DestroySpeechObjects()
        {
            // Destroyed objects compare equal to null under Unity's equality and are skipped.
            foreach (var go in mSpeechObjectMap.Values)
            {
                if (go != null)
                {
                    Object.Destroy(go);
                }
            }

            // Cleared after the loop because changing a Dictionary while enumerating it throws;
            // Object.Destroy takes effect later in the frame, so each view's OnDestroy then finds
            // its entry already gone.
            mSpeechObjectMap.Clear();
        }

        public GameObject GetSpeechObject(WwiseShortID characterID)
        {
            // An entry whose object was destroyed is returned as it is, and it still compares
            // equal to null in Unity.
            return mSpeechObjectMap.TryGetValue(characterID, out GameObject obj) ? obj : null;
        }

        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // Every event clears the flag first, so only a Start state leaves it set.
            mSuppressSalvageSpeech = false;

            // Suppression applies while a ship is spawning, until its spawn completes.
            if (ev.State == ShipAllSpawnWrapperEvent.SpawnState.Start)
            {
                mSuppressSalvageSpeech = true;
            }
        }

        public void OnSetMasterGlobalSpeechObject(SetMasterGlobalSpeechObjectEvent ev)
        {
            // A null NewMasterSpeechObject turns the auxiliary-data override off.
            mMasterSpeechObject = ev.NewMasterSpeechObject;

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Setting master global speech emitter to {mMasterSpeechObject}");
            }
        }

        public void OnRemapCharacterSpeech(RemapCharacterSpeechEvent ev)
        {
            // A clearing event drops the remapping; Dictionary.Add throws if the character has
            // already been remapped.
            if (ev.mShouldClearRemapping)
            {
                mCharacterIDRemapping.Remove(ev.mFromCharacterID);
                return;
            }

            // Example: after A is remapped to B, triggered speech whose character value is A
            // queries for B, until a clearing event for A restores it.
            mCharacterIDRemapping.Add(ev.mFromCharacterID, ev.mToCharacterID);
        }

        public void OnSalvageableChangedEvent(SalvageableChangedEvent ev)
        {
            // Each category of the salvaged object gets its own speaker, made once.
            if (ev.Categories == null)
            {
                return;
            }

            foreach (var category in ev.Categories)
            {
                // The category name becomes the character ID that the category's speech object is
                // stored under.
                var characterID = WwiseShortID.Create(category.CategoryName);
                if (GetSpeechObject(characterID) == null)
                {
                    SpawnSpeechObject(characterID);
                }
            }
        }

        public void OnGenericExplosionEvent(GenericExplosionEvent ev)
        {
            // Tags: the generic and event pair, the general explosion ID as the parameter, and a
            // switch group and state pair of Event and the explosion type.
            var generic = new AudioTagCollection();
            generic.Add((AudioSymbols.sGenID, AudioSymbols.sEventID));
            generic.Add((WwiseEncoding.kParameterID, AudioSymbols.sGeneralExplosionID));

            // Every explosion uses the general explosion sound.
            WwiseShortID explosionType = AudioSymbols.sGeneralExplosionID;

            generic.Add((WwiseEncoding.kSwitchGroupID, AudioSymbols.sEventID), (WwiseEncoding.kSwitchStateID, explosionType));

            // This posts a sound only.
            mAudioService.PostEvent(AudioEvent.Generic, ev.SourceObject, null, null, generic);
        }

        public void OnTriggeredSpeechEvent(TriggerableSpeechEvent ev)
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Received speech event from {ev.SourceObject}");
            }

            // Events without a source or speech are dropped before any query is built.
            if (ev.SourceObject == null || ev.TriggeredSpeech == null)
            {
                return;
            }

            // The query holds the trigger's key and value pairs; a remapped character speaks for
            // the one that was asked for.
            var query = new AudioTagCollection();
            foreach (var pair in ev.TriggeredSpeech)
            {
                var value = pair.Value;
                // Only the character key is remapped; every other value passes through unchanged,
                // and a character with no remapping keeps its own ID.
                if (pair.Key == AudioSymbols.sCharacterID && mCharacterIDRemapping.TryGetValue(value, out var remapped))
                {
                    value = remapped;
                }

                query.Set(pair.Key, value);
            }

            // This overrides any auxiliary data set by the trigger.
            if (mMasterSpeechObject != null)
            {
                // The value is the ID of the SpeechObject wrapper on the master's game object, as
                // GetCarbonWwiseID reads it.
                query.Set(WwiseEncoding.kAuxiliaryDataID, mMasterSpeechObject.gameObject.GetCarbonWwiseID<SpeechObject>().ID);
            }
                        
            // No target is passed, and the trigger's own callbacks are handed on for the start and
            // end of the speech.
            RequestSpeech(query, ev.SourceObject, null, ev.EventStartedCallback, ev.EventEndedCallback);
        }

        public void OnTriggeredCancelSpeechEvent(TriggerableCancelSpeechEvent ev)
        {
            // Cancelling all speech passes no target; otherwise the source's speech is cancelled.
            CancelSpeech(ev.CancelAllSpeech ? null : ev.SourceObject);
        }

        public void OnTriggeredCancelSpeakerEvent(TriggerableCancelSpeakerEvent ev)
        {
            // The speaker is the character's speech object; a character without one has nothing
            // to cancel.
            var speaker = GetSpeechObject(ev.CharacterID);
            if (speaker == null)
            {
                return;
            }

            // GetComponentInChildren also checks the speaker itself; if it finds no view, null
            // reaches MarkForInitiateCancellation, which then cancels all speech.
            MarkForInitiateCancellation(speaker.GetComponentInChildren<LynxSpeechViewComponent>());
        }

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            // Fires only on the step from loading to gameplay, not on other entries into
            // gameplay.
            if (ev.GameState == GameSession.GameState.Gameplay && ev.PrevGameState == GameSession.GameState.LoadingInProgress)
            {
                try
                {
                    var query = new AudioTagCollection();
                    // The query pairs sEventID with itself as both key and value.
                    query.Add((AudioSymbols.sEventID, AudioSymbols.sEventID));
                    // The speaker is looked up by tag on each transition; if the lookup or the
                    // request throws, the catch below logs it and the handler does not fail.
                    RequestSpeech(query, GameObject.FindGameObjectWithTag("BrunnerLynx"), null);
                }
                catch(Exception e)
                {
                    Debug.LogError(e);
                }
            }
        }

        /// <summary>
        /// Appends mQuery's tags to the caller's query and requests speech with callbacks for
        /// control sequences; RequestSpeech appends mQuery's tags once more.
        /// </summary>
        public void RequestControlSpeech(AudioTagCollection query, GameObject source)
        {
            Assert.IsNotNull(query);
            Assert.IsNotNull(source);

            query.AddRange(mQuery.Collection);

            // On start, cancels each child audio object of the playing sequence by its playing ID,
            // and queues a ShowControls override for each one while the query holds no step value.
            LynxSpeechEventCallback.EventStartedCallback startCallback = (playingID, speechObj) => {

                // Stays empty, so nothing is cancelled, when the speech service does not know the
                // playing ID or its sequence is null.
                var playIds = new List<WwiseShortID>();

                if(mSpeechService.TryGetWwiseObject(playingID, out var speechSequence))
                {
                    var lynxSpeechSequenceController = speechSequence;
                    if (lynxSpeechSequenceController != null)
                    {
                        var childAudios = lynxSpeechSequenceController.GetChildAudioObjects(true);
                        foreach(var child in childAudios)
                        {
                            playIds.Add(child.PlayingID);
                        }
                    }
                }

                foreach (var playID in playIds)
                {
                    if (DebugOptions.DebugAudio)
                    {
                        Debug.Log($"<color=orange>[Audio Debug]</color> Control Sequence {playID} started");
                    }

                    // One cancel event per child, queued on the event system rather than sent to
                    // the service at once.
                    var cancelSpeech = new CancelSpeechEvent(playID);

                    mEventSystem.QueueEvent(cancelSpeech);

                    // Read from the captured query when the callback runs, not when the request
                    // was made.
                    var stepData = query.Get((WwiseEncoding.kParameterID, "StepData"));

                    if (!stepData.Is(WwiseEncoding.kStepID))
                    {
                        if (DebugOptions.DebugAudio)
                        {
                            Debug.Log($"<color=orange>[Audio Debug]</color> Control Sequence {playID} is playing last step");
                        }

                        var ev = new GamePlaybackOverrideEvent();
                        // The override's source is the tag collection of the cancel event's audio
                        // object.
                        ev.Source = cancelSpeech.Audio.Tags;
                        ev.PlaybackType = GamePlaybackOverrideEvent.OverrideType.ShowControls;

                        mEventSystem.QueueEvent(ev);
                    }
                }
            };

            // Only logs the end of the sequence.
            LynxSpeechEventCallback.EventEndedCallback endCallback = (playingID, speechObj) => {

                if (DebugOptions.DebugAudio)
                {
                    Debug.Log($"<color=orange>[Audio Debug]</color> Control Sequence {playingID} ended");
                }
            };

            RequestSpeech(query, source, null, startCallback, endCallback);
        }

        /// <summary>
        /// Appends mQuery's tags to the caller's query and then needs a character switch tag; with
        /// none, or with a character LynxSpeechViewController filters out in the current game
        /// state, the request is dropped without notice.
        /// </summary>
        public void RequestSpeech(
            AudioTagCollection query, 
            GameObject source, 
            GameObject target, 
            LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, 
            LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            Assert.IsNotNull(query);
            Assert.IsNotNull(source);

            query.AddRange(mQuery.Collection);

            var speechViewController = Services.Get<LynxSpeechViewController>();

            // The key is the pair of the switch group ID and the character ID's integer value.
            var hasCharacterID = query.TryGetValue((WwiseEncoding.kSwitchGroupID, AudioSymbols.sCharacterID.IntValue), out var character);

            if (!hasCharacterID || !speechViewController.IsCharacterSpeechAllowed(character))
            {
                return;
            }

            // Wraps the caller's callbacks; the view controller receives the wrapper's
            // EventAboutToStart and EventEnded.
            var callback = new LynxSpeechEventCallback(mSpeechService, eventStartedCallback, eventEndedCallback);

            speechViewController.RequestSpeech(source, target, query, callback.EventAboutToStart, callback.EventEnded);

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Added speech request {query} with source {source} and target {target}");
            }
        }

        /// <summary>
        /// Applies the same character check as RequestSpeech, and also needs a speech context and a
        /// Unity audio object on the source, or nothing is requested.
        /// </summary>
        public void RequestSpeechByFileID(
            AudioTagCollection eventQuery, 
            GameObject source, 
            GameObject target, 
            WwiseShortID fileID, 
            LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, 
            LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            Assert.IsNotNull(eventQuery);
            Assert.IsNotNull(source);

            eventQuery.AddRange(mQuery.Collection);

            var speechViewController = Services.Get<LynxSpeechViewController>();

            var hasCharacterID = eventQuery.TryGetValue((WwiseEncoding.kSwitchGroupID, AudioSymbols.sCharacterID.IntValue), out var characterID);

            if (!hasCharacterID || !speechViewController.IsCharacterSpeechAllowed(characterID))
            {
                return;
            }

            var callback = new LynxSpeechEventCallback(mSpeechService, eventStartedCallback, eventEndedCallback);

            if (!speechViewController.TryFindGameObjectSpeechContext(source, out var speechContext))
            {
                return;
            }

            var unityAudioObject = source.GetUnityAudioObject();
            if (unityAudioObject == null)
            {
                return;
            }

            // The source is not passed on; the view controller's overload reads the sender back
            // from eventQuery's transaction sender tag, so that tag decides the request's sender.
            speechViewController.RequestSpeechByFileID(fileID, eventQuery, target, callback.EventAboutToStart, callback.EventEnded);

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Added speech request with event {eventQuery}, fileID {fileID}, source {source} and target {target}");
            }
        }

        /// <summary>
        /// Attempts to cancel all speech sequences in progress with this source game object and target game object.
        /// </summary>
        public void CancelSpeech(GameObject target = null, bool preserveSubtitles = false)
        {
            if (DebugOptions.DebugAudio)
            {
                if (target != null)
                {
                    Debug.Log($"<color=orange>[Audio Debug]</color> Cancelling all speech with target {target} at time {Time.time}");
                }
                else
                {
                    Debug.Log($"<color=orange>[Audio Debug]</color> Cancelling all speech at time {Time.time}");
                }
            }

            // With no bound speech service the call does nothing beyond the optional log.
            if (mSpeechService != null)
            {
                mSpeechService.CancelSpeech(new CancelSpeechEvent(this, target, preserveSubtitles));
            }
        }

        /// <summary>
        /// Cancels the speech of the speaker that the view component belongs to; with no
        /// component, all speech.
        /// </summary>
        public void MarkForInitiateCancellation(LynxSpeechViewComponent speechView)
        {
            CancelSpeech(speechView == null ? null : speechView.gameObject);
        }

        #region Event Helpers
        /// <summary>
        /// Registers nine handlers, and Unbind must unregister the same list; the handlers that use
        /// the speech and audio services need those bound before events arrive.
        /// </summary>
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            mEventSystem = service;

            mEventSystem.Register<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            mEventSystem.Register<SetMasterGlobalSpeechObjectEvent>(OnSetMasterGlobalSpeechObject);
            mEventSystem.Register<RemapCharacterSpeechEvent>(OnRemapCharacterSpeech);
            mEventSystem.Register<GameStateChangedEvent>(OnGameStateChanged);
            mEventSystem.Register<SalvageableChangedEvent>(OnSalvageableChangedEvent);
            mEventSystem.Register<GenericExplosionEvent>(OnGenericExplosionEvent);
            mEventSystem.Register<TriggerableSpeechEvent>(OnTriggeredSpeechEvent);
            mEventSystem.Register<TriggerableCancelSpeechEvent>(OnTriggeredCancelSpeechEvent);
            mEventSystem.Register<TriggerableCancelSpeakerEvent>(OnTriggeredCancelSpeakerEvent);
        }

        /// <summary>
        /// Unregisters through the stored mEventSystem, not the argument, and then clears it; a
        /// later Bind registers everything again.
        /// </summary>
        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            mEventSystem.Unregister<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            mEventSystem.Unregister<SetMasterGlobalSpeechObjectEvent>(OnSetMasterGlobalSpeechObject);
            mEventSystem.Unregister<RemapCharacterSpeechEvent>(OnRemapCharacterSpeech);
            mEventSystem.Unregister<GameStateChangedEvent>(OnGameStateChanged);
            mEventSystem.Unregister<SalvageableChangedEvent>(OnSalvageableChangedEvent);
            mEventSystem.Unregister<GenericExplosionEvent>(OnGenericExplosionEvent);
            mEventSystem.Unregister<TriggerableSpeechEvent>(OnTriggeredSpeechEvent);
            mEventSystem.Unregister<TriggerableCancelSpeechEvent>(OnTriggeredCancelSpeechEvent);
            mEventSystem.Unregister<TriggerableCancelSpeakerEvent>(OnTriggeredCancelSpeakerEvent);
            mEventSystem = null;
        }

        void IUse<SpeechService>.Bind(SpeechService service)
        {
            mSpeechService = service;
        }

        /// <summary>
        /// Once this is cleared, CancelSpeech does nothing beyond its optional log.
        /// </summary>
        void IUse<SpeechService>.Unbind(SpeechService service)
        {
            mSpeechService = null;
        }

        void IUse<IAudioService>.Bind(IAudioService service)
        {
            mAudioService = service;
        }

        void IUse<IAudioService>.Unbind(IAudioService service)
        {
            mAudioService = null;
        }
        #endregion
    }
}
