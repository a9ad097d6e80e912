/*
 * Reports structure parts whose hierarchy joint moved to a new parent. A dictionary keyed by
 * StructurePart maps each part to a ReparentInfo record, which gives the old and the new parent as
 * an entity, a GameObject and a Rigidbody.
 */
using Carbon.Core.Events;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class HierarchyJointReparentedEvent : SynchronousEvent<HierarchyJointReparentedEvent>
    {
        public class ReparentInfo
        {
            public Entity OldHierarchyParentEntity;
            public UnityEngine.GameObject OldHierarchyParentObject;
            public UnityEngine.Rigidbody OldHierarchyParentRigidbody;
            public Entity NewHierarchyParentEntity;
            public UnityEngine.GameObject NewHierarchyParentObject;
            public UnityEngine.Rigidbody NewHierarchyParentRigidbody;
        }

        /// <summary>
        /// Set by the raiser, since nothing here creates it. It is null on a fresh instance, and as
        /// a dictionary it holds each part at most once.
        /// </summary>
        public Dictionary<StructurePart, ReparentInfo> m_ReparentedInfo;

        public Dictionary<StructurePart, ReparentInfo> ReparentedInfo { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ReparentedInfo; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ReparentedInfo = value; } }

        /// <summary>The rigidbody a breakable joint was reparented to, and that joint.</summary>
        public UnityEngine.Rigidbody newParent;
        public BreakableJointComponent breakable;
    }
}
