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
    }
}
