using System;
using SELRENEX.Core.Data;

namespace SELRENEX.Core.ComponentModel
{
    /// <summary>
    /// Names the save state type of a component type; the entity system converts each component of
    /// that id through ExtractorManager when it saves and loads.
    /// </summary>
    public sealed class ComponentStateDescriptor
    {
        public Type ComponentType { get; private set; }
        public Type StateType { get; private set; }

        public ComponentStateDescriptor(Type componentType, Type stateType)
        {
            ComponentType = componentType;
            StateType = stateType;
        }

        public object ToState(object component)
        {
            return ExtractorManager.Save(ComponentType, component, Activator.CreateInstance(StateType));
        }

        public object FromState(object state)
        {
            return ExtractorManager.Load(ComponentType, null, state);
        }

        public void FromState(object state, object component)
        {
            ExtractorManager.Load(ComponentType, component, state);
        }
    }
}
