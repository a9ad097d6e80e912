using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the components that registered themselves while they live, by type, so that systems can reach every
    /// live one of a type.
    /// </summary>
    public class ComponentRegistrar
    {
        public readonly Dictionary<System.Type, List<Component>> mComponents = new Dictionary<System.Type, List<Component>>();

        public void Register(Component component)
        {
            if (component == null)
            {
                return;
            }
            if (!mComponents.TryGetValue(component.GetType(), out var list))
            {
                list = new List<Component>();
                mComponents.Add(component.GetType(), list);
            }
            if (!list.Contains(component))
            {
                list.Add(component);
            }
        }

        public void Unregister(Component component)
        {
            if (component != null && mComponents.TryGetValue(component.GetType(), out var list))
            {
                list.Remove(component);
            }
        }

        /// <summary>
        /// Fills the list with the registered components of type T.
        /// </summary>
        public void GetRegistered<T>(List<T> result) where T : Component
        {
            result.Clear();
            if (mComponents.TryGetValue(typeof(T), out var list))
            {
                foreach (var component in list)
                {
                    result.Add((T)component);
                }
            }
        }
    }
}
