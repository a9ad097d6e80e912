/*
 * Copies data between an object and a separate save-state object by reflection, in either
 * direction. Save and Load both go through Convert. Convert picks at most one CustomConverter
 * method whose single parameter matches the state's runtime type. It runs that method before or
 * after CopyStateData, or, for any other order value, instead of it. CopyStateData pairs StateData
 * members with state fields by name. Load first builds a missing object with Construct, feeding a
 * marked constructor from named state fields. Object and state travel as object, so value types
 * are changed inside their boxes, which are returned and unboxed by the generic wrappers.
 */
using System;
using System.Reflection;

namespace SELRENEX.Core.Data
{
    /// <summary>
    /// Marks the constructor that Load uses to make an object from a save state; the names are the
    /// state members handed to the constructor's parameters, in order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class ObjectConstructorAttribute : Attribute
    {
        public string[] Names { get; private set; }

        public ObjectConstructorAttribute(params string[] names)
        {
            // Passing null leaves an empty list, so Construct then calls the constructor with no
            // arguments.
            Names = names ?? new string[0];
        }
    }

    /// <summary>
    /// Converts an object to its save state (Save) and back (Load): members marked StateData are
    /// copied to and from the state members of the same name, and a method marked CustomConverter
    /// for that direction runs before or after the copying, or alone, as its order says. Load makes
    /// a missing object through its ObjectConstructor, or its parameterless constructor.
    /// </summary>
    public static class ExtractorManager
    {
        private const BindingFlags kMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static void Save<TClass, TState>(TClass obj, ref TState state)
        {
            // state is boxed, changed in that box and unboxed back, so a value-type state also
            // receives the copied data.
            state = (TState)Save(typeof(TClass), obj, state);
        }

        public static void Load<TClass, TState>(ref TClass obj, TState state)
        {
            obj = (TClass)Load(typeof(TClass), obj, state);
        }

        public static object Save(Type classType, object obj, object state)
        {
            return Convert(classType, obj, state, ConverterDirection.Save);
        }

        public static object Load(Type classType, object obj, object state)
        {
            if (obj == null)
                obj = Construct(classType, state);
            Convert(classType, obj, state, ConverterDirection.Load);
            return obj;
        }

        private static object Construct(Type classType, object state)
        {
            // The first marked constructor found is used; any later marked ones are ignored.
            foreach (ConstructorInfo constructor in classType.GetConstructors(kMembers))
            {
                var attribute = (ObjectConstructorAttribute)Attribute.GetCustomAttribute(constructor, typeof(ObjectConstructorAttribute));
                if (attribute == null)
                    continue;
                var args = new object[attribute.Names.Length];
                for (int i = 0; i < args.Length; i++)
                    args[i] = StateField(state.GetType(), attribute.Names[i], classType).GetValue(state);
                return constructor.Invoke(args);
            }
            // Without a marked constructor, the parameterless constructor is used, non-public ones
            // included.
            return Activator.CreateInstance(classType, true);
        }

        private static object Convert(Type classType, object obj, object state, ConverterDirection direction)
        {
            // state must not be null, since its runtime type picks the converter and the state
            // fields.
            Type stateType = state.GetType();
            MethodInfo custom = null;
            CustomConverterAttribute customAttribute = null;
            foreach (MethodInfo method in classType.GetMethods(kMembers))
            {
                var attribute = (CustomConverterAttribute)Attribute.GetCustomAttribute(method, typeof(CustomConverterAttribute));
                ParameterInfo[] parameters = method.GetParameters();
                if (attribute == null || (attribute.Direction & direction) == 0 || parameters.Length != 1)
                    continue;
                Type parameterType = parameters[0].ParameterType;
                // A ref parameter is matched through its element type; the match is on the exact
                // runtime type, not a base type.
                if ((parameterType.IsByRef ? parameterType.GetElementType() : parameterType) == stateType)
                {
                    custom = method;
                    customAttribute = attribute;
                    break;
                }
            }
            // Without a custom converter, StateData members are copied before anything else runs.
            ClassStateConversionOrder order = customAttribute == null
                ? ClassStateConversionOrder.RunStateDataConversionBefore : customAttribute.Order;

            if (order == ClassStateConversionOrder.RunStateDataConversionBefore)
                CopyStateData(classType, obj, state, direction);
            if (custom != null)
            {
                object[] args = { state };
                custom.Invoke(obj, args);
                // A ref parameter's new value comes back in args[0]; on Save it replaces state,
                // which carries a value-type or replaced state back to the caller.
                if (direction == ConverterDirection.Save)
                    state = args[0];
            }
            if (order == ClassStateConversionOrder.RunStateDataConversionAfter)
                CopyStateData(classType, obj, state, direction);
            return state;
        }

        private static void CopyStateData(Type classType, object obj, object state, ConverterDirection direction)
        {
            // Walks from classType up to, but not including, object. DeclaredOnly makes each
            // member, private base members included, seen once. Members only on a more derived
            // runtime type are not visited.
            for (Type type = classType; type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (MemberInfo member in type.GetMembers(kMembers | BindingFlags.DeclaredOnly))
                {
                    var attribute = (StateDataAttribute)Attribute.GetCustomAttribute(member, typeof(StateDataAttribute));
                    if (attribute == null || (attribute.Direction & direction) == 0)
                        continue;
                    // State members are fields only, looked up by the name the attribute gives.
                    FieldInfo stateField = StateField(state.GetType(), attribute.Name, classType);
                    var field = member as FieldInfo;
                    var property = member as PropertyInfo;
                    if (direction == ConverterDirection.Save)
                        stateField.SetValue(state, field != null ? field.GetValue(obj) : property.GetValue(obj, null));
                    else if (field != null)
                        field.SetValue(obj, stateField.GetValue(state));
                    else
                        property.SetValue(obj, stateField.GetValue(state), null);
                }
            }
        }

        private static FieldInfo StateField(Type stateType, string name, Type classType)
        {
            FieldInfo field = stateType.GetField(name, kMembers);
            if (field == null)
                throw new InvalidOperationException(string.Format("{0} has no member {1} for {2}", stateType.Name, name, classType.Name));
            return field;
        }
    }
}
