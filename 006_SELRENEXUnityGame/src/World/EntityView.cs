using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The scene object that shows a sim entity: once it knows its entity (set, or handed over when the simulation
    /// creates the entity of a scene object), the entity's view is this object, until it is destroyed.
    /// </summary>
    public class EntityView : MonoBehaviour, ISceneEntityCreationListener
    {
        private static readonly Dictionary<Entity, EntityView> sViews = new Dictionary<Entity, EntityView>();
        private Entity mEntity = Entity.None;

        /// <summary>The entity this object shows; Entity.None for none.</summary>
        public Entity Entity
        {
            get { return mEntity; }
            set
            {
                Unregister();
                mEntity = value;
                if (mEntity.IsValid()) sViews[mEntity] = this;
                if (mEntity.IsValid()) ShipbreakersMain.SimToPresentationEventSystem.AddHandler<WeaponEvent>(OnWeaponEvent);
            }
        }

        /// <summary>The entity this object shows (the name the mission nodes read it under).</summary>
        public Entity EntityID { get { return mEntity; } }

        /// <summary>Raised each time one of the entity's weapons fires.</summary>
        public event Action<EntityView> FiredWeaponBurst;

        /// <summary>Sets the trigger on the animator of this object or of one of its children.</summary>
        public void TriggerAnimation(string animationTrigger)
        {
            Animator animator = GetComponentInChildren<Animator>();
            if (animator != null) animator.SetTrigger(animationTrigger);
        }

        private void OnWeaponEvent(WeaponEvent ev)
        {
            if (ev.WeaponOwner == mEntity && ev.WeaponCommand == WeaponEvent.Command.WeaponFired && FiredWeaponBurst != null) FiredWeaponBurst(this);
        }

        /// <summary>The view that shows the entity; null when no scene object shows it.</summary>
        public static EntityView Find(Entity entity)
        {
            EntityView view;
            return sViews.TryGetValue(entity, out view) ? view : null;
        }

        void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
        {
            Entity = ev.Entity;
        }

        private void OnDestroy()
        {
            Unregister();
        }

        private void Unregister()
        {
            EntityView registered;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<WeaponEvent>(OnWeaponEvent);
            if (mEntity.IsValid() && sViews.TryGetValue(mEntity, out registered) && registered == this) sViews.Remove(mEntity);
        }
    }
}
