/*
 * A service that exposes handlers for grab, player proximity, hierarchy reparent, part regroup,
 * part destroyed, part disabled and respawn events, and receives an IEventSystem through its IUse
 * Bind and Unbind pair. It owns two TouchTransferCounter instances, mGrabCounter and
 * mProximityCounter, and a static Instance field shared across the process. Each counter keeps
 * integer counts in three dictionaries keyed by StructurePart, StructureGroup and GameObject, plus
 * a WwiseShortID parameter, a per-object cap and a GameObject buffer. The service also stores an
 * EntityManager, an EntityQuery and one Entity, and answers IsReceivingTouchTransfer either for a
 * StructurePart or for an ECS entity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.Utility;
using Unity.Entities;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public class AudioTouchTransferService : ISetUp, IUse<IEventSystem>
    {
        /// <summary>
        /// A nested class, so each instance is an independent set of counts; the service holds two
        /// of them, mGrabCounter and mProximityCounter.
        /// </summary>
        public class TouchTransferCounter
        {
            public Dictionary<StructurePart, int> mObjectTouchCounts;

            public Dictionary<StructureGroup, int> mGroupTouchCounts;

            public Dictionary<GameObject, int> mHierarchyTouchCounts;

            public WwiseShortID mTouchParameter;

            public int mMaxTouchesPerObject;

            public List<GameObject> mGroupEventBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool HierarchyContains(GameObject touchedObject)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Clear()
            {
                
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddTouch(StructurePart part, GameObject partHierarchy, GameObject shipHierarchy)
            {
                
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveTouch(StructurePart part, GameObject partHierarchy, GameObject shipHierarchy)
            {
                
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SwapGroup(StructurePart part, StructureGroup oldGroup, StructureGroup newGroup)
            {
                
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SwapHierarchy(StructurePart part, GameObject oldHierarchy, GameObject newHierarchy, GameObject shipHierarchy)
            {
                
            }

            /// <summary>
            /// Generic over the key, so one helper serves any of the three Dictionary&lt;T, int&gt;
            /// maps above; maxTouches defaults to int.MaxValue when a caller passes none.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int AddTouch<T>(T touchedObject, Dictionary<T, int> counts, int maxTouches = int.MaxValue)
            {
                return 1;
            }

            /// <summary>
            /// Counterpart of the generic AddTouch, with no cap argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int RemoveTouch<T>(T touchedObject, Dictionary<T, int> counts)
            {
                return 1;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void PostHierarchyRTPCEvents(float value)
            {
                
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void PostObjectRTPCEvents(StructurePart touchedObject, float value)
            {
                
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void PostGroupRTPCEvents(StructureGroup touchedObject, float value, StructurePart exceptPart = null)
            {
                
            }
        }

        /// <summary>
        /// None is the first member and so the enum's default value 0; a TouchType field that is
        /// never assigned reads as None.
        /// </summary>
        public enum TouchType
        {
            None,
            Grab,
            Proximity
        }

        /// <summary>
        /// Static, so all three IDs are shared by every instance of the service rather than held
        /// per instance.
        /// </summary>
        public static WwiseShortID sTouchTransferActiveGrab;
        public static WwiseShortID sTouchTransferActiveProx;
        public static WwiseShortID sTouchTransferActivePhysics;

        public EntityManager mEntityManager;

        public EntityQuery mReactorQuery;
        public Entity mReactorEntity;

        /// <summary>
        /// A public static field rather than a property, so any code can read or replace the shared
        /// instance directly.
        /// </summary>
        public static AudioTouchTransferService Instance;

        public AudioTouchTransferService.TouchTransferCounter mGrabCounter;

        public AudioTouchTransferService.TouchTransferCounter mProximityCounter;

        public IEventSystem mEventSystem;

        public GameObject ReactorHierarchy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsReceivingTouchTransfer(StructurePart part)
        {
            return true;
        }

        /// <summary>
        /// Overload for ECS data that takes its own EntityManager parameter, separate from the
        /// stored mEntityManager field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsReceivingTouchTransfer(EntityManager entityManager, Entity entity)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerProximity(StructurePart part, bool enter)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGrabEvent(GrabEvent ev)
        {
            
        }

        /// <summary>
        /// Takes the touch kind and an add flag, so adding and removing a touch share one entry
        /// point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTouch(StructurePart touchedPart, GameObject touchedHierarchy, TouchType touchType, bool add)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshHand(HandGrab grab)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHierarchyReparentEvent(HierarchyJointReparentedEvent ev)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnStructurePartRegroupedEvent(StructurePartRegroupedEvent ev)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnStructurePartDestroyedEvent(StructurePartDestroyedEvent ev)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnStructurePartDisabledEvent(StructurePartDisabledEvent ev)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemovePart(StructurePart part)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRespawnEvent(RespawnEvent ev)
        {
            
        }

        /// <summary>
        /// Explicit interface implementation, so Bind and Unbind are reachable only through an
        /// IUse&lt;IEventSystem&gt; reference, not on the service type itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            
        }
    }
}
