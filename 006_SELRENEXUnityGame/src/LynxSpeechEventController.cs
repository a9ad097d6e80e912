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
        /// Serializable so key and value can be edited as plain strings; the IDs are recomputed
        /// from the strings on every read.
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

        /// <summary>
        /// Neither size constant is used in the code shown here.
        /// </summary>
        public const int kInitialAudioTagCollectionSize = 16;

        public const int kExpectedSpeechCharacters = 8;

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
        /// Maps an old character ID to a new one; a second remap of the same old ID throws, because
        /// Dictionary.Add rejects duplicate keys.
        /// </summary>
        public Dictionary<WwiseShortID, WwiseShortID> mCharacterIDRemapping;

        public Transform mSpeechObjectContainer;

        /// <summary>
        /// Set while a spawn is zoning to another system, so that flagged speech is muted during
        /// the transfer.
        /// </summary>
        public bool mSuppressSalvageSpeech;

        /// <summary>
        /// When set, it overrides the auxiliary data of every triggered speech query, including the
        /// per-character object chosen for Control.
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

        public IAudioService mAudioService;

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
            // Named with the speech_ prefix plus the character name so it can be found in the
            // hierarchy.
            var go = new GameObject(string.Concat(kSpeechObjectNamePrefix, characterID.StringValue));

            if (mSpeechObjectContainer != null)
            {
                // The local transform is reset before parenting, and worldPositionStays false
                // keeps the object at the container's origin.
                go.transform.ClearContainerRelativeTransform();
                go.transform.SetParent(mSpeechObjectContainer, worldPositionStays: false);
            }

            // This sets the world position, which replaces any offset the container would
            // otherwise give.
            go.transform.position = Vector3.zero;

            var speechObject = new SpeechObject
            {
                CharacterId = characterID
            };
            // SetupComponent also writes this object into mSpeechObjectMap, so the write below
            // repeats it with the same value.
            var speechComponent = go.AddComponent<LynxSpeechViewComponent>();
            speechComponent.SetupComponent(speechObject);

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Added speech object to reveal character {characterID}");
            }

            // A second spawn for the same character replaces the map entry, and the earlier
            // GameObject is not destroyed.
            mSpeechObjectMap[characterID] = go;

            return go;
        }

        public void DestroySpeechObjects()
        {
            // Entries can be Unity objects that were already destroyed and now compare equal to
            // null; those are skipped.
            foreach (var go in mSpeechObjectMap.Values)
            {
                if (go != null)
                {
                    Object.Destroy(go);
                }
            }

            mSpeechObjectMap.Clear();
        }

        public GameObject GetSpeechObject(WwiseShortID characterID)
        {
            return mSpeechObjectMap.TryGetValue(characterID, out GameObject obj) ? obj : null;
        }

        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // Reset on every spawn event, so suppression lasts only until the next one.
            mSuppressSalvageSpeech = false;

            // Suppression applies only when a pending scene loads into a system other than the
            // current one.
            if (ev.IsSpawning && ev.LoadPendingScene && ev.Remapping.DestinationSystem != ev.CurrentSystem.ID)
            {
                mSuppressSalvageSpeech = true;
            }
        }

        public void OnSetMasterGlobalSpeechObject(SetMasterGlobalSpeechObjectEvent ev)
        {
            mMasterSpeechObject = ev.TargetObject == null ? null : ev.TargetObject.gameObject;

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Setting master global speech emitter to {mMasterSpeechObject}");
            }
        }

        public void OnRemapCharacterSpeech(RemapCharacterSpeechEvent ev)
        {
            // Dictionary.Add throws if OldID has already been remapped.
            mCharacterIDRemapping.Add(ev.OldID, ev.NewID);
        }

        public void OnSalvageableChangedEvent(SalvageableChangedEvent ev)
        {
            if (ev.IsSpecialSalvageCandidate)
            {
                // The category string is turned into a character ID, which gives each special
                // salvage category its own speaker.
                SpawnSpeechObject(WwiseShortID.Create(ev.SpecialItemCategory));
            }
        }

        public void OnGenericExplosionEvent(GenericExplosionEvent ev)
        {
            var generic = Game.CreateAudioQuery();
            // The Generic/Event pair selects the generic event path, and the switch pair added
            // below chooses which explosion sound plays.
            generic.Add((AudioSymbols.sGenID, AudioSymbols.sEventID));
            generic.Add((WwiseEncoding.kParameterID, AudioSymbols.sGeneralExplosionID));

            WwiseShortID explosionType;
            switch (ev.ExplosionType)
            {
                case ExplosionTypes.Furnace:
                    explosionType = AudioSymbols.sFurnaceDepositID;
                    break;
                case ExplosionTypes.SalvageDestroyed:
                    explosionType = AudioSymbols.sSalvageDestroyedID;
                    break;
                case ExplosionTypes.BargeDeposit:
                    explosionType = AudioSymbols.sBargeDepositID;
                    break;
                // NOTE: Using same as general explosion case for now
                case ExplosionTypes.ProcessorDepositMinor:
                // The processor deposit tiers and any unknown type all use the general explosion
                // sound.
                case ExplosionTypes.ProcessorDepositMajor:
                case ExplosionTypes.ProcessorDepositEpic:
                default:
                    explosionType = AudioSymbols.sGeneralExplosionID;
                    break;
            }

            generic.Add((WwiseEncoding.kSwitchGroupID, AudioSymbols.sEventID), (WwiseEncoding.kSwitchStateID, explosionType));

            // This posts a sound only; the salvage message below is raised separately.
            mAudioService.PostEvent(AudioEvent.Generic, ev.Source,null, null, generic);

            var eventManager = Game.EventManager;
            var message = ev as MessageEvent;
            if (message != null && eventManager != null)
            {
                // The salvage event is chained to the explosion message so that listeners get it
                // as a child of that message.
                eventManager.QueueEvent(message.ApplyChildMessage(new SalvageDestroyedEvent(ev.Audio, ev.Source) { Sender = ev.Sender }));
            }
        }

        public void OnTriggeredSpeechEvent(TriggerableSpeechEvent ev)
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Received speech event {ev.SpeechEvent}");
            }

            // Events without a source are dropped before any query is built.
            if (ev.Source == null)
            {
                return;
            }

            // && binds tighter than ||, so zoning suppression needs both the event's flag and
            // mSuppressSalvageSpeech to be set.
            if (ev.SpeechEvent == AudioSymbols.sCharacterID || 
                ev.SuppressSpeechOnZoningToOtherShip && mSuppressSalvageSpeech ||
                ev.ImmediatelyFail)
            {
                return;
            }

            var query = Game.CreateAudioQuery();
            
            // The group and switch group both start as the speech event; the cases below overwrite
            // the switch group, apart from Concierge, which keeps it.
            query.Set(WwiseEncoding.kGroupID, ev.SpeechEvent);
            query.Set(WwiseEncoding.kSwitchGroupID, ev.SpeechEvent);
            query.Set("Speaker_Species", ev.Sender.GetCarbonWwiseID<SpeciesData>().ID);
            query.Set("LynxCharacter_Prefix", ev.Sender.GetCarbonWwiseID<CharacterData>().ID);
            query.Set("LynxCharacter_ID", ev.Character.StringValue);
            query.Set("LynxSpeechValue", ev.SpeechValue);

            var target = ev.TargetOverride == null ? null : ev.TargetOverride.gameObject;
            
            // Matched on the event's string name, so renaming the Wwise symbol changes which
            // branch runs.
            switch (ev.SpeechEvent.StringValue)
            {
                case "Control":
                {
                    query.Set(AudioSymbols.sGenID, AudioSymbols.sEventID);
                    // For Control the switch group becomes the character, so the character ID
                    // lands under the switch group key instead of under sCharacterID.
                    query.Set(WwiseEncoding.kSwitchGroupID, ev.Character);
                    query.Set(WwiseEncoding.kSwitchStateID, AudioSymbols.sCharacterControlID);
                    
                    var speechObject = GetSpeechObject(ev.Character);

                    if (speechObject != null)
                    {
                        query.Set(WwiseEncoding.kAuxiliaryDataID, speechObject.gameObject.GetCarbonWwiseID<SpeechObject>().ID);

                        // The character's speech object is queued for cancellation before new
                        // control speech is requested.
                        MarkForInitiateCancellation(FindSpeechView(speechObject));
                    }

                    break;
                }
                case "Concierge":
                {
                    query.Set(WwiseEncoding.kSwitchGroupID, ev.SpeechEvent);
                    query.Set(WwiseEncoding.kSwitchStateID, AudioSymbols.sConciergeHabID);
                    break;
                }
                case "VoiceLog":
                {
                    query.Set(AudioSymbols.sGenID, AudioSymbols.sEventID);
                    query.Set(WwiseEncoding.kSwitchGroupID, ev.SpeechEvent);
                    query.Set(WwiseEncoding.kSwitchStateID, AudioSymbols.sVoiceLogID);
                    break;
                }
                default:
                {
                    query.Set(WwiseEncoding.kSwitchGroupID, ev.SpeechEvent);
                    query.Set(WwiseEncoding.kSwitchStateID, ev.Character);
                    query.Set("LynxSpeechTriggered", WwiseEncoding.kTrueShort);
                    break;
                }
            }

            // This overrides any auxiliary data set in the switch above.
            if (mMasterSpeechObject != null)
            {
                query.Set(WwiseEncoding.kAuxiliaryDataID, mMasterSpeechObject.gameObject.GetCarbonWwiseID<SpeechObject>().ID);
            }
                        
            // RequestSpeech adds mQuery and drops the request if it has no Character switch group
            // or the character is filtered for the current state.
            RequestSpeech(query, ev.Source, target);
        }

        public void OnTriggeredCancelSpeechEvent(TriggerableCancelSpeechEvent ev)
        {
            if (ev.Source == null)
            {
                return;
            }

            // A null target cancels all speech, not just the speech for one object.
            CancelSpeech(ev.TargetOverride == null ? null : ev.TargetOverride.gameObject);
        }

        public void OnTriggeredCancelSpeakerEvent(TriggerableCancelSpeakerEvent ev)
        {
            if (ev.Source == null)
            {
                return;
            }

            // Passing null when no speaker is given leaves MarkForInitiateCancellation to decide
            // what null means.
            MarkForInitiateCancellation(ev.Speaker == null 
                ? null : ev.Speaker.GetComponentInChildren<LynxSpeechViewComponent>());
        }

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            // Fires only on the step from Constructing to Playing, not on other entries into
            // Playing.
            if (ev.NextState == GameSession.GameState.Playing && ev.PreviousState == GameSession.GameState.Constructing)
            {
                try
                {
                    // FindGameObjectWithTag can throw if the tag is not defined; the error is
                    // logged so the state change can still finish.
                    RequestSpeech(Game.CreateAudioQuery((AudioSymbols.sEventID, AudioSymbols.sEventID)), GameObject.FindGameObjectWithTag(TagEnum.BrunnerLynx), null);
                }
                catch(Exception e)
                {
                    Debug.LogError(e);
                }
            }
        }

        public void RequestControlSpeech(AudioTagCollection query, GameObject source)
        {
            Assert.IsNotNull(query);
            Assert.IsNotNull(source);

            // mQuery is added here and again in RequestSpeech, so its tags reach the collection
            // twice.
            query.AddRange(mQuery.Collection);

            LynxSpeechEventCallback.EventStartedCallback startCallback = (playingID, speechObj) => {

                // The IDs are collected first so that queuing events does not happen while the
                // sequence's children are being walked.
                var playIds = new List<WwiseShortID>();

                if(mSpeechService.TryGetWwiseObject(playingID, out var speechSequence))
                {
                    var lynxSpeechSequenceController = speechSequence as LynxSpeechSequenceController;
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

                    // Each child audio that starts is cancelled straight away, so control speech
                    // drives the control display rather than playing through.
                    var cancelSpeech = new CancelSpeechEvent(playID);

                    mEventSystem.QueueEvent(cancelSpeech);

                    // The query captured by the lambda is read when the callback runs, so later
                    // changes to the query are seen here.
                    var stepData = query.Get((WwiseEncoding.kParameterID, "StepData"));

                    // Without a step ID the sequence counts as the last step, and the control
                    // display is shown.
                    if (!stepData.Is(WwiseEncoding.kStepID))
                    {
                        if (DebugOptions.DebugAudio)
                        {
                            Debug.Log($"<color=orange>[Audio Debug]</color> Control Sequence {playID} is playing last step");
                        }

                        var ev = new GamePlaybackOverrideEvent();
                        ev.Source = cancelSpeech.Audio.Tags;
                        ev.PlaybackType = GamePlaybackOverrideEvent.OverrideType.ShowControls;

                        mEventSystem.QueueEvent(ev);
                    }
                }
            };

            LynxSpeechEventCallback.EventEndedCallback endCallback = (playingID, speechObj) => {

                if (DebugOptions.DebugAudio)
                {
                    Debug.Log($"<color=orange>[Audio Debug]</color> Control Sequence {playingID} ended");
                }
            };

            RequestSpeech(query, source, null, startCallback, endCallback);
        }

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

            var speechViewController = Game.CreateController<LynxSpeechViewController>();

            // A speech request is valid only if it names a character under the Character switch
            // group.
            var hasCharacterID = query.TryGetValue((WwiseEncoding.kSwitchGroupID, AudioSymbols.sCharacterID.IntValue), out var character);

            // Characters that have no filter are always allowed.
            if (!hasCharacterID || !speechViewController.IsCharacterSpeechAllowed(character))
            {
                return;
            }

            var callback = new LynxSpeechEventCallback(mSpeechService, eventStartedCallback, eventEndedCallback);

            speechViewController.RequestSpeech(source, target, query, callback.EventAboutToStart, callback.EventEnded);

            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Added speech request {query} with source {source} and target {target}");
            }
        }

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

            var speechViewController = Game.CreateController<LynxSpeechViewController>();

            var hasCharacterID = eventQuery.TryGetValue((WwiseEncoding.kSwitchGroupID, AudioSymbols.sCharacterID.IntValue), out var characterID);

            if (!hasCharacterID || !speechViewController.IsCharacterSpeechAllowed(characterID))
            {
                return;
            }

            var callback = new LynxSpeechEventCallback(mSpeechService, eventStartedCallback, eventEndedCallback);

            // Both lookups below only end the request early; the context and audio object they
            // return are not used afterwards.
            if (!speechViewController.TryFindGameObjectSpeechContext(source, out var speechContext))
            {
                return;
            }

            var unityAudioObject = source.GetUnityAudioObject();
            if (unityAudioObject == null)
            {
                return;
            }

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

            if (mSpeechService != null)
            {
                // mSpeechService is cleared on unbind, so cancelling after teardown does nothing.
                mSpeechService.CancelSpeech(new CancelSpeechEvent(this, target, preserveSubtitles));
            }
        }

        #region Event Helpers
        /// <summary>
        /// Handlers are registered at bind time and removed at unbind, so this controller reacts
        /// only while an event system is bound.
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
            // The service passed in is ignored; the stored reference is the one that is
            // unregistered.
            mEventSystem = null;
        }

        void IUse<SpeechService>.Bind(SpeechService service)
        {
            mSpeechService = service;
        }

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
