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
            }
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
            if (mEntity.IsValid() && sViews.TryGetValue(mEntity, out registered) && registered == this) sViews.Remove(mEntity);
        }
    }
}
