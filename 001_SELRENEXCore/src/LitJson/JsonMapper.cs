/*
 * Maps between JSON text and .NET values by reflection, using JsonWriter to emit tokens and
 * JsonReader to consume them. Writing walks an object graph recursively through WriteValue, which
 * tries wrappers, then registered exporters, then primitives, dictionaries, sequences and finally
 * public members, in that order. Reading either builds an untyped IJsonWrapper tree through
 * ReadWrapper or fills a requested type through ReadValue, which hands off to ConvertPrimitive,
 * ReadArray and ReadObject. The three static tables (exporters, importers, cached member metadata)
 * are shared by the whole process and guarded by one lock, so registration may happen from any
 * thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace LitJson
{
    /// <summary>
    /// Converts between JSON text and objects: public fields and properties by name (members
    /// marked JsonIgnore left out in the marked direction), arrays, lists, string-keyed
    /// dictionaries, enums, primitives and DateTime (as ISO 8601 text), plus any exporter or importer registered for a type.
    /// </summary>
    public static class JsonMapper
    {
        /// <summary>
        /// Keyed by the exact runtime type being written; a subclass of a registered type does not
        /// match its base's exporter.
        /// </summary>
        private static readonly Dictionary<Type, ExporterFunc> sCustomExporters = new Dictionary<Type, ExporterFunc>();
        /// <summary>
        /// Two-level table: the outer key is the CLR type the reader produced for a JSON value
        /// (such as int, long, double, string or bool), the inner key is the requested target type.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<Type, ImporterFunc>> sCustomImporters = new Dictionary<Type, Dictionary<Type, ImporterFunc>>();
        /// <summary>
        /// Member metadata per type, built once on first use by GetObjectMetadata and never
        /// evicted.
        /// </summary>
        private static readonly Dictionary<Type, ObjectMetadata> sObjectMetadata = new Dictionary<Type, ObjectMetadata>();
        /// <summary>
        /// Guards all three tables; converters are fetched under it but invoked after it is
        /// released.
        /// </summary>
        private static readonly object sLock = new object();

        public static void RegisterExporter<T>(ExporterFunc<T> exporter)
        {
            // A second registration for the same T replaces the first. The stored wrapper casts
            // the boxed value back to T before calling the typed exporter.
            lock (sLock)
                sCustomExporters[typeof(T)] = (obj, writer) => exporter((T)obj, writer);
        }

        public static void RegisterImporter<TJson, TValue>(ImporterFunc<TJson, TValue> importer)
        {
            lock (sLock)
            {
                Dictionary<Type, ImporterFunc> byTarget;
                // Creates the inner table the first time a JSON value type is seen. Example:
                // registering <string, Guid> stores the importer under [string][Guid], where
                // ConvertPrimitive finds it when a string token must become a Guid.
                if (!sCustomImporters.TryGetValue(typeof(TJson), out byTarget))
                    sCustomImporters[typeof(TJson)] = byTarget = new Dictionary<Type, ImporterFunc>();
                byTarget[typeof(TValue)] = input => importer((TJson)input);
            }
        }

        /// <summary>
        /// Clears every exporter at once; there is no per-type removal, and the metadata cache is
        /// left untouched.
        /// </summary>
        public static void UnregisterExporters()
        {
            lock (sLock) sCustomExporters.Clear();
        }

        public static void UnregisterImporters()
        {
            lock (sLock) sCustomImporters.Clear();
        }

        // ---- writing ----

        public static string ToJson(object obj)
        {
            // A fresh writer per call, so the returned string holds only this value.
            var writer = new JsonWriter();
            ToJson(obj, writer);
            return writer.ToString();
        }

        public static void ToJson(object obj, JsonWriter writer)
        {
            // Depth starts at zero; each nested array element, dictionary entry or member adds
            // one.
            WriteValue(obj, writer, 0);
        }

        private static void WriteValue(object obj, JsonWriter writer, int depth)
        {
            // More than 100 nested levels is refused, which also turns a reference cycle into a
            // JsonException instead of unbounded recursion.
            if (depth > 100)
                throw new JsonException("Max allowed object depth reached while writing " + obj.GetType());
            if (obj == null) { writer.Write((string)null); return; }
            var wrapper = obj as IJsonWrapper;
            // Wrappers such as JsonData write themselves and bypass exporters and reflection.
            if (wrapper != null) { wrapper.ToJson(writer); return; }

            Type type = obj.GetType();
            ExporterFunc exporter;
            // Only the lookup holds the lock, so a slow exporter does not block registrations on
            // other threads.
            lock (sLock) sCustomExporters.TryGetValue(type, out exporter);
            if (exporter != null) { exporter(obj, writer); return; }

            // Strings must be matched before the IEnumerable branch below, or they would be
            // written as arrays of characters.
            if (obj is string) { writer.Write((string)obj); return; }
            if (obj is bool) { writer.Write((bool)obj); return; }
            if (obj is double) { writer.Write((double)obj); return; }
            if (obj is float) { writer.Write((double)(float)obj); return; }
            if (obj is decimal) { writer.Write((decimal)obj); return; }
            // ulong keeps its own overload because values above long.MaxValue would overflow the
            // Convert.ToInt64 path used for long and uint.
            if (obj is ulong) { writer.Write((ulong)obj); return; }
            // A char is written as a one-character string.
            if (obj is char) { writer.Write(obj.ToString()); return; }
            // The round-trip "o" format keeps the DateTime's Kind and full tick precision,
            // matching the RoundtripKind parse in ConvertPrimitive.
            if (obj is DateTime) { writer.Write(((DateTime)obj).ToString("o", CultureInfo.InvariantCulture)); return; }
            // Enums are written as their numeric value; ConvertPrimitive reads them back with
            // Enum.ToObject and also accepts names through Enum.Parse.
            if (type.IsEnum) { writer.Write(Convert.ToInt64(obj, CultureInfo.InvariantCulture)); return; }
            // long and uint both fit in Int64; uint cannot use the Int32 path below, as
            // 4000000000u shows.
            if (obj is long || obj is uint) { writer.Write(Convert.ToInt64(obj, CultureInfo.InvariantCulture)); return; }
            // The smaller integer primitives (int, short, ushort, byte, sbyte) are all written
            // through Int32 without loss.
            if (type.IsPrimitive) { writer.Write(Convert.ToInt32(obj, CultureInfo.InvariantCulture)); return; }

            // Dictionaries are tested before IEnumerable because every IDictionary is also
            // enumerable. Keys become strings with the invariant culture, so a key 1.5 writes as
            // "1.5" on any locale.
            var dictionary = obj as IDictionary;
            if (dictionary != null)
            {
                writer.WriteObjectStart();
                foreach (DictionaryEntry entry in dictionary)
                {
                    writer.WritePropertyName(Convert.ToString(entry.Key, CultureInfo.InvariantCulture));
                    WriteValue(entry.Value, writer, depth + 1);
                }
                writer.WriteObjectEnd();
                return;
            }
            // Any other sequence, arrays and List<T> included, becomes a JSON array in enumeration
            // order.
            var list = obj as IEnumerable;
            if (list != null)
            {
                writer.WriteArrayStart();
                foreach (var element in list)
                    WriteValue(element, writer, depth + 1);
                writer.WriteArrayEnd();
                return;
            }

            // Plain objects: public instance properties and fields from the cached metadata, under
            // their mapped names.
            writer.WriteObjectStart();
            foreach (var property in GetObjectMetadata(type).Properties)
            {
                PropertyMetadata meta = property.Value;
                // Members marked to be ignored when serialising are left out entirely, name
                // included.
                if ((meta.Ignore & JsonIgnore.Serializing) != 0)
                    continue;
                object value;
                if (meta.IsField)
                    value = ((FieldInfo)meta.Info).GetValue(obj);
                else
                {
                    var info = (PropertyInfo)meta.Info;
                    // Write-only properties have nothing to emit and are skipped.
                    if (!info.CanRead) continue;
                    value = info.GetValue(obj, null);
                }
                // The name is written only after the value has been fetched, so a skipped member
                // leaves no dangling name.
                writer.WritePropertyName(property.Key);
                WriteValue(value, writer, depth + 1);
            }
            writer.WriteObjectEnd();
        }

        // ---- reading ----

        public static JsonData ToObject(string json)
        {
            // Untyped parse: every JSON value becomes a JsonData node built through ReadWrapper.
            return (JsonData)ToWrapper(() => new JsonData(), json);
        }

        public static JsonData ToObject(JsonReader reader)
        {
            return (JsonData)ToWrapper(() => new JsonData(), reader);
        }

        public static T ToObject<T>(string json)
        {
            return ToObject<T>(new JsonReader(json));
        }

        public static T ToObject<T>(JsonReader reader)
        {
            return (T)ToObject(reader, typeof(T));
        }

        public static object ToObject(string json, Type type)
        {
            return ToObject(new JsonReader(json), type);
        }

        public static object ToObject(JsonReader reader, Type type)
        {
            // Read moves onto the first token. Every Read helper expects the reader to sit on the
            // first token of the value it parses, and leaves it on that value's last token (the
            // scalar itself or the closing bracket).
            if (!reader.Read())
                throw new JsonException("No JSON value to read");
            return ReadValue(type, reader);
        }

        public static IJsonWrapper ToWrapper(WrapperFactory factory, string json)
        {
            return ToWrapper(factory, new JsonReader(json));
        }

        public static IJsonWrapper ToWrapper(WrapperFactory factory, JsonReader reader)
        {
            // When the reader yields no token at all, this throws instead of returning a default.
            if (!reader.Read())
                throw new JsonException("No JSON value to read");
            return ReadWrapper(factory, reader);
        }

        private static IJsonWrapper ReadWrapper(WrapperFactory factory, JsonReader reader)
        {
            // A JSON null yields a null wrapper rather than a wrapper holding null, so arrays and
            // objects can hold null children.
            if (reader.Token == JsonToken.Null)
                return null;
            IJsonWrapper instance = factory();
            switch (reader.Token)
            {
                case JsonToken.String: instance.SetString((string)reader.Value); break;
                case JsonToken.Double: instance.SetDouble((double)reader.Value); break;
                case JsonToken.Int: instance.SetInt((int)reader.Value); break;
                case JsonToken.Long: instance.SetLong((long)reader.Value); break;
                case JsonToken.Boolean: instance.SetBoolean((bool)reader.Value); break;
                case JsonToken.ArrayStart:
                    instance.SetJsonType(JsonType.Array);
                    // Each element starts on its own first token; the loop stops once Read lands
                    // on the closing bracket.
                    while (reader.Read() && reader.Token != JsonToken.ArrayEnd)
                        ((IList)instance).Add(ReadWrapper(factory, reader));
                    break;
                case JsonToken.ObjectStart:
                    instance.SetJsonType(JsonType.Object);
                    while (reader.Read() && reader.Token != JsonToken.ObjectEnd)
                    {
                        // Inside an object the current token is the property name; the extra Read
                        // moves onto its value before recursing.
                        string name = (string)reader.Value;
                        reader.Read();
                        ((IDictionary)instance)[name] = ReadWrapper(factory, reader);
                    }
                    break;
                default:
                    throw new JsonException("Unexpected token " + reader.Token);
            }
            return instance;
        }

        private static object ReadValue(Type type, JsonReader reader)
        {
            // For int? the underlying int drives conversion, while being nullable only matters
            // when the JSON value is null.
            Type underlying = Nullable.GetUnderlyingType(type);
            Type target = underlying ?? type;

            if (reader.Token == JsonToken.Null)
            {
                // null into a non-nullable value type such as int throws; int?, string or any
                // class gets null.
                if (target.IsValueType && underlying == null)
                    throw new JsonException("Can't assign null to an instance of type " + type);
                return null;
            }
            // A requested wrapper type is built through its parameterless constructor and filled
            // like an untyped tree.
            if (typeof(IJsonWrapper).IsAssignableFrom(target))
                return ReadWrapper(() => (IJsonWrapper)Activator.CreateInstance(target), reader);

            switch (reader.Token)
            {
                case JsonToken.String:
                case JsonToken.Int:
                case JsonToken.Long:
                case JsonToken.Double:
                case JsonToken.Boolean:
                    return ConvertPrimitive(reader.Value, target);
                case JsonToken.ArrayStart:
                    return ReadArray(target, reader);
                case JsonToken.ObjectStart:
                    return ReadObject(target, reader);
                default:
                    throw new JsonException("Unexpected token " + reader.Token);
            }
        }

        /// <summary>
        /// Order: direct assignment, then a registered importer, then built-in conversion. Example:
        /// an Int token (boxed int 5) read into long finds no importer and ends in
        /// Convert.ChangeType, giving 5L; read into object it is returned unchanged as the boxed
        /// int.
        /// </summary>
        private static object ConvertPrimitive(object value, Type target)
        {
            Type valueType = value.GetType();
            if (target.IsAssignableFrom(valueType))
                return value;
            ImporterFunc importer = null;
            lock (sLock)
            {
                Dictionary<Type, ImporterFunc> byTarget;
                if (sCustomImporters.TryGetValue(valueType, out byTarget))
                    byTarget.TryGetValue(target, out importer);
            }
            if (importer != null)
                return importer(value);
            try
            {
                if (target == typeof(DateTime) && value is string)
                    return DateTime.Parse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                if (target.IsEnum)
                    return value is string ? Enum.Parse(target, (string)value) : Enum.ToObject(target, value);
                // Invariant culture keeps string-to-number conversion independent of locale, so
                // "1.5" into double gives 1.5 everywhere.
                return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                // Every conversion failure, such as "abc" into int or 300 into byte, surfaces as
                // JsonException with the original exception inside.
                throw new JsonException(string.Format("Can't assign value '{0}' (type {1}) to type {2}", value, valueType, target), e);
            }
        }

        /// <summary>
        /// Accepts arrays, generic types that implement non-generic IList (such as List&lt;T&gt;),
        /// or object, which yields object[].
        /// </summary>
        private static object ReadArray(Type target, JsonReader reader)
        {
            Type elementType;
            if (target.IsArray)
                elementType = target.GetElementType();
            else if (target.IsGenericType && typeof(IList).IsAssignableFrom(target))
                elementType = target.GetGenericArguments()[0];
            else if (target == typeof(object))
                elementType = typeof(object);
            else
                throw new JsonException("Type " + target + " can't act as an array");

            // Elements are gathered into a list of the element type first because the count is not
            // known until the closing bracket.
            var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
            while (reader.Read() && reader.Token != JsonToken.ArrayEnd)
                items.Add(ReadValue(elementType, reader));
            // A list type is created through its parameterless constructor and filled item by
            // item; arrays and object get an exact-length copy. Example: [1,2] into int[] builds a
            // List<int> of 1 and 2, then a length-2 int[].
            if (!target.IsArray && target != typeof(object))
            {
                var list = (IList)Activator.CreateInstance(target);
                foreach (var item in items) list.Add(item);
                return list;
            }
            var array = Array.CreateInstance(elementType, items.Count);
            items.CopyTo(array, 0);
            return array;
        }

        private static object ReadObject(Type target, JsonReader reader)
        {
            // An untyped JSON object becomes Dictionary<string, object>, whose values in turn
            // become primitives, object[] or nested dictionaries.
            if (target == typeof(object))
                target = typeof(Dictionary<string, object>);
            ObjectMetadata meta = GetObjectMetadata(target);
            // The target needs a parameterless constructor (value types always have one);
            // Activator throws otherwise.
            object instance = Activator.CreateInstance(target);
            while (reader.Read() && reader.Token != JsonToken.ObjectEnd)
            {
                string name = (string)reader.Value;
                reader.Read();
                // Dictionary targets take every key and convert each value to the dictionary's
                // value type; member metadata is not consulted.
                if (meta.IsDictionary)
                {
                    ((IDictionary)instance)[name] = ReadValue(meta.ElementType, reader);
                    continue;
                }
                PropertyMetadata property;
                // An unknown name is detected by property.Info being unset and throws unless the
                // reader has IgnoreExtraKeys; a member marked to be ignored when deserialising is
                // skipped silently.
                if (!meta.Properties.TryGetValue(name, out property) || (property.Ignore & JsonIgnore.Deserializing) != 0)
                {
                    if (property.Info == null && !reader.IgnoreExtraKeys)
                        throw new JsonException(string.Format("The type {0} doesn't have the member '{1}'", target, name));
                    // The value is still read as object and discarded, so the reader ends past it,
                    // nested arrays and objects included.
                    ReadValue(typeof(object), reader);
                    continue;
                }
                object value = ReadValue(property.Type, reader);
                if (property.IsField)
                    ((FieldInfo)property.Info).SetValue(instance, value);
                else if (((PropertyInfo)property.Info).CanWrite)
                    ((PropertyInfo)property.Info).SetValue(instance, value, null);
            }
            return instance;
        }

        private static ObjectMetadata GetObjectMetadata(Type type)
        {
            lock (sLock)
            {
                ObjectMetadata meta;
                if (sObjectMetadata.TryGetValue(type, out meta))
                    return meta;
                meta.Properties = new Dictionary<string, PropertyMetadata>();
                if (typeof(IDictionary).IsAssignableFrom(type))
                {
                    meta.IsDictionary = true;
                    // Generic dictionaries use their second type argument as value type, e.g.
                    // string for Dictionary<string, string>; a non-generic IDictionary takes
                    // object.
                    meta.ElementType = type.IsGenericType ? type.GetGenericArguments()[1] : typeof(object);
                }
                foreach (PropertyInfo info in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Indexers are skipped since they need arguments to read.
                    if (info.GetIndexParameters().Length > 0)
                        continue;
                    AddProperty(meta, info, false, info.PropertyType);
                }
                // Fields are added after properties, so when a field and a property map to the
                // same name the field stays in the table.
                foreach (FieldInfo info in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    AddProperty(meta, info, true, info.FieldType);
                // Stored under the same lock held since the lookup, so two threads cannot build
                // the same type twice.
                sObjectMetadata[type] = meta;
                return meta;
            }
        }

        private static void AddProperty(ObjectMetadata meta, MemberInfo info, bool isField, Type type)
        {
            var property = new PropertyMetadata { Info = info, IsField = isField, Type = type };
            // The attribute's Usage decides whether the member is skipped when writing, reading or
            // both.
            var ignore = (JsonIgnoreAttribute)Attribute.GetCustomAttribute(info, typeof(JsonIgnoreAttribute));
            if (ignore != null)
                property.Ignore = ignore.Usage;
            // Keyed by SerializedPropertyName when one is set, else by the member's own name; a
            // later member with the same key replaces the earlier one.
            string name = property.CustomInfo.SerializedPropertyName ?? info.Name;
            meta.Properties[name] = property;
        }
    }
}
