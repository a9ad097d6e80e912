/*
 * Turns speech requests into queries on the SpeechService and starts speech sequences for them. A
 * request takes its sender from the transaction sender tag of its event tags. For tag-based
 * speech, the speech database's query definition filters the sender's audio tags, filling them
 * from tags found on the sender's and receiver's view components. The result of SubmitForRequest
 * then picks the path: a pending request joins the current queue, a received one is copied into
 * the future queue, and a missing match is logged. Any other result starts a
 * LynxSpeechSequenceController whose callbacks queue PlaySpeechEvent and StopSpeechEvent.
 * mSpeechFilters limits each listed character to a set of game states.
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
    public class LynxSpeechViewController: 
        ISetUp, 
        IUse<IAudioService>, 
        IUse<SpeechService>
        , IUse<SubtitleService>
        , IUse<IEventSystem>
    {
        /// <summary>
        /// Built from the same name as AudioSymbols.sEventID.
        /// </summary>
        public static readonly WwiseShortID sEventID = WwiseShortID.Create("Event");

        public const int kInitialAudioTagCollectionSize = 16;
        
        public readonly AudioTagCollection mQuery;
        public readonly AudioTagCollection mEventPropertiesQuery;
        public readonly AudioTagCollection mFilesQuery;

        /// <summary>
        /// Maps a character ID to the game states in which it may speak; a character with no entry
        /// may always speak, and LynxSpeechViewComponent removes its character's entry when
        /// destroyed.
        /// </summary>
        public Dictionary<WwiseShortID, HashSet<GameSession.GameState>> mSpeechFilters;

        public IEventSystem mEventSystem;

        public IAudioService mAudioService;
        
        public SpeechService mSpeechService;

        public SubtitleService mSubtitleService;

        /// <summary>
        /// The collections are created here, so the filter map exists before any character is
        /// registered.
        /// </summary>
        public LynxSpeechViewController()
        {
            mQuery = new AudioTagCollection();
            mEventPropertiesQuery = new AudioTagCollection();
            mFilesQuery = new AudioTagCollection();
            mSpeechFilters = new Dictionary<WwiseShortID, HashSet<GameSession.GameState>>();
        }

        void ISetUp.SetUp()
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>LynxSpeechViewController:</color> SetUp");
            }
        }

        void ISetUp.TearDown()
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>LynxSpeechViewController:</color> TearDown");
            }
        }

        /// <summary>
        /// Forwards with no callbacks, so the requester is not told when the speech starts or ends.
        /// </summary>
        public void OnSpeechRequestEvent(LynxSpeechRequestEvent ev)
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Received speech request event {ev.Tags}");
            }

            RequestSpeech(ev.Sender, ev.Receiver, ev.Tags);
        }

        /// <summary>
        /// Unlike OnSpeechRequestEvent, this passes the event's callbacks on.
        /// </summary>
        public void OnSpeechFileIDRequestEvent(LynxSpeechFileIDRequestEvent ev)
        {
            RequestSpeechByFileID(ev.Sender, ev.Receiver, ev.EventTags, ev.FileID, ev.EventStartedCallback, ev.EventEndedCallback);
        }

        public void OnSpeechCancelEvent(LynxSpeechCancelEvent ev)
        {
            if (DebugOptions.DebugAudio)
            {
                Debug.Log($"<color=orange>[Audio Debug]</color> Received speech cancel event (all: {ev.IsCancelAll})");
            }

            // Cancelling all speech passes no target; otherwise each receiver's speech is cancelled.
            if (ev.IsCancelAll || ev.Receivers == null)
            {
                mSpeechService.CancelSpeech(new CancelSpeechEvent(this, null, ev.PreserveSubtitles));
                return;
            }

            // Each receiver's game object becomes the target of its own cancel event, and all of
            // them share the event's subtitle setting.
            foreach (var receiver in ev.Receivers)
            {
                mSpeechService.CancelSpeech(new CancelSpeechEvent(this, receiver.gameObject, ev.PreserveSubtitles));
            }
        }

        /// <summary>
        /// speechContext is always filled with the given object, even on failure, and both
        /// components are null in that case.
        /// </summary>
        public bool TryFindGameObjectSpeechContext(GameObject gameObject, out GameObjectSpeechContext speechContext)
        {
            speechContext = new GameObjectSpeechContext
            {
                GameObject = gameObject,
                SpeechView = null,
                AudioViewComponent = null
            };
            
            if (gameObject != null)
            {
                var speechView = gameObject.GetComponent<LynxSpeechViewComponent>();

                var audioViewComponent = gameObject.GetComponent<LynxAudioViewComponent>();

                var audioObject = audioViewComponent != null ? audioViewComponent.AudioObject : null;

                // When the audio view wraps a SpeechAudioObject, both components are taken from
                // that speech object's game object instead, and either may become null there.
                if (audioObject is SpeechAudioObject speechObject)
                {
                    speechView = speechObject.gameObject.GetComponent<LynxSpeechViewComponent>();

                    audioViewComponent = speechObject.gameObject.GetComponent<LynxAudioViewComponent>();
                }

                // Succeeds when at least one of the two components was found; a null game object
                // always fails.
                if (audioViewComponent != null || speechView != null)
                {
                    speechContext.SpeechView = speechView;

                    speechContext.AudioViewComponent = audioViewComponent;

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Example: with no entry the answer is true; with an entry of {Gameplay} it is true only
        /// while CurrentGameState is Gameplay; an empty set blocks the character in every state.
        /// </summary>
        public bool IsCharacterSpeechAllowed(WwiseShortID characterID)
        {
            return !mSpeechFilters.TryGetValue(characterID, out var requiredState) || 
                   requiredState.Contains(GameSession.CurrentGameState);
        }

        /// <summary>
        /// The speech view's tags are searched first; only when they are missing or lack the key
        /// does the audio object's tag collection decide, and kInvalid means neither had the key.
        /// </summary>
        public AudioTag TryFindTag(WwiseShortID tagKey, GameObjectSpeechContext speechContext)
        {
            var tags = speechContext.SpeechView == null ? null : speechContext.SpeechView.Tags;
            var audioViewComponent = speechContext.AudioViewComponent;

            if (tags != null && tags.TryGetValue(tagKey, out var tag))
            {
                return tag;
            }

            if (audioViewComponent != null && audioViewComponent.AudioObject != null)
            {
                return audioViewComponent.AudioObject.Tags.TryGetValue(tagKey, out tag)
                    ? tag : AudioTag.kInvalid;
            }

            return AudioTag.kInvalid;
        }

        public void PopulateQueryWithTagValuesForDefinition(
            AudioDatabaseQueryDefinition queryDefinition,
            AudioTagCollection query,
            GameObjectSpeechContext sourceContext,
            GameObjectSpeechContext targetContext
        )
        {
            // CopyValuesInto gets one lookup per side: the first reads the source context and the
            // second the target context.
            queryDefinition.CopyValuesInto(
                query,
                (tagKey) =>
                {
                    return TryFindTag(tagKey, sourceContext);
                },
                (tagKey) =>
                {
                    return TryFindTag(tagKey, targetContext);
                }
            );
        }

        public bool PopulateQueryForDefinition<T>(
            AudioDatabase<T> dB, 
            GameObject sender, 
            GameObject receiver, 
            AudioTagCollection query
        )
            where T : AudioDatabaseItem
        {
            // The query's switch group value picks the definition; if the database has none for
            // it, the request fails before any context lookup.
            var queryDefinition = dB.GetQueryDefinition(query.GetValue(WwiseEncoding.kSwitchGroupID));
            if (queryDefinition == null)
                return false;

            if (!TryFindGameObjectSpeechContext(sender, out GameObjectSpeechContext senderContext))
            {
                if (DebugOptions.DebugAudio)
                {
                    Debug.LogErrorFormat("<color=orange>[Audio Debug]</color> Failed to find game object context on '{0}' while requesting speech with {1}", sender, query);
                }

                return false;
            }

            // A missing receiver context does not stop the request: the context then holds only
            // the game object, so every target-side lookup gives kInvalid.
            if (!TryFindGameObjectSpeechContext(receiver, out GameObjectSpeechContext receiverContext))
            {
                // Warns only for a non-null receiver, since a null receiver always fails the
                // lookup.
                if (receiver != null && DebugOptions.DebugAudio)
                {
                    Debug.LogWarningFormat("<color=orange>[Audio Debug]</color> Failed to find game object context on '{0}' while requesting speech with {1}", receiver, query);
                }
            }

            PopulateQueryWithTagValuesForDefinition(
                queryDefinition, 
                query, 
                senderContext, 
                receiverContext
            );

            return true;
        }
        
        /// <summary>
        /// The sender is written into the caller's tags, which are changed in place; the file tags
        /// start as a copy of the sender's Unity audio object tags and are filled further by the
        /// definition lookup.
        /// </summary>
        public void RequestSpeech(GameObject sender, GameObject receiver, AudioTagCollection tags, LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            Assert.IsNotNull(sender);
            Assert.IsNotNull(tags);
            
            // sender's tags become the file tags; the sender itself is handed on in the transaction
            // sender tag, which is where the request reads it back.
            tags.Set(WwiseEncoding.kTransactionSenderID, sender);
            var fileTags = new AudioTagCollection();
            fileTags.AddRange(sender.GetUnityAudioObject().Tags);
            RequestSpeech(tags, fileTags, receiver, eventStartedCallback, eventEndedCallback);
        }

        /// <summary>
        /// Passes no file tags; only the sender is written into eventTags before the file-ID
        /// overload runs.
        /// </summary>
        public void RequestSpeechByFileID(GameObject sender, GameObject receiver, AudioTagCollection eventTags, WwiseShortID fileID, LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            Assert.IsNotNull(sender);
            Assert.IsNotNull(eventTags);

            // The sender is handed on in the transaction sender tag of eventTags.
            eventTags.Set(WwiseEncoding.kTransactionSenderID, sender);
            RequestSpeechByFileID(fileID, eventTags, receiver, eventStartedCallback, eventEndedCallback);
        }

        public SpeechService.SpeechRequestResult RequestSpeech(AudioTagCollection eventTags, AudioTagCollection fileTags, GameObject receiver, LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            // A missing tag, or a value that is not a GameObject, gives a null sender, and the
            // context lookup below then fails with FailedToLocate.
            var sender = eventTags.Get(WwiseEncoding.kTransactionSenderID).ObjectValue as GameObject;

            // Finds the game object speech context for the sender and filters out all the tags that are not necessary for speech. 
            if (!PopulateQueryForDefinition(mSpeechService.SpeechDB, sender, receiver, fileTags))
                return SpeechService.SpeechRequestResult.FailedToLocate;

            // eventTags are the query input and the filled fileTags are the filter input.
            var request = new SpeechRequest() 
            {
                QueryInput = eventTags,
                FilterInput = fileTags,
                Sender = sender,
                Receiver = receiver,
            };

            // An empty request passed to SubmitForRequest next to the real one; only the Received
            // path fills it in and queues it.
            var futureRequest = new SpeechRequest();
            // searchedEntries reports what the service looked through and feeds the NoMatches
            // logs.
            var result = mSpeechService.SubmitForRequest(request, futureRequest, out var searchedEntries);
                        
            // A pending request is added to the current queue, but the caller is told NoMatches.
            if (result == SpeechService.SpeechRequestResult.Pending)
            {
                mSpeechService.AddToCurrentQueue(this);
                return SpeechService.SpeechRequestResult.NoMatches;
            }
            
            if (result == SpeechService.SpeechRequestResult.Received)
            {
                // The future request takes the original inputs, sender and receiver with Output
                // cleared, and is queued with the callbacks; no sequence starts now.
                futureRequest.QueryInput = request.QueryInput;
                futureRequest.FilterInput = request.FilterInput;
                futureRequest.Sender = request.Sender;
                futureRequest.Receiver = request.Receiver;
                futureRequest.Output = null;

                mSpeechService.AddToFutureQueue(futureRequest, this, eventStartedCallback, eventEndedCallback);
                return result;
            }
            
            if (result == SpeechService.SpeechRequestResult.NoMatches)
            {
                // With zero searched entries a warning shows the query input; otherwise an error
                // lists the filter input and the searched entries.
                if(searchedEntries.Count == 0)
                {
                    Debug.LogWarning($"Failed to find speech file for query {request.QueryInput}");
                    return result;
                }

                Debug.LogError($"Failed to find speech file for query {request.FilterInput}. Entries: {string.Join(" - ", searchedEntries.Collection)}");
                return result;
            }
            
            // Reached for every result not handled above: the sequence starts now, and each
            // callback queues its Play or Stop speech event before calling the caller's callback,
            // if one was given.
            LynxSpeechEventCallback.EventStartedCallback executeInSequence = (playingID, speechObject) =>
            {
                var ev = new PlaySpeechEvent(speechObject);
                mEventSystem.QueueEvent(ev);

                if (eventStartedCallback != null)
                {
                    eventStartedCallback(playingID, speechObject);
                }
            };

            LynxSpeechEventCallback.EventEndedCallback endCallback = (playingID, speechObject) =>
            {
                var ev = new StopSpeechEvent(speechObject);
                mEventSystem.QueueEvent(ev);

                if (eventEndedCallback != null)
                {
                    eventEndedCallback(playingID, speechObject);
                }
            };

            var speechController = new LynxSpeechSequenceController();

            speechController.mIsSpeechServiceSequence = true;
            // The sequence's event query copies eventTags and then sets switch group Event and
            // switch state Speech over any values they had.
            speechController.mEventQuery.AddRange(eventTags);
            speechController.mEventQuery.Set(WwiseEncoding.kSwitchGroupID, AudioSymbols.sEventID);
            speechController.mEventQuery.Set(WwiseEncoding.kSwitchStateID, WwiseEncoding.kSpeechID);

            // These fileTags are the collection that PopulateQueryForDefinition filled.
            speechController.Request(fileTags, sender, receiver, executeInSequence, endCallback);
            
            return result;
        }
        
        /// <summary>
        /// Follows the tag-based overload, but with no query definition step and no sender context
        /// check, and with the file ID carried in the request.
        /// </summary>
        public SpeechService.SpeechRequestResult RequestSpeechByFileID(WwiseShortID fileID, AudioTagCollection eventTags, GameObject receiver, LynxSpeechEventCallback.EventStartedCallback eventStartedCallback = null, LynxSpeechEventCallback.EventEndedCallback eventEndedCallback = null)
        {
            // Read back the same way as in the tag-based overload; the sender reaches
            // SubmitForRequest without a context check.
            var sender = eventTags.Get(WwiseEncoding.kTransactionSenderID).ObjectValue as GameObject;

            var request = new SpeechRequest()
            {
                QueryInput = eventTags,
                Sender = sender,
                Receiver = receiver,
                FileID = fileID
            };

            var futureRequest = new SpeechRequest();
            var result = mSpeechService.SubmitForRequest(request, futureRequest, out var searchedEntries);
            
            if (result == SpeechService.SpeechRequestResult.Pending)
            {
                mSpeechService.AddToCurrentQueue(this);

                return SpeechService.SpeechRequestResult.NoMatches;
            }

            if (result == SpeechService.SpeechRequestResult.Received)
            {
                futureRequest.QueryInput = request.QueryInput;
                futureRequest.FilterInput = request.FilterInput;
                futureRequest.Sender = request.Sender;
                futureRequest.Receiver = request.Receiver;
                // Unlike the tag-based path, the file ID is also copied into the future request.
                futureRequest.FileID = request.FileID;
                futureRequest.Output = null;
                
                mSpeechService.AddToFutureQueue(futureRequest, this, eventStartedCallback, eventEndedCallback);
                return result;
            }

            if (result == SpeechService.SpeechRequestResult.NoMatches)
            {
                // Both failure cases log warnings here, not errors.
                if (searchedEntries.Count == 0)
                    Debug.LogWarning($"Speech File ID | LynxSpeechViewController.RequestSpeechByFileID | Critical Error! Failed to find speech file for query {request.QueryInput}");
                else
                    Debug.LogWarning($"Speech File ID | LynxSpeechViewController.RequestSpeechByFileID | Critical Error! Failed to find speech file for query {request.FilterInput}. Searched Entries: {string.Join(" - ", searchedEntries.Collection)}");

                return result;
            }

            LynxSpeechEventCallback.EventStartedCallback executeInSequence = (playingID, speechObject) =>
            {
                var ev = new PlaySpeechEvent(speechObject);
                mEventSystem.QueueEvent(ev);

                if (eventStartedCallback != null)
                {
                    eventStartedCallback(playingID, speechObject);
                }
            };

            LynxSpeechEventCallback.EventEndedCallback endCallback = (playingID, speechObject) =>
            {
                var ev = new StopSpeechEvent(speechObject);
                mEventSystem.QueueEvent(ev);

                if (eventEndedCallback != null)
                {
                    eventEndedCallback(playingID, speechObject);
                }
            };

            var speechController = new LynxSpeechSequenceController();

            speechController.mIsSpeechServiceSequence = true;
            // Built from request.QueryInput, which is eventTags; this method never sets
            // request.FilterInput, so the sequence is requested with the SpeechRequest default.
            speechController.mEventQuery.AddRange(request.QueryInput);
            speechController.mEventQuery.Set(WwiseEncoding.kSwitchGroupID, AudioSymbols.sEventID);
            speechController.mEventQuery.Set(WwiseEncoding.kSwitchStateID, WwiseEncoding.kSpeechID);

            speechController.Request(request.FilterInput, sender, receiver, executeInSequence, endCallback);

            return result;
        }

        #region Event Helpers
        /// <summary>
        /// Registers the three request and cancel handlers; Unbind removes the same three through
        /// the stored field and then clears it.
        /// </summary>
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            mEventSystem = service;

            mEventSystem.Register<LynxSpeechRequestEvent>(OnSpeechRequestEvent);
            mEventSystem.Register<LynxSpeechFileIDRequestEvent>(OnSpeechFileIDRequestEvent);
            mEventSystem.Register<LynxSpeechCancelEvent>(OnSpeechCancelEvent);
        }

        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            mEventSystem.Unregister<LynxSpeechRequestEvent>(OnSpeechRequestEvent);
            mEventSystem.Unregister<LynxSpeechFileIDRequestEvent>(OnSpeechFileIDRequestEvent);
            mEventSystem.Unregister<LynxSpeechCancelEvent>(OnSpeechCancelEvent);
            mEventSystem = null;
        }

        void IUse<IAudioService>.Bind(IAudioService service)
        {
            mAudioService = service;
        }

        void IUse<IAudioService>.Unbind(IAudioService service)
        {
            mAudioService = null;
        }

        /// <summary>
        /// Every request path calls into this service, so it must be bound before any request
        /// arrives.
        /// </summary>
        void IUse<SpeechService>.Bind(SpeechService service)
        {
            mSpeechService = service;
        }

        void IUse<SpeechService>.Unbind(SpeechService service)
        {
            mSpeechService = null;
        }

        void IUse<SubtitleService>.Bind(SubtitleService service)
        {
            mSubtitleService = service;
        }

        void IUse<SubtitleService>.Unbind(SubtitleService service)
        {
            mSubtitleService = null;
        }

        /// <summary>
        /// GameObject is the looked-up object itself; either component may be null, and TryFindTag
        /// treats a null one as having no tags.
        /// </summary>
        public struct GameObjectSpeechContext
        {
            public GameObject GameObject;
            public LynxSpeechViewComponent SpeechView;
            public LynxAudioViewComponent AudioViewComponent;
        }
        #endregion
    }
}
