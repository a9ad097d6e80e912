/*
 * Routes game sound requests to audio objects from an ECS system in the audio simulation group.
 * Handlers registered in OnCreate play 2D one-shots, master sounds and parameter values at once.
 * The static RequestBoundSFX overloads only attach a NewBoundSFXEventTag buffer through the
 * SetupEntitySystem command buffer, and OnUpdate later turns that buffer into posted events
 * through PostBoundSFX. A shared native list holds the cluster groups of looping sounds:
 * PostBoundSFX and ClusterAudio add and remove ids, and StopAllLoopingSounds stops them all and
 * empties the list. TryGetAudioView queues views that lack the initialization tags, and the next
 * OnUpdate tags them AudioViewInitialized, which decides the path RequestBoundSFX takes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Entities;
using Unity.Entities.Hybrid;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Carbon.Audio.Unity;
using Carbon.Core.Services;
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    public class AudioViewSystem : ComponentSystem, IUse<IAudioService>, ISetUp
    {
        /// <summary>
        /// Set by Bind and cleared by Unbind and TearDown; OnMasterSFXEvent and the instance
        /// RequestOneShotSFX need it bound.
        /// </summary>
        public IAudioService mAudioService;
        /// <summary>
        /// Entities that carry AudioViewInitialized, a NewBoundSFXEventTag buffer and a
        /// LynxAudioViewComponent; the change filter set in OnCreate limits it to chunks whose tag
        /// buffer was written since this system last ran.
        /// </summary>
        public EntityQuery mInitializedBoundSFXQuery;
        /// <summary>
        /// Matches every entity holding the tag buffer, initialized or not;
        /// HandleUninitializedBoundSFX walks it after the initialized pass.
        /// </summary>
        public EntityQuery mUninitializedBoundSFXQuery;
        public EntityQuery mRequestAnyAudioQuery;
        /// <summary>
        /// The first master object, kept so OnDestroy can stop its looping groups and MasterObject
        /// can expose its GameObject; OnMasterSFXEvent does not replace it once it is set.
        /// </summary>
        public IAudioObject mOriginalMasterAudioObject;
        /// <summary>
        /// The object that master sounds and global parameter values are posted to; it can be the
        /// original itself or a clone of it.
        /// </summary>
        public IAudioObject mMasterAudioObject;

        public const string kMasterAudioDebugName = "MasterAudio";
        public const string kOneShotEventDebugName = "OneShotEvent";
        /// <summary>
        /// Starting capacity of mAudioClusterGroups; the list grows past it when needed.
        /// </summary>
        public const int kExpectedUniqueClusterGroups = 32;

        /// <summary>
        /// Views queued by TryGetAudioView; OnUpdate drains the whole list each frame and tags
        /// their entities.
        /// </summary>
        public List<KeyValuePair<Entity, LynxAudioViewComponent>> mQueuedAudioViews;
        /// <summary>
        /// Cluster group ids of running looping sounds, held with a persistent allocator so they
        /// outlive a frame; OnDestroy disposes the list.
        /// </summary>
        public NativeList<WwiseShortID> mAudioClusterGroups;
        public GameObject MasterObject => (this.mOriginalMasterAudioObject as AudioObject)?.gameObject;
        public NativeList<WwiseShortID> AudioClusterGroups => this.mAudioClusterGroups;

        /// <summary>
        /// Chooses the branch ClusterAudio takes; None has no branch there, so it posts nothing.
        /// </summary>
        public enum ClusterState
        {
            None,
            Start,
            Stop,
            OneShot,
        }

        /// <summary>
        /// On a repeated create, the existing list and native list are emptied and reused rather
        /// than allocated again.
        /// </summary>
        public override void OnCreate()
        {
            base.OnCreate();
            this.AddEvent<Audio2DSFXEvent>(this.OnAudio2DSFXEvent);
            this.AddEvent<SetMasterGlobalSFXObjectEvent>(this.OnSetMasterGlobalSFXObjectEvent);
            this.AddEvent<MasterSFXEvent>(this.OnMasterSFXEvent);
            this.AddEvent<SetRTPCEvent>(this.OnSetRTPCEvent);
            this.AddEvent<SetBoundRTPCEvent>(this.OnSetBoundRTPCEvent);
            this.AddEvent<AudioViewDestroyedEvent>(this.OnAudioViewDestroyed);

            this.mMasterAudioObject = null;
            this.mInitializedBoundSFXQuery = base.GetEntityQuery(ComponentType.ReadOnly<AudioViewInitialized>(),
                ComponentType.ReadOnly<NewBoundSFXEventTag>(), ComponentType.ReadOnly<LynxAudioViewComponent>());
            this.mInitializedBoundSFXQuery.SetFilterChanged(ComponentType.ReadOnly<NewBoundSFXEventTag>());
            this.mUninitializedBoundSFXQuery = base.GetEntityQuery(ComponentType.ReadOnly<NewBoundSFXEventTag>());
            this.mRequestAnyAudioQuery = base.GetEntityQuery(ComponentType.ReadOnly<NewBoundSFXEventTag>());

            if (this.mQueuedAudioViews == null)
                this.mQueuedAudioViews = new List<KeyValuePair<Entity, LynxAudioViewComponent>>(512);
            else
                this.mQueuedAudioViews.Clear();

            if (this.mAudioClusterGroups.IsCreated)
                this.mAudioClusterGroups.Clear();
            else
                this.mAudioClusterGroups = new NativeList<WwiseShortID>(kExpectedUniqueClusterGroups, Allocator.Persistent);
        }

        /// <summary>
        /// Looping groups are stopped before the native list is disposed, because
        /// StopAllLoopingSounds reads that list; swapping the two steps would touch a disposed
        /// list. Only the original master gets the stops, not a clone held in mMasterAudioObject.
        /// </summary>
        public override void OnDestroy()
        {           
            if(this.mOriginalMasterAudioObject != null)
                this.StopAllLoopingSounds(this.mOriginalMasterAudioObject);

            this.mMasterAudioObject = null;           
            this.mOriginalMasterAudioObject = null;

            if (this.mQueuedAudioViews != null)
            {
                this.mQueuedAudioViews.Clear();
                this.mQueuedAudioViews = null;
            }

            if (this.mAudioClusterGroups.IsCreated)
                this.mAudioClusterGroups.Dispose();

            base.OnDestroy();
        }
               
        public void OnAudio2DSFXEvent(Audio2DSFXEvent ev)
        {
            // Only the one-shot object is created and placed at the origin. The sound event is
            // then posted on it.
            IAudioObject audioObject = AudioViewSystem.RequestOneShotSFX(ev.SoundEvent, Vector3.zero);
            this.PostSFX(ev.SoundEvent, audioObject);
        }

        /// <summary>
        /// Both branches store the event's object as the original, clone it as the master, give the
        /// clone the same name as kMasterAudioDebugName and mark its GameObject DontDestroyOnLoad
        /// so it survives scene loads.
        /// </summary>
        public void OnSetMasterGlobalSFXObjectEvent(SetMasterGlobalSFXObjectEvent ev)
        {
            if (this.mOriginalMasterAudioObject is AudioObject audioObject && audioObject != null)
            {
                this.mOriginalMasterAudioObject = ev.AudioObject;
                this.mMasterAudioObject = (this.mOriginalMasterAudioObject as AudioObject)?.Clone();
                this.mMasterAudioObject.AkGameObject.name = "MasterAudio";
                UnityEngine.Object.DontDestroyOnLoad(mMasterAudioObject.AkGameObject);
            }
            else
            {
                this.mOriginalMasterAudioObject = ev.AudioObject;
                this.mMasterAudioObject = (this.mOriginalMasterAudioObject as AudioObject)?.Clone();
                this.mMasterAudioObject.AkGameObject.name = "MasterAudio";
                UnityEngine.Object.DontDestroyOnLoad(mMasterAudioObject.AkGameObject);
            }
        }
       
        /// <summary>
        /// With no master yet, the service creates one asynchronously and the sound is posted only
        /// in its callback; a failed result is passed to the caller and nothing plays. On success
        /// the new object also becomes the original when none was set, otherwise it only replaces
        /// the master. When a master exists, the caller is answered and the sound posted at once.
        /// </summary>
        public void OnMasterSFXEvent(MasterSFXEvent ev)
        {
            if (this.mMasterAudioObject == null)
            {
                this.mAudioService.CreateGlobalAudioObject(AudioViewSystem.kMasterAudioDebugName, callbackResult =>
                {
                    if (callbackResult.Result != AuResult.Ok)
                    {
                        ev.Callback(callbackResult);
                        return;
                    }

                    bool isOriginal = this.mOriginalMasterAudioObject == null;

                    if (isOriginal)
                    {
                        this.mOriginalMasterAudioObject = callbackResult.AudioObject;
                        this.mMasterAudioObject = this.mOriginalMasterAudioObject;
                    }
                    else
                        this.mMasterAudioObject = callbackResult.AudioObject;

                    // The caller receives the master before the sound is posted on it.
                    ev.Callback(new AudioObjectCallbackResult() { AudioObject = this.mMasterAudioObject });                                                          
                    UnityEngine.Object.DontDestroyOnLoad(this.mMasterAudioObject.AkGameObject);
                    this.PostSFX(ev.SoundEvent, this.mMasterAudioObject);
                });
            }
            else
            {
                ev.Callback(new AudioObjectCallbackResult() { AudioObject = this.mMasterAudioObject });
                this.PostSFX(ev.SoundEvent, this.mMasterAudioObject);
            }
        }
              
        /// <summary>
        /// With no master object the call does nothing, because PostRTPC skips a null target.
        /// </summary>
        public void OnSetRTPCEvent(SetRTPCEvent ev)
        {
            this.PostRTPC(ev.ParameterID, ev.Value, this.mMasterAudioObject);
        }
            
        /// <summary>
        /// Passing true lets TryGetAudioView attach a view to the entity's GameObject when it has
        /// none; the error names the parameter, the value and the entity index and version.
        /// </summary>
        public void OnSetBoundRTPCEvent(SetBoundRTPCEvent ev)
        {
            if (this.TryGetAudioView(null, ev.Entity, out LynxAudioViewComponent audioViewComponent, true))
                this.PostRTPC(ev.ParameterID, ev.Value, audioViewComponent);
            else
                Debug.LogError($"[AudioViewSystem.OnSetBoundRTPCEvent()] Could not retrieve a LynxAudioViewComponent for Bound rtpc, id: {ev.ParameterID}, with value {ev.Value}, EntityIndex: {ev.Entity.Index}, EntityVersion: {ev.Entity.Version}");
        }
            
        public void OnAudioViewDestroyed(AudioViewDestroyedEvent ev)
        {
            this.StopAllLoopingSounds(ev.AudioObject);
        }
       
        /// <summary>
        /// Every tracked group gets a stop on this one object, because the list is shared by all
        /// views and does not record which object started each group.
        /// </summary>
        public void StopAllLoopingSounds(IAudioObject audioObject)
        {
            // Unity's bool conversion is false for a destroyed AudioObject, so such an object gets
            // no stops.
            if (audioObject is AudioObject akAudioObject && akAudioObject)
            {
                for (int clusterIndex = 0; clusterIndex < this.mAudioClusterGroups.Length; ++clusterIndex)
                    akAudioObject.PostStopClusterGroup(this.mAudioClusterGroups[clusterIndex]);
            }
            else if (audioObject != null && !(audioObject is AudioObject))
            {
                // This branch handles other IAudioObject implementations. Null or destroyed
                // objects are skipped.
                for (int clusterIndex = 0; clusterIndex < this.mAudioClusterGroups.Length; ++clusterIndex)
                    audioObject.PostStopClusterGroup(this.mAudioClusterGroups[clusterIndex]);
            }

            // The list is emptied in every case, even when nothing was posted; for example, with
            // groups {A, B} and a null object no stop goes out and both ids are dropped.
            this.mAudioClusterGroups.Clear();
        }

        /// <summary>
        /// Queued views whose entities have neither AudioViewEntityBlueprintEvent nor
        /// AudioViewInitialized get AudioViewInitialized through PostUpdateCommands, so the tag
        /// appears only when those commands play back after this update.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {         
            if(this.mQueuedAudioViews.Count > 0)
            {
                // The queue is copied and emptied before the loop, so the loop reads a fixed set.
                List<KeyValuePair<Entity, LynxAudioViewComponent>> tempAudioViews = new List<KeyValuePair<Entity, LynxAudioViewComponent>>(mQueuedAudioViews);
                mQueuedAudioViews.Clear();


                for (int i = 0; i < tempAudioViews.Count; ++i)
                {
                    if(!base.EntityManager.HasComponent<AudioViewEntityBlueprintEvent>(tempAudioViews[i].Key) && !base.EntityManager.HasComponent<AudioViewInitialized>(tempAudioViews[i].Key))
                        base.PostUpdateCommands.AddComponent<AudioViewInitialized>(tempAudioViews[i].Key);
                }
            }

            // The initialized pass runs first; the uninitialized pass then covers every entity
            // still holding the tag buffer.
            this.HandleInitializedBoundSFX();
            this.HandleUninitializedBoundSFX();
        }
      
        /// <summary>
        /// Passes the view component itself as the audio object, so PostBoundSFX posts on the view;
        /// an empty buffer posts nothing. Afterwards the tag is removed in bulk from the query's
        /// entities.
        /// </summary>
        public void HandleInitializedBoundSFX()
        {           
            Entities.With(this.mInitializedBoundSFXQuery).ForEach((Entity entity, LynxAudioViewComponent audioViewComp, DynamicBuffer<NewBoundSFXEventTag> buffer) =>
            {
                if (buffer.Length <= 0)
                    return;

                // PostBoundSFX runs once per entity. Every call posts all atoms on the entity.
                PostBoundSFX(entity, audioViewComp);
            });

            // should already be cleared but just in case
            EntityManager.RemoveComponent<NewBoundSFXEventTag>(mInitializedBoundSFXQuery);
        }

        /// <summary>
        /// The entity array uses the TempJob allocator and is disposed at the end. An entity with a
        /// pending AudioViewEntityBlueprintEvent posts nothing, yet its tag is removed like the
        /// rest, so its requests are dropped.
        /// </summary>
        public void HandleUninitializedBoundSFX()
        {
            NativeArray<Entity> entities = mUninitializedBoundSFXQuery.ToEntityArray(Allocator.TempJob);

            if (entities.Length > 0)
            {
                for (int entityIndex = 0; entityIndex < entities.Length; ++entityIndex)
                {
                    Entity entity = entities[entityIndex];

                    DynamicBuffer<NewBoundSFXEventTag> buffer = base.EntityManager.GetBuffer<NewBoundSFXEventTag>(entity);

                    if (buffer.Length > 0 && !EntityManager.HasComponent<AudioViewEntityBlueprintEvent>(entity))
                    {
                        LynxAudioViewComponent audioViewComponent = base.EntityManager.GetComponentObject<LynxAudioViewComponent>(entity);
                        PostBoundSFX(entity, audioViewComponent);
                    }

                    base.EntityManager.RemoveComponent<NewBoundSFXEventTag>(entity);
                }
            }

            entities.Dispose();
        }

        /// <summary>
        /// The view is read from gameObject when one is given. Otherwise, when addIfMissing is set
        /// and the entity has no view, one is added to the entity's ComponentView GameObject and
        /// registered on the entity; in the remaining case it is read from the entity. Returns true
        /// whenever a live view results, even one marked for death, and false when addIfMissing is
        /// false and the entity has no view, or when nothing could be found or added.
        /// </summary>
        public bool TryGetAudioView(GameObject gameObject, Entity entity, out LynxAudioViewComponent audioView, bool addIfMissing)
        {
            audioView = null;

            if (addIfMissing || EntityManager.HasComponent(entity, typeof(LynxAudioViewComponent)))
            {
                if (gameObject != null)
                    audioView = gameObject.GetComponent<LynxAudioViewComponent>();
                else if (addIfMissing && !EntityManager.HasComponent(entity, typeof(LynxAudioViewComponent)))
                {
                    if (EntityManager.TryGetComponentObject(entity, out ComponentView componentView))
                    {
                        audioView = componentView.GameObject.AddComponent<LynxAudioViewComponent>();
                        EntityManager.AddComponentObject(entity, audioView);
                    }
                }
                else
                    audioView = EntityManager.GetComponentObject<LynxAudioViewComponent>(entity);

                if (audioView)
                {
                    if(!audioView.MarkedForDeath)
                    {
                        // This queues the requested entity with this view, if it lacks all
                        // three tags.
                        EntityQueryDesc desc = new EntityQueryDesc()
                        {
                            None = new ComponentType[]
                              {
                                ComponentType.ReadOnly<AudioViewEntityBlueprintEvent>(),
                                ComponentType.ReadOnly<AudioViewInitialized>(),
                                ComponentType.ReadOnly<DestructionTag>()
                              }
                        };

                        // The query is created on every call and only tested against this entity.
                        EntityQuery query = base.EntityManager.CreateEntityQuery(desc);
                        // The view is queued on each call until the entity gets one of the three
                        // tags, so the same entity can be queued more than once before the next
                        // OnUpdate.
                        if (base.EntityManager.GetEntityQueryMask(query).Matches(entity))
                            this.mQueuedAudioViews.Add(new KeyValuePair<Entity, LynxAudioViewComponent>(entity, audioView));
                    }
                   

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Walks every atom in the entity's AtomItemBuffer: the atom hash is the event to post and
        /// the parent hash is the cluster group. On an entity with LoopingAudioComponent, posting
        /// its StartID adds the group through AddIfNew and posting its StopID removes it, so
        /// repeated starts leave a single entry.
        /// </summary>
        public void PostBoundSFX(Entity entity, IAudioObject audioObject)
        {
            DynamicBuffer<AtomItemBuffer> buffer = EntityManager.GetBuffer<AtomItemBuffer>(entity);

            for (int i = 0; i < buffer.Length; ++i)
            {
                AtomItemBuffer atom = buffer[i];

                WwiseShortID id = new WwiseShortID(atom.Atom.AtomHash);
                WwiseShortID gameObjectID = new WwiseShortID(atom.Atom.AtomParentHash);

                // Atoms with one of these ids are neither posted nor tracked.
                bool isRTPCID = id == 86949704 || id == 1630625639 || id == 2025126913 || id == 3001813930 || id == 3109350955 || id == 3964237799 || id == 4035320232;

                if (isRTPCID)
                {
                    continue;
                }

                this.PostSFX(id, audioObject);

                if (EntityManager.TryGetComponentData(entity, out LoopingAudioComponent loopingAudioComponent))
                {
                    if (loopingAudioComponent.StartID == id)                   
                        this.mAudioClusterGroups.AddIfNew(gameObjectID);                    
                    else if (loopingAudioComponent.StopID == id)                   
                        this.mAudioClusterGroups.Remove(gameObjectID);                                         
                }
            }

            // Removing the tag here means each request buffer is handled once.
            base.EntityManager.RemoveComponent<NewBoundSFXEventTag>(entity);
        }
               
        /// <summary>
        /// An invalid id is replaced by the id converted from the "EmptyAudioEvent" string, and a
        /// null object posts nothing.
        /// </summary>
        public void PostSFX(WwiseShortID eventID, IAudioObject audioObject)
        {
            WwiseShortID hash = eventID == WwiseShortID.kInvalidID ? "EmptyAudioEvent" : eventID;
            audioObject?.PostSFX(hash);
        }

        public void PostRTPC(WwiseShortID parameterID, float value, IAudioObject audioObject)
        {
            audioObject?.SetRTPC(parameterID, value);
        }
                
        /// <summary>
        /// Resolves the audio service through the framework rather than mAudioService and
        /// instantiates the pool prefab from Resources on every call; the caller posts the event on
        /// the returned object.
        /// </summary>
        public static IAudioObject RequestOneShotSFX(WwiseShortID eventID, Vector3 staticPosition)
        {
            AudioObject audioObject = (UnityEngine.Object.Instantiate(Resources.Load(Carbon.Core.Framework.Active.GetService<IAudioService>().Config.AudioObjectPoolPath)) as GameObject).GetComponent<AudioObject>();
            audioObject.name = AudioViewSystem.kOneShotEventDebugName;
            audioObject.AkGameObject.transform.position = staticPosition;
    
            return audioObject;
        }

        /// <summary>
        /// A null transform yields null; otherwise the object is placed where the transform is at
        /// that moment and does not follow it.
        /// </summary>
        public static IAudioObject RequestOneShotSFX(WwiseShortID eventID, Transform followTransform)
        {
            if (followTransform == null)
                return null;

            return AudioViewSystem.RequestOneShotSFX(eventID, followTransform.position);
        }

        /// <summary>
        /// Setting the parent after the position keeps the object at staticPosition in world space,
        /// and from then on it moves with followTransform.
        /// </summary>
        public IAudioObject RequestOneShotSFX(WwiseShortID eventID, Vector3 staticPosition, Transform followTransform)
        {
            if (followTransform == null)
                return null;

            AudioObject audioObject = (UnityEngine.Object.Instantiate(Resources.Load(this.mAudioService.Config.AudioObjectPoolPath)) as GameObject).GetComponent<AudioObject>();
            audioObject.name = AudioViewSystem.kOneShotEventDebugName;
            audioObject.AkGameObject.transform.position = staticPosition;
            audioObject.AkGameObject.transform.parent = followTransform;

            return audioObject;
        }
              
        /// <summary>
        /// Needs the destruction world, the SetupEntitySystem command buffer and a view on
        /// gameObject; if any is missing, nothing is requested. For an initialized view, an event
        /// entity that refers to the view's entity is created and the tag buffer added; otherwise
        /// the buffer is added only when the entity has no DestructionTag. These are queued
        /// commands and take effect when that buffer plays back.
        /// </summary>
        public static void RequestBoundSFX(WwiseShortID eventID, GameObject gameObject)
        {
            if (gameObject != null && DestructionUtility.DestructionWorld != null)
            {
                EntityManager entityManager = DestructionUtility.DestructionWorld.EntityManager;
                var ecb = entityManager.World?.GetExistingSystem<SetupEntitySystem>()?.PostUpdateGameObjectCommands;

                if (ecb.HasValue && gameObject.TryGetComponent(out LynxAudioViewComponent audioView))
                {
                    if (entityManager.HasComponent<AudioViewInitialized>(audioView.Entity))
                    {
                        Entity soundEvent = ecb.Value.CreateEntity();
                        ecb.Value.AddComponent(soundEvent, new AudioViewEntityBlueprintEvent() { Entity = audioView.Entity });

                        // For this one event id, the continue tag is removed at once through the
                        // EntityManager rather than through the command buffer.
                        if (eventID.Value == 1719486273)
                            entityManager.RemoveComponent<LoopingAudioContinueTag>(audioView.Entity);

                        DynamicBuffer<NewBoundSFXEventTag> buffer = ecb.Value.AddBuffer<NewBoundSFXEventTag>(audioView.Entity);
                        buffer.Add(new NewBoundSFXEventTag() { SoundEvent = eventID });
                    }
                    else
                    {
                        if (DestructionUtility.DestructionWorld != null && !entityManager.HasComponent<DestructionTag>(audioView.Entity))
                        {
                            DynamicBuffer<NewBoundSFXEventTag> buffer = ecb.Value.AddBuffer<NewBoundSFXEventTag>(audioView.Entity);
                            buffer.Add(new NewBoundSFXEventTag() { SoundEvent = eventID });
                        }
                    }

                    // The same id also clears the flag on an AkGameObjEvent next to the view,
                    // whichever branch ran.
                    if (eventID.Value == 1719486273 && audioView.TryGetComponent(out AkGameObjEvent akGameObjEvent))
                        akGameObjEvent.LoopingSoundPersisted = false;
                }
            }
        }

        /// <summary>
        /// Works like the GameObject overload, but finds the view on the blueprint's entity, points
        /// the event entity at ebc.Entity and queues removal of AudioViewEntityBlueprintEvent from
        /// it. Without a view it falls back to the entity's ComponentView GameObject, or else to
        /// the blueprint's own GameObject.
        /// </summary>
        public static void RequestBoundSFX(WwiseShortID eventID, EntityBlueprintComponent ebc)
        {
            if (ebc != null)
            {
                var ecb = ebc.World?.GetExistingSystem<SetupEntitySystem>()?.PostUpdateGameObjectCommands;

                if (ecb.HasValue)
                {
                    EntityManager entityManager = ebc.World.EntityManager;
                    bool backupEntityRemoved = false;

                    if (entityManager.TryGetComponentObject(ebc.Entity, out LynxAudioViewComponent audioView))
                    {
                        if (entityManager.HasComponent<AudioViewInitialized>(audioView.Entity))
                        {
                            Entity soundEntity = ecb.Value.CreateEntity();
                            ecb.Value.AddComponent(soundEntity, new AudioViewEntityBlueprintEvent() { Entity = ebc.Entity });

                            ecb.Value.RemoveComponent<AudioViewEntityBlueprintEvent>(ebc.Entity);
                            backupEntityRemoved = true;

                            if (eventID.Value == 1719486273)
                                entityManager.RemoveComponent<LoopingAudioContinueTag>(audioView.Entity);

                            DynamicBuffer<NewBoundSFXEventTag> buffer = ecb.Value.AddBuffer<NewBoundSFXEventTag>(audioView.Entity);
                            buffer.Add(new NewBoundSFXEventTag() { SoundEvent = eventID });
                        }
                        else
                        {
                            if (DestructionUtility.DestructionWorld != null && !entityManager.HasComponent<DestructionTag>(audioView.Entity))
                            {
                                DynamicBuffer<NewBoundSFXEventTag> buffer = ecb.Value.AddBuffer<NewBoundSFXEventTag>(audioView.Entity);
                                buffer.Add(new NewBoundSFXEventTag() { SoundEvent = eventID });
                            }
                        }

                        if (eventID.Value == 1719486273 && audioView.TryGetComponent(out AkGameObjEvent akGameObjEvent))
                            akGameObjEvent.LoopingSoundPersisted = false;
                    }
                    else
                    {
                        if(entityManager.TryGetComponentObject(ebc.Entity, out ComponentView componentView))
                            RequestBoundSFX(eventID, componentView.GameObject);
                        else
                            AudioViewSystem.RequestBoundSFX(eventID, ebc.gameObject);
                    }

                    // A second removal is queued only after the initialized branch, and only when
                    // the entity is not Null and has no DestructionTag.
                    if (backupEntityRemoved && ebc.Entity != Entity.Null && !DestructionUtility.DestructionWorld.EntityManager.HasComponent<DestructionTag>(ebc.Entity))
                        ecb.Value.RemoveComponent<AudioViewEntityBlueprintEvent>(ebc.Entity);
                }
            }
        }

        /// <summary>
        /// The entity must have a ComponentView; the request goes through the GameObject overload.
        /// </summary>
        public static void RequestBoundSFX(WwiseShortID eventID, Entity entity, EntityManager entityManager)
        {
            AudioViewSystem.RequestBoundSFX(eventID, entityManager.GetComponentObject<ComponentView>(entity).GameObject);
        }

        #region Cluster Audio Services

        public static void StartClusterAudio(WwiseShortID startEvent, WwiseShortID stopEvent, GameObject gameobject)
        {
            ClusterAudio(ClusterState.Start, startEvent, stopEvent, gameobject);
        }

        public static void StopClusterAudio(WwiseShortID startEvent, WwiseShortID stopEvent, GameObject gameobject)
        {
            ClusterAudio(ClusterState.Stop, startEvent, stopEvent, gameobject);
        }

        public static void OneShotClusterAudio(WwiseShortID oneshotEvent, GameObject gameObject)
        {
            // A one-shot has no stop event, so 0 fills that argument.
            ClusterAudio(ClusterState.OneShot, oneshotEvent, 0, gameObject);
        }

        /// <summary>
        /// Does nothing while a minigame theatre is active or for a null object.
        /// GetComponentsInParent lists the object's own view first and then those of its ancestors,
        /// so the last entry is the outermost one; with one entry, index 0 and Length - 1 are the
        /// same. Sounds are posted whether the system exists or not, but group ids are tracked only
        /// when it does and the view is not marked for death.
        /// </summary>
        public static void ClusterAudio(ClusterState state, WwiseShortID startEvent, WwiseShortID stopEvent, GameObject gameObject)
        {
            if (MinigametheatreManager.IsActive || gameObject == null)
                return;

            LynxAudioViewComponent[] audioViews = gameObject.GetComponentsInParent<LynxAudioViewComponent>();

            if (audioViews.Length == 0)
                return;

            LynxAudioViewComponent audioView = audioViews.Length == 1 ? audioViews[0] : audioViews[audioViews.Length - 1];

            if (audioView == null || !(audioView is AudioObject audioObject))
                return;

            AudioViewSystem audioSystem = DestructionUtility.DestructionWorld?.GetExistingSystem<AudioViewSystem>();

            switch (state)
            {
                case ClusterState.Start:                   
                    {
                        // The returned group id is what gets tracked, so the Stop branch removes
                        // the entry only when it yields an equal id.
                        WwiseShortID groupID = audioObject.PostClusterGroup(startEvent);
                        if(!audioView.MarkedForDeath && audioSystem != null)
                            audioSystem.mAudioClusterGroups.AddIfNew(groupID);
                    }
                    break;

                case ClusterState.Stop:
                    {
                        WwiseShortID groupID = audioObject.PostStopClusterGroup(stopEvent);

                        if (!audioView.MarkedForDeath && audioSystem != null)
                            audioSystem.mAudioClusterGroups.Remove(groupID);
                    }
                    break;

                case ClusterState.OneShot:
                    {
                        audioObject.PostClusterGroup(startEvent);
                        
                        if(!audioView.MarkedForDeath && audioSystem != null)
                            audioSystem.mAudioClusterGroups.AddIfNew(stopEvent);
                    }
                    break;
            }            
        }

        #endregion

        #region Interface Methods

        void IUse<IAudioService>.Bind(IAudioService service)
        {
            this.mAudioService = service;
        }

        void IUse<IAudioService>.Unbind(IAudioService service)
        {
            this.mAudioService = null;
        }

        void ISetUp.SetUp()
        {
            ;
        }

        /// <summary>
        /// Drops only the service reference; the lists stay until OnDestroy.
        /// </summary>
        void ISetUp.TearDown()
        {
            this.mAudioService = null;            
        }
        #endregion

        /// <summary>The audio view settings: the sound groups a clustered emitter can play as.</summary>
        public LynxAudioViewConfig LynxAudioViewConfig { get; } = new LynxAudioViewConfig();

        /// <summary>
        /// Takes a view out of the audio: it is marked for death, so no cluster group is tracked for it any more,
        /// and the looping groups it started are stopped.
        /// </summary>
        public void UnregisterView(EntityBlueprintComponent ebc, LynxAudioViewComponent audioView)
        {
            // A null view is ignored.
            if (audioView == null)
                return;

            audioView.MarkedForDeath = true;
            // Walks an array copy, so the stops can change mActiveClusterGroups without breaking
            // the loop.
            foreach (WwiseShortID groupID in audioView.mActiveClusterGroups.ToArray())
                audioView.PostStopClusterGroup(groupID);
        }
    }
}
