using System;
using System.Reflection;
using SELRENEX.Core.Data;

namespace SELRENEX.Core.ComponentModel
{
    /// <summary>
    /// Converts a component to its save state and back: members marked StateData are copied to the
    /// state members of the same name, and a method marked CustomConverter for the direction runs
    /// before or after that copying, or alone, as its order says.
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
            object state = Activator.CreateInstance(StateType);
            return Convert(component, state, ConverterDirection.Save);
        }

        /// <summary>Makes a new component (it needs a parameterless constructor) from a state.</summary>
        public object FromState(object state)
        {
            object component = Activator.CreateInstance(ComponentType, true);
            FromState(state, component);
            return component;
        }

        public void FromState(object state, object component)
        {
            Convert(component, state, ConverterDirection.Load);
        }

        private object Convert(object component, object state, ConverterDirection direction)
        {
            MethodInfo custom = null;
            CustomConverterAttribute customAttribute = null;
            foreach (MethodInfo method in ComponentType.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                var attribute = (CustomConverterAttribute)Attribute.GetCustomAttribute(method, typeof(CustomConverterAttribute));
                ParameterInfo[] parameters = method.GetParameters();
                if (attribute != null && (attribute.Direction & direction) != 0 && parameters.Length == 1
                    && parameters[0].ParameterType.IsByRef && parameters[0].ParameterType.GetElementType() == StateType)
                {
                    custom = method;
                    customAttribute = attribute;
                    break;
                }
            }
            ClassStateConversionOrder order = customAttribute == null
                ? ClassStateConversionOrder.RunStateDataConversionBefore : customAttribute.Order;

            if (order == ClassStateConversionOrder.RunStateDataConversionBefore)
                CopyStateData(component, state, direction);
            if (custom != null)
            {
                object[] args = { state };
                custom.Invoke(component, args);
                state = args[0];
            }
            if (order == ClassStateConversionOrder.RunStateDataConversionAfter)
                CopyStateData(component, state, direction);
            return state;
        }

        private void CopyStateData(object component, object state, ConverterDirection direction)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            foreach (MemberInfo member in ComponentType.GetMembers(flags))
            {
                var attribute = (StateDataAttribute)Attribute.GetCustomAttribute(member, typeof(StateDataAttribute));
                if (attribute == null || (attribute.Direction & direction) == 0)
                    continue;
                FieldInfo stateField = StateType.GetField(attribute.Name, flags);
                if (stateField == null)
                    throw new InvalidOperationException(string.Format("{0} has no member {1} for {2}.{3}",
                        StateType.Name, attribute.Name, ComponentType.Name, member.Name));
                var field = member as FieldInfo;
                var property = member as PropertyInfo;
                if (direction == ConverterDirection.Save)
                    stateField.SetValue(state, field != null ? field.GetValue(component) : property.GetValue(component, null));
                else if (field != null)
                    field.SetValue(component, stateField.GetValue(state));
                else
                    property.SetValue(component, stateField.GetValue(state), null);
            }
        }
    }
}
