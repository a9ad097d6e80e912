using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Hybrid;
using Unity.Transforms;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links a part to its parent entity. Equality and hashing use only Parent, so two members with
    /// the same parent compare equal.
    /// </summary>
    public struct HierarchyMember : IComponentData, IEquatable<HierarchyMember>
    {
        public Entity Parent;

        /// <summary>The mass of the member's hierarchy; equality ignores it.</summary>
        public float mMass;

        /// <summary>
        /// The seed of the piece the member came from, the member it starts behind in its chain, and its root (the
        /// parent); equality ignores the first two.
        /// </summary>
        public int Seed;
        public Entity StartBehindEntity;
        public Entity RootEntity { get => Parent; set => Parent = value; }

        /// <summary>
        /// These helpers touch managed objects, so they are BurstDiscard. Each one assumes Parent
        /// exists and carries the named component, so check ParentIsValid first.
        /// </summary>
        [BurstDiscard]
        public EntityBlueprintComponent ParentEBC => EntityManager.GetComponentObject<EntityBlueprintComponent>(Parent);

        /// <summary>
        /// Two lookups chained together. This throws if the parent has no ComponentView, and it
        /// returns null if the GameObject has no Rigidbody.
        /// </summary>
        [BurstDiscard]
        public Rigidbody ParentRigidbody => EntityManager.GetComponentObject<ComponentView>(Parent).GameObject.GetComponent<Rigidbody>();

        [BurstDiscard]
        public GameObject ParentGameObject => EntityManager.GetComponentObject<Transform>(Parent).gameObject;

        [BurstDiscard]
        public Transform ParentTransform => EntityManager.GetComponentObject<Transform>(Parent);

        [BurstDiscard]
        public bool ParentIsValid
        {
            get
            {
                // Entity.Null is rejected before Exists is called, so an unset parent reads as
                // invalid rather than being looked up.
                if (Parent == Entity.Null)
                    return false;

                return EntityManager.Exists(Parent);
            }
        }

        /// <summary>
        /// Always resolves through the destruction world. Parents that live in any other world will
        /// not be found.
        /// </summary>
        [BurstDiscard]        
        public static EntityManager EntityManager => DestructionUtility.DestructionWorld.EntityManager;

        public static HierarchyMember None => new HierarchyMember { Parent = Entity.Null };

        public bool Equals(HierarchyMember other)
        {            
            return Parent.Equals(other.Parent);
        }

        public override int GetHashCode()
        {            
            return Parent.GetHashCode();
        }

        /// <summary>
        /// The hierarchy parent under its other name; the part this member hangs from directly (Null when it hangs
        /// from the hierarchy parent alone); how far it rates from the player (0 near, 1 far); whether it is held
        /// kinematic; the breakable joints of its child parts; and the entity that carries the forces queued for
        /// its hierarchy. Equality ignores them.
        /// </summary>
        public Entity mHierarchyParent { get => Parent; set => Parent = value; }
        public Entity mParent;
        public float mFarthestRating;
        public bool mForceKinematic;
        public Entity[] mChildPartBreakables;
        public Entity mForceOwner;
    }

    /// <summary>
    /// Holds the parent from before the last reparent. It can be compared directly against a
    /// current HierarchyMember to see whether the parent is unchanged.
    /// </summary>
    public struct PreviousHierarchyMember : IComponentData, IEquatable<PreviousHierarchyMember>, IEquatable<HierarchyMember>
    {
        public Entity PreviousParent;

        [BurstDiscard]
        public EntityBlueprintComponent PreviousParentEBC => EntityManager.GetComponentObject<EntityBlueprintComponent>(PreviousParent);

        [BurstDiscard]
        public Rigidbody PreviousParentRigidbody => EntityManager.GetComponentObject<ComponentView>(PreviousParent).GameObject.GetComponent<Rigidbody>();

        [BurstDiscard]
        public GameObject PreviousParentGameObject => EntityManager.GetComponentObject<Transform>(PreviousParent).gameObject;

        [BurstDiscard]
        public Transform PreviousParentTransform => EntityManager.GetComponentObject<Transform>(PreviousParent);

        [BurstDiscard]
        public bool PreviousParentIsValid
        {
            get
            {
                if (PreviousParent == Entity.Null)
                    return false;

                return EntityManager.Exists(PreviousParent);
            }
        }

        [BurstDiscard]
        public static EntityManager EntityManager => DestructionUtility.DestructionWorld.EntityManager;

        public static PreviousHierarchyMember None => new PreviousHierarchyMember { PreviousParent = Entity.Null };

        /// <summary>
        /// Compares the previous parent with the current one. A true result means the hierarchy did
        /// not change.
        /// </summary>
        public bool Equals(HierarchyMember other)
        {
            return PreviousParent.Equals(other.Parent);
        }

        public bool Equals(PreviousHierarchyMember other)
        {
            return PreviousParent.Equals(other.PreviousParent);
        }

        public override int GetHashCode()
        {
            return PreviousParent.GetHashCode();
        }
    }
}
