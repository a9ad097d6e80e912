using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.World;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The scene object that shows an entity (its EntityView), for the scripts that need its place in the world.</summary>
    public static class EntityViewExtensions
    {
        /// <summary>The entity's view; null when no scene object shows it.</summary>
        public static EntityView GetView(this Entity entity)
        {
            return EntityView.Find(entity);
        }

        /// <summary>The transform of the entity's view; null when no scene object shows it.</summary>
        public static Transform GetTransformFromView(this Entity entity)
        {
            EntityView view = EntityView.Find(entity);
            return view != null ? view.transform : null;
        }

        private static readonly Dictionary<Entity, List<Component>> sViewComponents = new Dictionary<Entity, List<Component>>();

        /// <summary>Counts the component among the views of the entity (see GetComponent); none for an invalid entity.</summary>
        public static void RegisterView(this Entity entity, Component view)
        {
            List<Component> views;
            if (!entity.IsValid()) return;
            if (!sViewComponents.TryGetValue(entity, out views)) sViewComponents[entity] = views = new List<Component>();
            if (!views.Contains(view)) views.Add(view);
        }

        public static void UnregisterView(this Entity entity, Component view)
        {
            List<Component> views;
            if (sViewComponents.TryGetValue(entity, out views) && views.Remove(view) && views.Count == 0) sViewComponents.Remove(entity);
        }

        /// <summary>The view of type T that shows the entity: one registered for it, else one on its EntityView's
        /// object; null when none.</summary>
        public static T GetComponent<T>(this Entity entity) where T : Component
        {
            List<Component> views;
            if (sViewComponents.TryGetValue(entity, out views))
            {
                foreach (Component view in views)
                {
                    T found = view as T;
                    if (found != null) return found;
                }
            }
            EntityView entityView = EntityView.Find(entity);
            return entityView != null ? entityView.GetComponent<T>() : null;
        }
    }
}
